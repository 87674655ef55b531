/*
 * Maps the Dataverse team table onto a typed class whose column properties read and write entries
 * of the underlying Entity's attribute bag by logical name, so nullable getters give null for
 * columns that were neither retrieved nor set. The key goes through SetId, choice columns go
 * through the base class's option-set helpers typed with generated enums, and all other columns go
 * through GetAttributeValue and SetAttributeValue. Navigation properties take no service: they
 * read and replace this instance's related-entity entries, keyed by relationship schema name.
 * Static Retrieve methods fetch a row by id or by the two-column alternate key, and
 * AltKey_aadobjectid_membershiptype loads that same key into KeyAttributes.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.ComponentModel.DataAnnotations;
using DG.XrmContext;
using System.ServiceModel;
using Microsoft.Crm.Sdk.Messages;
using DG.Model.Crm.OptionSets;
using DG.Some.Namespace;
using CYDETEC.DRASALOR.Plugins;
using DG.CrmSchema;
using DG.TaltaVel.Model;
using DG.Tools.XrmContext;
using DG.Tools.XrmMockup.EarlyBound;
using DG.Tools.XrmObjectModel;
using DG.Xrm;
using DG.XrmContext.Services_XrmContext;
using DG.XrmContext_QY_DEV;
using DG.XrmFramework.BusinessDomain.ServiceContext;
using DRASALOR;
using DRASALOR.Context;
using DRASALOR.Plugins;
using DRASALOR.Plugins.Entities;
using DRASALOR.Plugins.Generated;
using DRASALOR.Plugins.Workspace;
using DataverseEntities.GeneratedTypes;
using Generated;
using Mibenix.DynamicsCrm.Plugins.XrmContext;
using Org.Xrmfme;
using Ovs;
using Plugins;
using Plugins.Generated;
using Service.DLaB.CrmSchema;
using Services;
using TSIS_2_Plugins;
using Xrm;
using XrmContext;
using XrmContext.XrmEntities;
using XrmGeneratedModel;
namespace DG.Tsis.XrmContext{
	///<summary>
	/// 'Team'.<br />
	/// Collection of system users that have the same access privileges.
	///</summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("team")]
	[DataContract]
	public class Team : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
        
        /// <summary>
        /// 'EntityLogicalName'
        /// </summary>
        public const string EntityLogicalName = "team";

        /// <summary>
        /// 'EntityTypeCode'
        /// </summary>
        public const int EntityTypeCode = 9;
        #region Attributes
        #region Generated Constructors
        
        /// <summary>
        /// Passes the fixed logical name "team" to the base, so a new instance is tagged with its
        /// table before any column is set. No id is given here, so a record built for Create can
        /// have its columns filled first and its id assigned later through Id or TeamId, or not at
        /// all.
        /// </summary>
        public Team() : 
				base(EntityLogicalName)
		{
		}
        /// <summary>
        /// Hands both the logical name and a known id to the base constructor. Use it when the row
        /// already exists, for example to build an instance that carries only the changed columns
        /// for an update, or one that serves as a target for a related-entity link.
        /// </summary>
        public Team(Guid id) : 
				base(EntityLogicalName, id)
		{
		}
        #endregion
        /// <summary>
        /// Backs the class's DebuggerDisplay attribute. The debugger evaluates this private
        /// property by its name, and the nq specifier shows the result without surrounding quotes.
        /// The base helper is given "name", the column behind the Name property, so what the
        /// debugger shows depends on that column being present on the instance.
        /// </summary>
        private string DebuggerDisplay => base.GetDebuggerDisplay("name");


		/// <summary>
		/// Shares the "teamid" logical name with TeamId below. The override keeps reads on the base
		/// property but sends every write through SetId, so Id and TeamId take the same path when a
		/// value is assigned.
		/// </summary>
		[AttributeLogicalName("teamid")]
		public override Guid Id
		{
			// The getter and the setter take different routes. The read comes straight from the
			// base property, while the write goes through SetId with the primary key's logical
			// name.
			get
			{
				// Returns base.Id unchanged as a non-nullable Guid. An instance built with the
				// parameterless constructor and never given an id reads Guid.Empty here, whereas
				// TeamId reads null when the attribute bag has no "teamid" entry.
				return base.Id;
			}
			
			// The setter receives a non-nullable Guid, so it cannot clear the id to null. Clearing
			// it that way is possible only through TeamId's nullable setter.
			set
			{
				// Routes the value through the same SetId helper and the same "teamid" key as
				// TeamId's setter. A change to how ids are stored therefore belongs in SetId, not
				// here.
				SetId("teamid", value);
			}
		}
		
		
		/// <summary>
		/// 'TeamId'.<br />
		/// Unique identifier for the team.
		/// </summary>
		[AttributeLogicalName("teamid"), DisplayName(@"Team")]
		public Guid? TeamId
		{
			// Reads the "teamid" entry of the attribute bag as a Guid?, not base.Id. It is null
			// when that entry is absent, so code that needs the id of an instance made with the id
			// constructor should check which of Id and TeamId it was actually given.
			get => GetAttributeValue<Guid?>("teamid");
			// The setter accepts null, unlike Id's setter. Apart from that, both feed the same
			// helper.
			set
			{
                // Passes the nullable value with the primary key's logical name, so a null
                // assignment reaches SetId as null rather than as Guid.Empty.
                SetId("teamid", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for the user or team who owns the team.
		/// 'AdministratorId'.<br />
		/// Unique identifier for the user or team who owns the team.
		/// </summary>
		[AttributeLogicalName("administratorid"), DisplayName(@"Administrator")]
		public Microsoft.Xrm.Sdk.EntityReference AdministratorId
		{
			// Returns the lookup as an EntityReference that carries both the target's logical name
			// and its id, or null when the column is absent. The N:1 property
			// lk_teambase_administratorid names this same column in its attribute, but it works on
			// related-entity data, not on this value.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("administratorid");
			// A plain attribute write. The class does not check the assigned reference against any
			// table, so a reference to the wrong table is found out only when the record reaches
			// the server.
			set
			{
                // Changes only the attribute bag entry. Any SystemUser object held under
                // lk_teambase_administratorid is neither updated nor cleared by this write, so the
                // two can disagree until one of them is set again.
                SetAttributeValue("administratorid", value);
			}
		}
		
		
		/// <summary>
		/// Object Id for a group team in Azure Active Directory that contains the users of the team.
		/// 'AzureActiveDirectoryObjectId'.<br />
		/// Object Id for a group team in Azure Active Directory that contains the users of the team.
		/// </summary>
		[AttributeLogicalName("azureactivedirectoryobjectid"), DisplayName(@"Object Id for a group")]
		public System.Guid? AzureActiveDirectoryObjectId
		{
			// Returns null when absent. This column is one half of the alternate key that
			// Retrieve_aadobjectid_membershiptype and AltKey_aadobjectid_membershiptype use,
			// paired with MembershipType.
			get => GetAttributeValue<System.Guid?>("azureactivedirectoryobjectid");
			set
			{
                // Writing the column here does not touch KeyAttributes. An instance that must be
                // addressed by the alternate key still needs AltKey_aadobjectid_membershiptype,
                // which takes this value again as its argument.
                SetAttributeValue("azureactivedirectoryobjectid", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for the business unit that owns the team.
		/// 'BusinessUnitId'.<br />
		/// Unique identifier for the business unit that owns the team.
		/// </summary>
		[AttributeLogicalName("businessunitid"), DisplayName(@"Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference BusinessUnitId
		{
			// The lookup that business_unit_teams names in its AttributeLogicalName. This getter
			// reads only the reference, never the related BusinessUnit object.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("businessunitid");
			set
			{
                // Replaces the reference held on this instance and nothing else. A BusinessUnit
                // set through business_unit_teams is kept in a separate place and is not changed
                // by this write.
                SetAttributeValue("businessunitid", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only. The class offers no way to assign it, so the value is whatever the
			// retrieved row carried. The N:1 property lk_teambase_createdby is tied to the same
			// column through its AttributeLogicalName.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		}
		
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName(@"Created On")]
		public System.DateTime? CreatedOn
		{
			// Returns the DateTime? exactly as held in the attribute bag, or null when the column
			// was not retrieved. No time-zone conversion happens in this class.
			get => GetAttributeValue<System.DateTime?>("createdon");
		}
		
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			// Read-only like CreatedBy. It pairs with the N:1 property lk_team_createdonbehalfby,
			// which names the same column, and it is null when the row carried no value or the
			// column was not requested.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		}
		
		
		/// <summary>
		/// Delegated Authorization that contains Authorization Server and Identity Provider
		/// 'DelegatedAuthorizationId'.<br />
		/// Delegated Authorization that contains Authorization Server and Identity Provider
		/// </summary>
		[AttributeLogicalName("delegatedauthorizationid"), DisplayName(@"Delegated authorization")]
		public Microsoft.Xrm.Sdk.EntityReference DelegatedAuthorizationId
		{
			// A writable lookup. Unlike most other lookups in this class, no N:1 navigation
			// property here names this column, so only the EntityReference form is available.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("delegatedauthorizationid");
			set
			{
                // A plain attribute write under "delegatedauthorizationid". Assigning null stores
                // null in the bag rather than removing the entry, as far as this class is
                // concerned.
                SetAttributeValue("delegatedauthorizationid", value);
			}
		}
		
		
		/// <summary>
		/// Description of the team.
		/// 'Description'.<br />
		/// Description of the team.
		/// </summary>
		[AttributeLogicalName("description"), DisplayName(@"Description")]
		public string Description
		{
			// Carries no MaxLength attribute, unlike Name, EMailAddress and the other string
			// columns. Nothing in this class states a length limit for it.
			get => GetAttributeValue<string>("description");
			set
			{
                // Writes the string as given. Empty and null strings both reach the attribute bag,
                // and the class does not tell them apart.
                SetAttributeValue("description", value);
			}
		}
		
		
		/// <summary>
		/// Email address for the team.
		/// 'EMailAddress'.<br />
		/// Email address for the team.
		/// </summary>
		[MaxLength(100), AttributeLogicalName("emailaddress"), DisplayName(@"Email")]
		public string EMailAddress
		{
			// MaxLength(100) is metadata only. The getter and setter ignore it, so a longer string
			// is caught only by code that reads the attribute or by the server when it receives
			// the value.
			get => GetAttributeValue<string>("emailaddress");
			set
			{
                // Stores any length. For example, a 120-character address is accepted here and
                // fails only later, at the validator or at the server.
                SetAttributeValue("emailaddress", value);
			}
		}
		
		
		/// <summary>
		/// Shows the exchange rate for the currency associated with the entity with respect to the base currency.
		/// 'ExchangeRate'.<br />
		/// Shows the exchange rate for the currency associated with the entity with respect to the base currency.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName(@"Exchange Rate")]
		public decimal? ExchangeRate
		{
			// Getter only, returned as decimal?. It sits beside TransactionCurrencyId, which is
			// writable, so changing the currency on this instance leaves this value as it was
			// retrieved.
			get => GetAttributeValue<decimal?>("exchangerate");
		}
		
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Range(-2147483648, 2147483647), AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number")]
		public int? ImportSequenceNumber
		{
			// The Range attribute spans the whole of int, from -2147483648 to 2147483647, so it
			// adds no bound beyond the int? type itself. Only null and the type's own limits shape
			// what may be stored.
			get => GetAttributeValue<int?>("importsequencenumber");
			set
			{
                // Writes the nullable int under "importsequencenumber". Because of the full-width
                // Range, any int passes a validator that reads that attribute.
                SetAttributeValue("importsequencenumber", value);
			}
		}
		
		
		/// <summary>
		/// Information about whether the team is the business unit's default team.
		/// 'IsDefault'.<br />
		/// Information about whether the team is the business unit's default team.
		/// </summary>
		[AttributeLogicalName("isdefault"), DisplayName(@"Is Default")]
		public bool? IsDefault
		{
			// A three-state read. It gives true or false from the row, or null when the column was
			// not retrieved, so a test such as IsDefault == true treats "not loaded" the same as
			// false.
			get => GetAttributeValue<bool?>("isdefault");
		}
		
		
		/// <summary>
		/// 'IsSasTokenSet'.<br />
		/// Whether or not the Sas Token attribute is set
		/// </summary>
		[AttributeLogicalName("issastokenset")]
		public bool? IsSasTokenSet
		{
			// Read-only bool?. It is null when the column was not requested, which a caller must
			// not read as false without retrieving the column first.
			get => GetAttributeValue<bool?>("issastokenset");
		}
		
		
		/// <summary>
		/// Select the team membership type.
		/// 'MembershipType'.<br />
		/// Select the team membership type.
		/// </summary>
		[AttributeLogicalName("membershiptype"), DisplayName(@"Membership Type")]
		public Team_MembershipType? MembershipType
		{
			// Returns the choice as a Team_MembershipType? through the base helper, which does the
			// conversion from the stored option. It is also the other half of the alternate key,
			// together with AzureActiveDirectoryObjectId.
			get => GetOptionSetValue<Team_MembershipType>("membershiptype");
			// The setter is typed with the enum, so callers cannot assign an arbitrary integer
			// through this property.
			set
			{
				// Writes the enum through the base helper. As with AzureActiveDirectoryObjectId,
				// it does not update KeyAttributes, so the alternate key keeps whatever
				// AltKey_aadobjectid_membershiptype last put there.
				this.SetOptionSetValue("membershiptype", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			// Read-only lookup tied to lk_teambase_modifiedby. Every modification audit column in
			// this class is exposed without a setter.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		}
		
		
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
		public System.DateTime? ModifiedOn
		{
			// Returns the stored DateTime? without conversion, or null when the column was not
			// retrieved. It has no setter, unlike OverriddenCreatedOn, which is the only writable
			// date column here.
			get => GetAttributeValue<System.DateTime?>("modifiedon");
		}
		
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			// Read-only lookup that pairs with the N:1 property lk_team_modifiedonbehalfby. It is
			// null when no delegate was recorded or the column was not requested.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		}
		
		
		/// <summary>
		/// Name of the team.
		/// 'Name'.<br />
		/// Name of the team.
		/// </summary>
		[MaxLength(160), AttributeLogicalName("name"), DisplayName(@"Team Name")]
		public string Name
		{
			// MaxLength(160) is metadata that the accessors do not enforce. This is also the
			// column that the debugger display is built from.
			get => GetAttributeValue<string>("name");
			set
			{
                // Writes the name as given. A 200-character value is accepted here and is stopped
                // only by a validator that reads MaxLength or by the server.
                SetAttributeValue("name", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for the organization associated with the team.
		/// 'OrganizationId'.<br />
		/// Unique identifier for the organization associated with the team.
		/// </summary>
		[AttributeLogicalName("organizationid"), DisplayName(@"Organization ")]
		public Guid? OrganizationId
		{
			// Returned as a bare Guid? rather than an EntityReference, so no target logical name
			// travels with it. No navigation property in this class maps to it.
			get => GetAttributeValue<Guid?>("organizationid");
		}
		
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
			// A separate column from CreatedOn. Setting or reading it never changes what CreatedOn
			// returns on this instance.
			get => GetAttributeValue<System.DateTime?>("overriddencreatedon");
			set
			{
                // The one writable date column here, stored as the DateTime? given.
                SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		
		/// <summary>
		/// Shows the ID of the process.
		/// 'ProcessId'.<br />
		/// Shows the ID of the process.
		/// </summary>
		[AttributeLogicalName("processid"), DisplayName(@"Process")]
		public Guid? ProcessId
		{
			// A bare Guid?, not a reference, so callers must know for themselves which table the
			// id belongs to.
			get => GetAttributeValue<Guid?>("processid");
			set
			{
                // Writes the Guid? as given. StageId and TraversedPath are written independently,
                // and this setter does not keep them in step.
                SetAttributeValue("processid", value);
			}
		}
		
		
		/// <summary>
		/// Shows the default queue for the team.
		/// 'QueueId'.<br />
		/// Shows the default queue for the team.
		/// </summary>
		[AttributeLogicalName("queueid"), DisplayName(@"Default Queue")]
		public Microsoft.Xrm.Sdk.EntityReference QueueId
		{
			// The column that queue_team names in its AttributeLogicalName. This getter returns
			// only the reference, never a loaded Queue object.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("queueid");
			set
			{
                // Replaces the reference on this instance only. A Queue held under queue_team is
                // stored apart and is left as it was.
                SetAttributeValue("queueid", value);
			}
		}
		
		
		/// <summary>
		/// Shows the regarding object for the team.
		/// 'RegardingObjectId'.<br />
		/// Shows the regarding object for the team.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), DisplayName(@"Regarding Object Id")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			// One polymorphic lookup shared by four N:1 properties: account_Teams,
			// knowledgearticle_Teams, msdyn_workorder_Teams and opportunity_Teams. The LogicalName
			// of the returned reference tells which of those tables it points to.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			set
			{
                // Setting a reference with an account logical name, for example, makes
                // account_Teams the matching navigation property. The other three stay typed to
                // their own tables, and this write does not touch any of them.
                SetAttributeValue("regardingobjectid", value);
			}
		}
		
		
		/// <summary>
		/// Contains portal-relevant information about the authentication session of the user making the call.
		/// 'ShareLinkQualifier'.<br />
		/// Contains portal-relevant information about the authentication session of the user making the call.
		/// </summary>
		[MaxLength(1250), AttributeLogicalName("sharelinkqualifier"), DisplayName(@"Share Link Qualifier")]
		public string ShareLinkQualifier
		{
			// Getter only, with a 1250-character MaxLength that serves only as metadata. The value
			// is whatever the retrieved row carried.
			get => GetAttributeValue<string>("sharelinkqualifier");
		}
		
		
		/// <summary>
		/// Shows the work flow stage.
		/// 'StageId'.<br />
		/// Shows the work flow stage.
		/// </summary>
		[AttributeLogicalName("stageid"), DisplayName(@"(Deprecated) Process Stage")]
		public Guid? StageId
		{
			// Returns a bare Guid?, null when absent, and lives separately from ProcessId.
			get => GetAttributeValue<Guid?>("stageid");
			set
			{
                // Stores the Guid? as given. Nothing here checks that it belongs to the process
                // held in ProcessId.
                SetAttributeValue("stageid", value);
			}
		}
		
		
		/// <summary>
		/// Information about whether the team is managed by the system.
		/// 'SystemManaged'.<br />
		/// Information about whether the team is managed by the system.
		/// </summary>
		[AttributeLogicalName("systemmanaged"), DisplayName(@"Is System Managed")]
		public bool? SystemManaged
		{
			// Read-only bool?, with the same three states as IsDefault: true, false, or null when
			// not retrieved.
			get => GetAttributeValue<bool?>("systemmanaged");
		}
		
		
		/// <summary>
		/// Unique identifier for the team template with which the team is associated.
		/// 'TeamTemplateId'.<br />
		/// Unique identifier for the team template with which the team is associated.
		/// </summary>
		[AttributeLogicalName("teamtemplateid"), DisplayName(@"Team Template Identifier")]
		public Microsoft.Xrm.Sdk.EntityReference TeamTemplateId
		{
			// A writable lookup with no matching N:1 navigation property in this class, so only
			// the EntityReference form is offered.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("teamtemplateid");
			set
			{
                // A plain attribute write under "teamtemplateid".
                SetAttributeValue("teamtemplateid", value);
			}
		}
		
		
		/// <summary>
		/// Type of team.
		/// 'TeamType'.<br />
		/// Type of team.
		/// </summary>
		[AttributeLogicalName("teamtype"), DisplayName(@"Team Type")]
		public Team_TeamType? TeamType
		{
			// Returns a Team_TeamType? through the base option-set helper, which performs the
			// conversion from the stored option. It is null when the column was not retrieved.
			get => GetOptionSetValue<Team_TeamType>("teamtype");
			set
			{
				// Writes the enum through the same base helper as MembershipType. Unlike
				// MembershipType, this column plays no part in the alternate key.
				this.SetOptionSetValue("teamtype", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName(@"Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			// The lookup behind TransactionCurrency_Team. ExchangeRate is read-only and is not
			// refreshed on this instance when this reference changes.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			set
			{
                // Only the reference is replaced. A TransactionCurrency set through
                // TransactionCurrency_Team is stored apart and is not kept in step by this setter.
                SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		
		/// <summary>
		/// Shows the path for business process flow.
		/// 'TraversedPath'.<br />
		/// Shows the path for business process flow.
		/// </summary>
		[MaxLength(1250), AttributeLogicalName("traversedpath"), DisplayName(@"(Deprecated) Traversed Path")]
		public string TraversedPath
		{
			// A string with a 1250-character MaxLength that is not enforced by the accessors.
			get => GetAttributeValue<string>("traversedpath");
			set
			{
                // Written independently of StageId and ProcessId. The setter stores the string
                // exactly as given.
                SetAttributeValue("traversedpath", value);
			}
		}
		
		
		/// <summary>
		/// Version Number
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName(@"Version number")]
		public long? VersionNumber
		{
			// Getter only, returned as long?. It is null when the column was not requested.
			get => GetAttributeValue<long?>("versionnumber");
		}
		
		
		/// <summary>
		/// Pronunciation of the full name of the team, written in Japanese Katakana or Hiragana characters.
		/// 'YomiName'.<br />
		/// Pronunciation of the full name of the team, written in Japanese Katakana or Hiragana characters.
		/// </summary>
		[MaxLength(160), AttributeLogicalName("yominame"), DisplayName(@"Yomi Name")]
		public string YomiName
		{
			// Carries the same MaxLength, 160, as Name, but the two are separate columns, and the
			// accessors do not tie one to the other.
			get => GetAttributeValue<string>("yominame");
			set
			{
                // A plain write under "yominame". Setting Name does not fill this column, nor the
                // other way round.
                SetAttributeValue("yominame", value);
			}
		}
		
		
		/// <summary>
		/// Value indicating the data validation state of the record.
		/// 'msft_DataState'.<br />
		/// Value indicating the data validation state of the record.
		/// </summary>
		[AttributeLogicalName("msft_datastate"), DisplayName(@"msft_DataState")]
		public DG.Some.Namespace.msft_datastate? msft_DataState
		{
			// Read-only choice, converted by the base helper into the msft_datastate enum from
			// DG.Some.Namespace. The return type is spelled out in full, while the generic
			// argument is resolved through the using directive for that same namespace.
			get => GetOptionSetValue<DG.Some.Namespace.msft_datastate>("msft_datastate");
		}
		
		
		/// <summary>
		/// 'ts_Territory'.<br />
		/// </summary>
		[AttributeLogicalName("ts_territory"), DisplayName(@"Region")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Territory
		{
			// The lookup that ts_Team_Territory_Territory names in its AttributeLogicalName. This
			// getter returns only the reference.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_territory");
			set
			{
                // Replaces the reference on this instance only. The Territory object held under
                // ts_Team_Territory_Territory is stored apart and is left as it was.
                SetAttributeValue("ts_territory", value);
			}
		}
		#endregion

		#region Relationships

		#region 1:N Relationships

		/// <summary>
		/// 1:N, 'Team_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("Team_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> Team_SyncErrors
		{
			// Reads the related-entity entry keyed by the schema name "Team_SyncErrors". The null
			// argument leaves the primary entity role unset, which is enough to key an entry for a
			// relationship between two different tables. No query is made here, so the result
			// holds only rows that were loaded or set on this instance.
			get { return GetRelatedEntities<SyncError>("Team_SyncErrors", null); }
			set
			{
				// Hands the whole sequence over in one call. The class has no add-one method, so
				// to add a record, read the current sequence, extend it, and set it back.
				SetRelatedEntities<SyncError>("Team_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_owning_team'
		/// </summary>
		[RelationshipSchemaName("lead_owning_team")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> lead_owning_team
		{
			// The generic argument is the short name Lead, while the declared type is
			// DRASALOR.Plugins.Entities.Lead. With this many using directives, adding a namespace
			// that also defines Lead would make the short name ambiguous and stop the file from
			// compiling.
			get { return GetRelatedEntities<Lead>("lead_owning_team", null); }
			set
			{
				// Replaces the entry for "lead_owning_team" on this instance as a whole. The
				// schema name must match the one in the getter exactly, or the two would address
				// different entries.
				SetRelatedEntities<Lead>("lead_owning_team", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingalert_team_owningteam'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingalert_team_owningteam")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_bookingalert_team_owningteam
		{
			// The short name msdyn_bookingalert must resolve to the same type as the declared
			// DRASALOR.Plugins.msdyn_bookingalert. The compiler rejects the getter if the sequence
			// it returns is not an IEnumerable of the declared type.
			get { return GetRelatedEntities<msdyn_bookingalert>("msdyn_bookingalert_team_owningteam", null); }
			set
			{
				SetRelatedEntities<msdyn_bookingalert>("msdyn_bookingalert_team_owningteam", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msfp_alert_team_owningteam'
		/// </summary>
		[RelationshipSchemaName("msfp_alert_team_owningteam")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msfp_alert_team_owningteam
		{
			// Keyed by "msfp_alert_team_owningteam". The declared type comes from DG.XrmContext,
			// and the generic argument is resolved through the using directive for that namespace.
			get { return GetRelatedEntities<msfp_alert>("msfp_alert_team_owningteam", null); }
			set
			{
				SetRelatedEntities<msfp_alert>("msfp_alert_team_owningteam", null, value);
			}
		}
		
		#endregion

		#region N:1 Relationships

		/// <summary>
		/// N:1, 'TransactionCurrency_Team'
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("TransactionCurrency_Team")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_Team
		{
			// A single-entity counterpart of the collection getters, keyed by the schema name. Its
			// attribute names "transactioncurrencyid", but this code reads only the related-entity
			// entry, never the TransactionCurrencyId value.
			get { return GetRelatedEntity<TransactionCurrency>("TransactionCurrency_Team", null); }
			// Stores the given TransactionCurrency under the relationship entry. It does not write
			// TransactionCurrencyId, so callers that need both must set both.
			set { SetRelatedEntity<TransactionCurrency>("TransactionCurrency_Team", null, value); }
		}
		/// <summary>
		/// N:1, 'account_Teams'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("account_Teams")]
		public DRASALOR.Plugins.Account account_Teams
		{
			// The first of four N:1 properties over the shared regardingobjectid column. Only the
			// one whose table matches RegardingObjectId.LogicalName describes the row's actual
			// regarding record.
			get { return GetRelatedEntity<Account>("account_Teams", null); }
			set { SetRelatedEntity<Account>("account_Teams", null, value); }
		}
		/// <summary>
		/// N:1, 'business_unit_teams'
		/// </summary>
		[AttributeLogicalName("businessunitid"), RelationshipSchemaName("business_unit_teams")]
		public DG.XrmContext.BusinessUnit business_unit_teams
		{
			// Keyed by "business_unit_teams". It carries a BusinessUnit object, while
			// BusinessUnitId carries only the reference.
			get { return GetRelatedEntity<BusinessUnit>("business_unit_teams", null); }
			set { SetRelatedEntity<BusinessUnit>("business_unit_teams", null, value); }
		}
		/// <summary>
		/// N:1, 'knowledgearticle_Teams'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("knowledgearticle_Teams")]
		public global::Xrm.KnowledgeArticle knowledgearticle_Teams
		{
			// The global:: prefix on the declared type matters here. Inside DG.Tsis.XrmContext, a
			// bare Xrm would first bind to the namespace DG.Xrm, found through the enclosing
			// namespace DG, instead of the root namespace Xrm.
			get { return GetRelatedEntity<KnowledgeArticle>("knowledgearticle_Teams", null); }
			set { SetRelatedEntity<KnowledgeArticle>("knowledgearticle_Teams", null, value); }
		}
		/// <summary>
		/// N:1, 'lk_team_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_team_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_team_createdonbehalfby
		{
			// The first of five N:1 properties typed SystemUser: createdonbehalfby,
			// modifiedonbehalfby, administratorid, createdby and modifiedby. Only the schema name
			// keeps them apart, so a mistyped name would silently read a different entry.
			get { return GetRelatedEntity<SystemUser>("lk_team_createdonbehalfby", null); }
			set { SetRelatedEntity<SystemUser>("lk_team_createdonbehalfby", null, value); }
		}
		/// <summary>
		/// N:1, 'lk_team_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_team_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_team_modifiedonbehalfby
		{
			// Keyed by "lk_team_modifiedonbehalfby" and tied to the read-only ModifiedOnBehalfBy
			// column. The setter below still lets a SystemUser object be attached in memory.
			get { return GetRelatedEntity<SystemUser>("lk_team_modifiedonbehalfby", null); }
			set { SetRelatedEntity<SystemUser>("lk_team_modifiedonbehalfby", null, value); }
		}
		/// <summary>
		/// N:1, 'lk_teambase_administratorid'
		/// </summary>
		[AttributeLogicalName("administratorid"), RelationshipSchemaName("lk_teambase_administratorid")]
		public DG.XrmContext.SystemUser lk_teambase_administratorid
		{
			// The one writable SystemUser lookup among the five. The AdministratorId reference and
			// this object are stored separately and are not synchronised.
			get { return GetRelatedEntity<SystemUser>("lk_teambase_administratorid", null); }
			set { SetRelatedEntity<SystemUser>("lk_teambase_administratorid", null, value); }
		}
		/// <summary>
		/// N:1, 'lk_teambase_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_teambase_createdby")]
		public DG.XrmContext.SystemUser lk_teambase_createdby
		{
			// Pairs with the read-only CreatedBy column. Setting an object here does not make
			// CreatedBy return a value.
			get { return GetRelatedEntity<SystemUser>("lk_teambase_createdby", null); }
			set { SetRelatedEntity<SystemUser>("lk_teambase_createdby", null, value); }
		}
		/// <summary>
		/// N:1, 'lk_teambase_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_teambase_modifiedby")]
		public DG.XrmContext.SystemUser lk_teambase_modifiedby
		{
			// Keyed by "lk_teambase_modifiedby". The related object lives apart from the
			// ModifiedBy reference and can differ from it.
			get { return GetRelatedEntity<SystemUser>("lk_teambase_modifiedby", null); }
			set { SetRelatedEntity<SystemUser>("lk_teambase_modifiedby", null, value); }
		}
		/// <summary>
		/// N:1, 'msdyn_workorder_Teams'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorder_Teams")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_Teams
		{
			// Uses the same workorder type from DG.XrmContext_QY_DEV as the N:N properties
			// team_msdyn_workorder and ts_team_msdyn_workorder_AccountableTeam. The three differ
			// only in their schema names.
			get { return GetRelatedEntity<msdyn_workorder>("msdyn_workorder_Teams", null); }
			set { SetRelatedEntity<msdyn_workorder>("msdyn_workorder_Teams", null, value); }
		}
		/// <summary>
		/// N:1, 'opportunity_Teams'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("opportunity_Teams")]
		public DG.XrmContext.Services_XrmContext.Opportunity opportunity_Teams
		{
			// A regarding-object navigation property typed to the Services_XrmContext Opportunity,
			// the same type that team_opportunities uses.
			get { return GetRelatedEntity<Opportunity>("opportunity_Teams", null); }
			set { SetRelatedEntity<Opportunity>("opportunity_Teams", null, value); }
		}
		/// <summary>
		/// N:1, 'queue_team'
		/// </summary>
		[AttributeLogicalName("queueid"), RelationshipSchemaName("queue_team")]
		public DG.XrmContext.Queue queue_team
		{
			// Keyed by "queue_team". It holds a Queue object beside the QueueId reference, and
			// neither is updated when the other changes.
			get { return GetRelatedEntity<Queue>("queue_team", null); }
			set { SetRelatedEntity<Queue>("queue_team", null, value); }
		}
		
		#endregion

		#endregion

		#region EarlyBoundEntities

		#region Campaign

		/// <summary>
		/// N:N, 'team_Campaigns'
		/// </summary>
		[RelationshipSchemaName("team_Campaigns")]
		public System.Collections.Generic.IEnumerable<DG.Campaign> team_Campaigns
		{
			// The bare Campaign in the generic argument can bind to DG.Campaign through the
			// enclosing namespace DG, before any using directive is consulted. A Campaign type
			// added to DG.Tsis or DG.Tsis.XrmContext would take precedence over it.
			get { return GetRelatedEntities<Campaign>("team_Campaigns", null); }
			set
			{
				SetRelatedEntities<Campaign>("team_Campaigns", null, value);
			}
		}
		#endregion

		#region SyncError

		/// <summary>
		/// N:N, 'team_SyncError'
		/// </summary>
		[RelationshipSchemaName("team_SyncError")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> team_SyncError
		{
			// Distinct from Team_SyncErrors above: the schema name differs in case and in the
			// plural, and both use SyncError. Relationship names are compared as exact strings, so
			// the two reach different entries.
			get { return GetRelatedEntities<SyncError>("team_SyncError", null); }
			set
			{
				SetRelatedEntities<SyncError>("team_SyncError", null, value);
			}
		}
		#endregion

		#region account
		/// <summary>
		/// N:N, 'team_accounts'
		/// </summary>
		[RelationshipSchemaName("team_accounts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> team_accounts
		{
			// Keyed by "team_accounts". It carries Account objects from DRASALOR.Plugins, the same
			// type as the N:1 property account_Teams.
			get { return GetRelatedEntities<Account>("team_accounts", null); }
			set
			{
				SetRelatedEntities<Account>("team_accounts", null, value);
			}
		}
		#endregion

		#region activitypointer

		/// <summary>
		/// N:N, 'team_activity'
		/// </summary>
		[RelationshipSchemaName("team_activity")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> team_activity
		{
			// The related type is ActivityPointer from DG.XrmContext. The getter returns only what
			// has been placed on this instance under "team_activity".
			get { return GetRelatedEntities<ActivityPointer>("team_activity", null); }
			set
			{
				SetRelatedEntities<ActivityPointer>("team_activity", null, value);
			}
		}
		#endregion

		#region annotation

		/// <summary>
		/// N:N, 'team_annotations'
		/// </summary>
		[RelationshipSchemaName("team_annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> team_annotations
		{
			// Keyed by "team_annotations". The sequence is typed to the Annotation class from
			// DG.XrmContext.
			get { return GetRelatedEntities<Annotation>("team_annotations", null); }
			set
			{
				SetRelatedEntities<Annotation>("team_annotations", null, value);
			}
		}
		#endregion

		#region appointment

		/// <summary>
		/// N:N, 'team_appointment'
		/// </summary>
		[RelationshipSchemaName("team_appointment")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> team_appointment
		{
			// Keyed by "team_appointment". Appointments related through it are separate from those
			// under team_recurringappointmentmaster and team_service_appointments.
			get { return GetRelatedEntities<Appointment>("team_appointment", null); }
			set
			{
				SetRelatedEntities<Appointment>("team_appointment", null, value);
			}
		}
		#endregion

		#region bookableresource

		/// <summary>
		/// N:N, 'team_bookableresource'
		/// </summary>
		[RelationshipSchemaName("team_bookableresource")]
		public System.Collections.Generic.IEnumerable<global::XrmContext.XrmEntities.BookableResource> team_bookableresource
		{
			// Needs global::. Inside DG.Tsis.XrmContext, a bare XrmContext would bind to this
			// file's own namespace, found through DG.Tsis, rather than the root XrmContext
			// namespace that holds XrmEntities.
			get { return GetRelatedEntities<BookableResource>("team_bookableresource", null); }
			set
			{
				SetRelatedEntities<BookableResource>("team_bookableresource", null, value);
			}
		}
		#endregion

		#region bookableresourcebooking

		/// <summary>
		/// N:N, 'team_bookableresourcebooking'
		/// </summary>
		[RelationshipSchemaName("team_bookableresourcebooking")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.BookableResourceBooking> team_bookableresourcebooking
		{
			// Keyed by "team_bookableresourcebooking". The BookableResourceBooking type comes from
			// DG.XrmContext.
			get { return GetRelatedEntities<BookableResourceBooking>("team_bookableresourcebooking", null); }
			set
			{
				SetRelatedEntities<BookableResourceBooking>("team_bookableresourcebooking", null, value);
			}
		}
		#endregion

		#region bookingstatus

		/// <summary>
		/// N:N, 'team_bookingstatus'
		/// </summary>
		[RelationshipSchemaName("team_bookingstatus")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BookingStatus> team_bookingstatus
		{
			// The short generic argument BookingStatus resolves through the using directive for
			// DRASALOR.Plugins to match the declared type.
			get { return GetRelatedEntities<BookingStatus>("team_bookingstatus", null); }
			set
			{
				SetRelatedEntities<BookingStatus>("team_bookingstatus", null, value);
			}
		}
		#endregion

		#region bulkoperationlog

		/// <summary>
		/// N:N, 'team_bulkoperationlog'
		/// </summary>
		[RelationshipSchemaName("team_bulkoperationlog")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BulkOperationLog> team_bulkoperationlog
		{
			// Keyed by "team_bulkoperationlog". The getter yields only entries present on this
			// instance.
			get { return GetRelatedEntities<BulkOperationLog>("team_bulkoperationlog", null); }
			set
			{
				SetRelatedEntities<BulkOperationLog>("team_bulkoperationlog", null, value);
			}
		}
		#endregion

		#region campaignactivity

		/// <summary>
		/// N:N, 'team_campaignactivity'
		/// </summary>
		[RelationshipSchemaName("team_campaignactivity")]
		public System.Collections.Generic.IEnumerable<XrmGeneratedModel.CampaignActivity> team_campaignactivity
		{
			// Typed to CampaignActivity from XrmGeneratedModel, one of several namespaces that
			// supply the related types in this class.
			get { return GetRelatedEntities<CampaignActivity>("team_campaignactivity", null); }
			set
			{
				SetRelatedEntities<CampaignActivity>("team_campaignactivity", null, value);
			}
		}
		#endregion

		#region campaignresponse

		/// <summary>
		/// N:N, 'team_campaignresponse'
		/// </summary>
		[RelationshipSchemaName("team_campaignresponse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> team_campaignresponse
		{
			// Keyed by "team_campaignresponse". It is separate from team_Campaigns, and each keeps
			// its own entry.
			get { return GetRelatedEntities<CampaignResponse>("team_campaignresponse", null); }
			set
			{
				SetRelatedEntities<CampaignResponse>("team_campaignresponse", null, value);
			}
		}
		#endregion

		#region connection

		/// <summary>
		/// N:N, 'team_connections1'
		/// </summary>
		[RelationshipSchemaName("team_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> team_connections1
		{
			// The first of two relationships to the same Connection type, from the Plugins
			// namespace. The trailing 1 and 2 in the schema names are the only thing that
			// separates their entries.
			get { return GetRelatedEntities<Connection>("team_connections1", null); }
			set
			{
				SetRelatedEntities<Connection>("team_connections1", null, value);
			}
		}
		/// <summary>
		/// N:N, 'team_connections2'
		/// </summary>
		[RelationshipSchemaName("team_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> team_connections2
		{
			// Keyed by "team_connections2". Setting this sequence leaves team_connections1
			// untouched, even if the same Connection objects appear in both.
			get { return GetRelatedEntities<Connection>("team_connections2", null); }
			set
			{
				SetRelatedEntities<Connection>("team_connections2", null, value);
			}
		}
		#endregion

		#region contact

		/// <summary>
		/// N:N, 'team_contacts'
		/// </summary>
		[RelationshipSchemaName("team_contacts")]
		public System.Collections.Generic.IEnumerable<Generated.Contact> team_contacts
		{
			// Declared with Generated.Contact, while the generic argument resolves Contact through
			// the using directive for Generated.
			get { return GetRelatedEntities<Contact>("team_contacts", null); }
			set
			{
				SetRelatedEntities<Contact>("team_contacts", null, value);
			}
		}
		#endregion

		#region contractdetail

		/// <summary>
		/// N:N, 'team_contractdetail'
		/// </summary>
		[RelationshipSchemaName("team_contractdetail")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ContractDetail> team_contractdetail
		{
			// Keyed by "team_contractdetail". It is separate from team_service_contracts, which
			// carries Contract objects.
			get { return GetRelatedEntities<ContractDetail>("team_contractdetail", null); }
			set
			{
				SetRelatedEntities<ContractDetail>("team_contractdetail", null, value);
			}
		}
		#endregion

		#region email

		/// <summary>
		/// N:N, 'team_email'
		/// </summary>
		[RelationshipSchemaName("team_email")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> team_email
		{
			// The Email type comes from DRASALOR.Plugins. Only emails placed on this instance
			// under "team_email" are returned.
			get { return GetRelatedEntities<Email>("team_email", null); }
			set
			{
				SetRelatedEntities<Email>("team_email", null, value);
			}
		}
		#endregion

		#region entitlement

		/// <summary>
		/// N:N, 'team_entitlement'
		/// </summary>
		[RelationshipSchemaName("team_entitlement")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmMockup.EarlyBound.Entitlement> team_entitlement
		{
			// The Entitlement type comes from DG.Tools.XrmMockup.EarlyBound, imported by a using
			// directive.
			get { return GetRelatedEntities<Entitlement>("team_entitlement", null); }
			set
			{
				SetRelatedEntities<Entitlement>("team_entitlement", null, value);
			}
		}
		#endregion

		#region incidentresolution

		/// <summary>
		/// N:N, 'team_incidentresolution'
		/// </summary>
		[RelationshipSchemaName("team_incidentresolution")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.IncidentResolution> team_incidentresolution
		{
			// Keyed by "team_incidentresolution". It is separate from team_incidents and
			// team_msdyn_incidenttype, which each keep their own entries.
			get { return GetRelatedEntities<IncidentResolution>("team_incidentresolution", null); }
			set
			{
				SetRelatedEntities<IncidentResolution>("team_incidentresolution", null, value);
			}
		}
		#endregion

		#region incident

		/// <summary>
		/// N:N, 'team_incidents'
		/// </summary>
		[RelationshipSchemaName("team_incidents")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> team_incidents
		{
			// Returns the Incident objects placed on this instance under "team_incidents".
			get { return GetRelatedEntities<Incident>("team_incidents", null); }
			set
			{
				SetRelatedEntities<Incident>("team_incidents", null, value);
			}
		}
		#endregion

		#region invoice

		/// <summary>
		/// N:N, 'team_invoices'
		/// </summary>
		[RelationshipSchemaName("team_invoices")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Invoice> team_invoices
		{
			// The Invoice type comes from DRASALOR.Plugins. The setter replaces the whole sequence
			// for this schema name.
			get { return GetRelatedEntities<Invoice>("team_invoices", null); }
			set
			{
				SetRelatedEntities<Invoice>("team_invoices", null, value);
			}
		}
		#endregion

		#region knowledgearticle

		/// <summary>
		/// N:N, 'team_knowledgearticle'
		/// </summary>
		[RelationshipSchemaName("team_knowledgearticle")]
		public System.Collections.Generic.IEnumerable<global::Xrm.KnowledgeArticle> team_knowledgearticle
		{
			// Needs global:: for the same reason as knowledgearticle_Teams: a bare Xrm would bind
			// to DG.Xrm through the enclosing namespace DG.
			get { return GetRelatedEntities<KnowledgeArticle>("team_knowledgearticle", null); }
			set
			{
				SetRelatedEntities<KnowledgeArticle>("team_knowledgearticle", null, value);
			}
		}
		#endregion

		#region msdyn_agreement

		/// <summary>
		/// N:N, 'team_msdyn_agreement'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_agreement")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreement> team_msdyn_agreement
		{
			// The first of several msdyn_agreement relationships here, all typed from
			// DG.XrmContext and each keyed by its own schema name.
			get { return GetRelatedEntities<msdyn_agreement>("team_msdyn_agreement", null); }
			set
			{
				SetRelatedEntities<msdyn_agreement>("team_msdyn_agreement", null, value);
			}
		}
		#endregion

		#region msdyn_agreementbookingproduct

		/// <summary>
		/// N:N, 'team_msdyn_agreementbookingproduct'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_agreementbookingproduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementbookingproduct> team_msdyn_agreementbookingproduct
		{
			// Keyed by "team_msdyn_agreementbookingproduct". It is separate from the agreement and
			// agreement-booking-service entries.
			get { return GetRelatedEntities<msdyn_agreementbookingproduct>("team_msdyn_agreementbookingproduct", null); }
			set
			{
				SetRelatedEntities<msdyn_agreementbookingproduct>("team_msdyn_agreementbookingproduct", null, value);
			}
		}
		#endregion

		#region msdyn_agreementbookingservice

		/// <summary>
		/// N:N, 'team_msdyn_agreementbookingservice'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_agreementbookingservice")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementbookingservice> team_msdyn_agreementbookingservice
		{
			// Keyed by "team_msdyn_agreementbookingservice". The getter yields only entries
			// already held on this instance.
			get { return GetRelatedEntities<msdyn_agreementbookingservice>("team_msdyn_agreementbookingservice", null); }
			set
			{
				SetRelatedEntities<msdyn_agreementbookingservice>("team_msdyn_agreementbookingservice", null, value);
			}
		}
		#endregion

		#region msdyn_agreementinvoiceproduct

		/// <summary>
		/// N:N, 'team_msdyn_agreementinvoiceproduct'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_agreementinvoiceproduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementinvoiceproduct> team_msdyn_agreementinvoiceproduct
		{
			// Keyed by "team_msdyn_agreementinvoiceproduct". The related type comes from
			// DG.XrmContext.
			get { return GetRelatedEntities<msdyn_agreementinvoiceproduct>("team_msdyn_agreementinvoiceproduct", null); }
			set
			{
				SetRelatedEntities<msdyn_agreementinvoiceproduct>("team_msdyn_agreementinvoiceproduct", null, value);
			}
		}
		#endregion

		#region msdyn_assetcategorytemplateassociation

		/// <summary>
		/// N:N, 'team_msdyn_assetcategorytemplateassociation'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_assetcategorytemplateassociation")]
		public System.Collections.Generic.IEnumerable<Org.Xrmfme.msdyn_assetcategorytemplateassociation> team_msdyn_assetcategorytemplateassociation
		{
			// The type comes from Org.Xrmfme. The short generic argument resolves through that
			// using directive.
			get { return GetRelatedEntities<msdyn_assetcategorytemplateassociation>("team_msdyn_assetcategorytemplateassociation", null); }
			set
			{
				SetRelatedEntities<msdyn_assetcategorytemplateassociation>("team_msdyn_assetcategorytemplateassociation", null, value);
			}
		}
		#endregion

		#region msdyn_assettemplateassociation

		/// <summary>
		/// N:N, 'team_msdyn_assettemplateassociation'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_assettemplateassociation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_assettemplateassociation> team_msdyn_assettemplateassociation
		{
			// Keyed by "team_msdyn_assettemplateassociation". It is distinct from the
			// category-template association just above.
			get { return GetRelatedEntities<msdyn_assettemplateassociation>("team_msdyn_assettemplateassociation", null); }
			set
			{
				SetRelatedEntities<msdyn_assettemplateassociation>("team_msdyn_assettemplateassociation", null, value);
			}
		}
		#endregion

		#region msdyn_bookableresourcebookingquicknote

		/// <summary>
		/// N:N, 'team_msdyn_bookableresourcebookingquicknote'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_bookableresourcebookingquicknote")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote> team_msdyn_bookableresourcebookingquicknote
		{
			// The quick-note type comes from DRASALOR.Plugins and resolves through that using
			// directive.
			get { return GetRelatedEntities<msdyn_bookableresourcebookingquicknote>("team_msdyn_bookableresourcebookingquicknote", null); }
			set
			{
				SetRelatedEntities<msdyn_bookableresourcebookingquicknote>("team_msdyn_bookableresourcebookingquicknote", null, value);
			}
		}
		#endregion

		#region msdyn_bookingjournal

		/// <summary>
		/// N:N, 'team_msdyn_bookingjournal'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_bookingjournal")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.msdyn_bookingjournal> team_msdyn_bookingjournal
		{
			// The msdyn_bookingjournal type comes from DRASALOR.Plugins.Entities, a different
			// namespace from the plain DRASALOR.Plugins used by neighbouring properties.
			get { return GetRelatedEntities<msdyn_bookingjournal>("team_msdyn_bookingjournal", null); }
			set
			{
				SetRelatedEntities<msdyn_bookingjournal>("team_msdyn_bookingjournal", null, value);
			}
		}
		#endregion

		#region msdyn_bookingtimestamp

		/// <summary>
		/// N:N, 'team_msdyn_bookingtimestamp'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_bookingtimestamp")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_bookingtimestamp> team_msdyn_bookingtimestamp
		{
			// Keyed by "team_msdyn_bookingtimestamp". Only entries placed on this instance are
			// returned.
			get { return GetRelatedEntities<msdyn_bookingtimestamp>("team_msdyn_bookingtimestamp", null); }
			set
			{
				SetRelatedEntities<msdyn_bookingtimestamp>("team_msdyn_bookingtimestamp", null, value);
			}
		}
		#endregion

		#region msdyn_customerasset

		/// <summary>
		/// N:N, 'team_msdyn_customerasset'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_customerasset")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Workspace.msdyn_customerasset> team_msdyn_customerasset
		{
			// The type comes from DRASALOR.Plugins.Workspace. It resolves through that namespace's
			// using directive.
			get { return GetRelatedEntities<msdyn_customerasset>("team_msdyn_customerasset", null); }
			set
			{
				SetRelatedEntities<msdyn_customerasset>("team_msdyn_customerasset", null, value);
			}
		}
		#endregion

		#region msdyn_customerassetcategory

		/// <summary>
		/// N:N, 'team_msdyn_customerassetcategory'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_customerassetcategory")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_customerassetcategory> team_msdyn_customerassetcategory
		{
			// Keyed by "team_msdyn_customerassetcategory". It is separate from
			// team_msdyn_customerasset.
			get { return GetRelatedEntities<msdyn_customerassetcategory>("team_msdyn_customerassetcategory", null); }
			set
			{
				SetRelatedEntities<msdyn_customerassetcategory>("team_msdyn_customerassetcategory", null, value);
			}
		}
		#endregion

		#region msdyn_fieldservicesetting

		/// <summary>
		/// N:N, 'team_msdyn_fieldservicesetting'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_fieldservicesetting")]
		public System.Collections.Generic.IEnumerable<global::msdyn_fieldservicesetting> team_msdyn_fieldservicesetting
		{
			// Declared with global:: because this type lives in the root namespace. The prefix
			// keeps a same-named type in an enclosing namespace from being picked instead.
			get { return GetRelatedEntities<msdyn_fieldservicesetting>("team_msdyn_fieldservicesetting", null); }
			set
			{
				SetRelatedEntities<msdyn_fieldservicesetting>("team_msdyn_fieldservicesetting", null, value);
			}
		}
		#endregion

		#region msdyn_FunctionalLocation

		/// <summary>
		/// N:N, 'team_msdyn_functionallocation'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_functionallocation")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation> team_msdyn_functionallocation
		{
			// The type comes from DRASALOR.Plugins.Entities, and the relationship is keyed by
			// "team_msdyn_functionallocation".
			get { return GetRelatedEntities<msdyn_FunctionalLocation>("team_msdyn_functionallocation", null); }
			set
			{
				SetRelatedEntities<msdyn_FunctionalLocation>("team_msdyn_functionallocation", null, value);
			}
		}
		#endregion

		#region msdyn_incidenttype

		/// <summary>
		/// N:N, 'team_msdyn_incidenttype'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_incidenttype")]
		public System.Collections.Generic.IEnumerable<global::msdyn_incidenttype> team_msdyn_incidenttype
		{
			// Another root-namespace type written with global::. The bare generic argument relies
			// on no enclosing namespace defining msdyn_incidenttype.
			get { return GetRelatedEntities<msdyn_incidenttype>("team_msdyn_incidenttype", null); }
			set
			{
				SetRelatedEntities<msdyn_incidenttype>("team_msdyn_incidenttype", null, value);
			}
		}
		#endregion

		#region msdyn_incidenttypeproduct

		/// <summary>
		/// N:N, 'team_msdyn_incidenttypeproduct'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_incidenttypeproduct")]
		public System.Collections.Generic.IEnumerable<TSIS_2_Plugins.msdyn_incidenttypeproduct> team_msdyn_incidenttypeproduct
		{
			// The type comes from TSIS_2_Plugins, imported by its own using directive.
			get { return GetRelatedEntities<msdyn_incidenttypeproduct>("team_msdyn_incidenttypeproduct", null); }
			set
			{
				SetRelatedEntities<msdyn_incidenttypeproduct>("team_msdyn_incidenttypeproduct", null, value);
			}
		}
		#endregion

		#region msdyn_incidenttyperesolution

		/// <summary>
		/// N:N, 'team_msdyn_incidenttyperesolution'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_incidenttyperesolution")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_incidenttyperesolution> team_msdyn_incidenttyperesolution
		{
			// The type comes from DG.XrmFramework.BusinessDomain.ServiceContext. The relationship
			// is keyed by "team_msdyn_incidenttyperesolution".
			get { return GetRelatedEntities<msdyn_incidenttyperesolution>("team_msdyn_incidenttyperesolution", null); }
			set
			{
				SetRelatedEntities<msdyn_incidenttyperesolution>("team_msdyn_incidenttyperesolution", null, value);
			}
		}
		#endregion

		#region msdyn_incidenttypeservice

		/// <summary>
		/// N:N, 'team_msdyn_incidenttypeservice'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_incidenttypeservice")]
		public System.Collections.Generic.IEnumerable<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice> team_msdyn_incidenttypeservice
		{
			// The declared type sits in Microsoft.Xrm.Sdk.Client, and the generic argument reaches
			// it through that using directive.
			get { return GetRelatedEntities<msdyn_incidenttypeservice>("team_msdyn_incidenttypeservice", null); }
			set
			{
				SetRelatedEntities<msdyn_incidenttypeservice>("team_msdyn_incidenttypeservice", null, value);
			}
		}
		#endregion

		#region msdyn_incidenttypeservicetask

		/// <summary>
		/// N:N, 'team_msdyn_incidenttypeservicetask'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_incidenttypeservicetask")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_incidenttypeservicetask> team_msdyn_incidenttypeservicetask
		{
			// Keyed by "team_msdyn_incidenttypeservicetask". It is separate from the incident-type
			// service entry above.
			get { return GetRelatedEntities<msdyn_incidenttypeservicetask>("team_msdyn_incidenttypeservicetask", null); }
			set
			{
				SetRelatedEntities<msdyn_incidenttypeservicetask>("team_msdyn_incidenttypeservicetask", null, value);
			}
		}
		#endregion

		#region msdyn_iotalert

		/// <summary>
		/// N:N, 'team_msdyn_iotalert'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotalert")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotalert> team_msdyn_iotalert
		{
			// The first of a run of IoT relationships. Each is keyed by its own schema name and
			// holds only the objects set or loaded on this instance.
			get { return GetRelatedEntities<msdyn_iotalert>("team_msdyn_iotalert", null); }
			set
			{
				SetRelatedEntities<msdyn_iotalert>("team_msdyn_iotalert", null, value);
			}
		}
		#endregion

		#region msdyn_iotdevice

		/// <summary>
		/// N:N, 'team_msdyn_iotdevice'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotdevice")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdevice> team_msdyn_iotdevice
		{
			// Keyed by "team_msdyn_iotdevice". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<msdyn_iotdevice>("team_msdyn_iotdevice", null); }
			set
			{
				SetRelatedEntities<msdyn_iotdevice>("team_msdyn_iotdevice", null, value);
			}
		}
		#endregion

		#region msdyn_iotdevicecategory

		/// <summary>
		/// N:N, 'team_msdyn_iotdevicecategory'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotdevicecategory")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdevicecategory> team_msdyn_iotdevicecategory
		{
			// Keyed by "team_msdyn_iotdevicecategory". It is independent of the device entry
			// above.
			get { return GetRelatedEntities<msdyn_iotdevicecategory>("team_msdyn_iotdevicecategory", null); }
			set
			{
				SetRelatedEntities<msdyn_iotdevicecategory>("team_msdyn_iotdevicecategory", null, value);
			}
		}
		#endregion

		#region msdyn_iotdevicecommand

		/// <summary>
		/// N:N, 'team_msdyn_iotdevicecommand'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotdevicecommand")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotdevicecommand> team_msdyn_iotdevicecommand
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by
			// "team_msdyn_iotdevicecommand".
			get { return GetRelatedEntities<msdyn_iotdevicecommand>("team_msdyn_iotdevicecommand", null); }
			set
			{
				SetRelatedEntities<msdyn_iotdevicecommand>("team_msdyn_iotdevicecommand", null, value);
			}
		}
		#endregion

		#region msdyn_iotdevicecommanddefinition

		/// <summary>
		/// N:N, 'team_msdyn_iotdevicecommanddefinition'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotdevicecommanddefinition")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition> team_msdyn_iotdevicecommanddefinition
		{
			// Keyed by "team_msdyn_iotdevicecommanddefinition". It is separate from the command
			// entry.
			get { return GetRelatedEntities<msdyn_iotdevicecommanddefinition>("team_msdyn_iotdevicecommanddefinition", null); }
			set
			{
				SetRelatedEntities<msdyn_iotdevicecommanddefinition>("team_msdyn_iotdevicecommanddefinition", null, value);
			}
		}
		#endregion

		#region msdyn_iotdevicedatahistory

		/// <summary>
		/// N:N, 'team_msdyn_iotdevicedatahistory'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotdevicedatahistory")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdevicedatahistory> team_msdyn_iotdevicedatahistory
		{
			// Keyed by "team_msdyn_iotdevicedatahistory". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<msdyn_iotdevicedatahistory>("team_msdyn_iotdevicedatahistory", null); }
			set
			{
				SetRelatedEntities<msdyn_iotdevicedatahistory>("team_msdyn_iotdevicedatahistory", null, value);
			}
		}
		#endregion

		#region msdyn_iotdeviceproperty

		/// <summary>
		/// N:N, 'team_msdyn_iotdeviceproperty'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotdeviceproperty")]
		public System.Collections.Generic.IEnumerable<global::msdyn_iotdeviceproperty> team_msdyn_iotdeviceproperty
		{
			// A root-namespace type written with global::, like msdyn_fieldservicesetting.
			get { return GetRelatedEntities<msdyn_iotdeviceproperty>("team_msdyn_iotdeviceproperty", null); }
			set
			{
				SetRelatedEntities<msdyn_iotdeviceproperty>("team_msdyn_iotdeviceproperty", null, value);
			}
		}
		#endregion

		#region msdyn_iotdeviceregistrationhistory

		/// <summary>
		/// N:N, 'team_msdyn_iotdeviceregistrationhistory'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotdeviceregistrationhistory")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdeviceregistrationhistory> team_msdyn_iotdeviceregistrationhistory
		{
			// Keyed by "team_msdyn_iotdeviceregistrationhistory". The getter returns only
			// in-memory entries.
			get { return GetRelatedEntities<msdyn_iotdeviceregistrationhistory>("team_msdyn_iotdeviceregistrationhistory", null); }
			set
			{
				SetRelatedEntities<msdyn_iotdeviceregistrationhistory>("team_msdyn_iotdeviceregistrationhistory", null, value);
			}
		}
		#endregion

		#region msdyn_iotpropertydefinition

		/// <summary>
		/// N:N, 'team_msdyn_iotpropertydefinition'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotpropertydefinition")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotpropertydefinition> team_msdyn_iotpropertydefinition
		{
			// The type comes from DRASALOR.Plugins. It is distinct from the device property entry
			// above.
			get { return GetRelatedEntities<msdyn_iotpropertydefinition>("team_msdyn_iotpropertydefinition", null); }
			set
			{
				SetRelatedEntities<msdyn_iotpropertydefinition>("team_msdyn_iotpropertydefinition", null, value);
			}
		}
		#endregion

		#region msdyn_iotprovider

		/// <summary>
		/// N:N, 'team_msdyn_iotprovider'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotprovider")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotprovider> team_msdyn_iotprovider
		{
			// Keyed by "team_msdyn_iotprovider". It is separate from
			// team_msdyn_iotproviderinstance.
			get { return GetRelatedEntities<msdyn_iotprovider>("team_msdyn_iotprovider", null); }
			set
			{
				SetRelatedEntities<msdyn_iotprovider>("team_msdyn_iotprovider", null, value);
			}
		}
		#endregion

		#region msdyn_iotproviderinstance

		/// <summary>
		/// N:N, 'team_msdyn_iotproviderinstance'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotproviderinstance")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotproviderinstance> team_msdyn_iotproviderinstance
		{
			// Keyed by "team_msdyn_iotproviderinstance". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<msdyn_iotproviderinstance>("team_msdyn_iotproviderinstance", null); }
			set
			{
				SetRelatedEntities<msdyn_iotproviderinstance>("team_msdyn_iotproviderinstance", null, value);
			}
		}
		#endregion

		#region msdyn_iotsettings

		/// <summary>
		/// N:N, 'team_msdyn_iotsettings'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotsettings")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotsettings> team_msdyn_iotsettings
		{
			// Keyed by "team_msdyn_iotsettings". This is the last of the IoT relationships.
			get { return GetRelatedEntities<msdyn_iotsettings>("team_msdyn_iotsettings", null); }
			set
			{
				SetRelatedEntities<msdyn_iotsettings>("team_msdyn_iotsettings", null, value);
			}
		}
		#endregion

		#region msdyn_knowledgemanagementsetting

		/// <summary>
		/// N:N, 'team_msdyn_knowledgemanagementsetting'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_knowledgemanagementsetting")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_knowledgemanagementsetting> team_msdyn_knowledgemanagementsetting
		{
			// Keyed by "team_msdyn_knowledgemanagementsetting". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<msdyn_knowledgemanagementsetting>("team_msdyn_knowledgemanagementsetting", null); }
			set
			{
				SetRelatedEntities<msdyn_knowledgemanagementsetting>("team_msdyn_knowledgemanagementsetting", null, value);
			}
		}
		#endregion

		#region msdyn_orderinvoicingproduct

		/// <summary>
		/// N:N, 'team_msdyn_orderinvoicingproduct'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_orderinvoicingproduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_orderinvoicingproduct> team_msdyn_orderinvoicingproduct
		{
			// Keyed by "team_msdyn_orderinvoicingproduct". It is distinct from the quote invoicing
			// entry further down.
			get { return GetRelatedEntities<msdyn_orderinvoicingproduct>("team_msdyn_orderinvoicingproduct", null); }
			set
			{
				SetRelatedEntities<msdyn_orderinvoicingproduct>("team_msdyn_orderinvoicingproduct", null, value);
			}
		}
		#endregion

		#region msdyn_priority

		/// <summary>
		/// N:N, 'team_msdyn_priority'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_priority")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_priority> team_msdyn_priority
		{
			// Keyed by "team_msdyn_priority". The setter replaces the whole sequence held under
			// that name.
			get { return GetRelatedEntities<msdyn_priority>("team_msdyn_priority", null); }
			set
			{
				SetRelatedEntities<msdyn_priority>("team_msdyn_priority", null, value);
			}
		}
		#endregion

		#region msdyn_property

		/// <summary>
		/// N:N, 'team_msdyn_property'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_property")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_property> team_msdyn_property
		{
			// Keyed by "team_msdyn_property". It is separate from the property log and association
			// entries that follow.
			get { return GetRelatedEntities<msdyn_property>("team_msdyn_property", null); }
			set
			{
				SetRelatedEntities<msdyn_property>("team_msdyn_property", null, value);
			}
		}
		#endregion

		#region msdyn_propertyassetassociation

		/// <summary>
		/// N:N, 'team_msdyn_propertyassetassociation'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_propertyassetassociation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_propertyassetassociation> team_msdyn_propertyassetassociation
		{
			// Keyed by "team_msdyn_propertyassetassociation". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<msdyn_propertyassetassociation>("team_msdyn_propertyassetassociation", null); }
			set
			{
				SetRelatedEntities<msdyn_propertyassetassociation>("team_msdyn_propertyassetassociation", null, value);
			}
		}
		#endregion

		#region msdyn_propertylog

		/// <summary>
		/// N:N, 'team_msdyn_propertylog'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_propertylog")]
		public System.Collections.Generic.IEnumerable<Service.DLaB.CrmSchema.msdyn_propertylog> team_msdyn_propertylog
		{
			// The type comes from Service.DLaB.CrmSchema. It resolves through that namespace's
			// using directive.
			get { return GetRelatedEntities<msdyn_propertylog>("team_msdyn_propertylog", null); }
			set
			{
				SetRelatedEntities<msdyn_propertylog>("team_msdyn_propertylog", null, value);
			}
		}
		#endregion

		#region msdyn_propertytemplateassociation

		/// <summary>
		/// N:N, 'team_msdyn_propertytemplateassociation'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_propertytemplateassociation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_propertytemplateassociation> team_msdyn_propertytemplateassociation
		{
			// Keyed by "team_msdyn_propertytemplateassociation". The getter yields in-memory
			// entries only.
			get { return GetRelatedEntities<msdyn_propertytemplateassociation>("team_msdyn_propertytemplateassociation", null); }
			set
			{
				SetRelatedEntities<msdyn_propertytemplateassociation>("team_msdyn_propertytemplateassociation", null, value);
			}
		}
		#endregion

		#region msdyn_purchaseorder

		/// <summary>
		/// N:N, 'team_msdyn_purchaseorder'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_purchaseorder")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorder> team_msdyn_purchaseorder
		{
			// Keyed by "team_msdyn_purchaseorder". It is separate from
			// team_msdyn_purchaseorderproduct.
			get { return GetRelatedEntities<msdyn_purchaseorder>("team_msdyn_purchaseorder", null); }
			set
			{
				SetRelatedEntities<msdyn_purchaseorder>("team_msdyn_purchaseorder", null, value);
			}
		}
		#endregion

		#region msdyn_purchaseorderproduct

		/// <summary>
		/// N:N, 'team_msdyn_purchaseorderproduct'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_purchaseorderproduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorderproduct> team_msdyn_purchaseorderproduct
		{
			// Keyed by "team_msdyn_purchaseorderproduct". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<msdyn_purchaseorderproduct>("team_msdyn_purchaseorderproduct", null); }
			set
			{
				SetRelatedEntities<msdyn_purchaseorderproduct>("team_msdyn_purchaseorderproduct", null, value);
			}
		}
		#endregion

		#region msdyn_quoteinvoicingproduct

		/// <summary>
		/// N:N, 'team_msdyn_quoteinvoicingproduct'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_quoteinvoicingproduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_quoteinvoicingproduct> team_msdyn_quoteinvoicingproduct
		{
			// Keyed by "team_msdyn_quoteinvoicingproduct". It is distinct from team_quotes.
			get { return GetRelatedEntities<msdyn_quoteinvoicingproduct>("team_msdyn_quoteinvoicingproduct", null); }
			set
			{
				SetRelatedEntities<msdyn_quoteinvoicingproduct>("team_msdyn_quoteinvoicingproduct", null, value);
			}
		}
		#endregion

		#region msdyn_resolution

		/// <summary>
		/// N:N, 'team_msdyn_resolution'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_resolution")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_resolution> team_msdyn_resolution
		{
			// Keyed by "team_msdyn_resolution". It is separate from the incident-type and
			// work-order resolution entries.
			get { return GetRelatedEntities<msdyn_resolution>("team_msdyn_resolution", null); }
			set
			{
				SetRelatedEntities<msdyn_resolution>("team_msdyn_resolution", null, value);
			}
		}
		#endregion

		#region msdyn_rma

		/// <summary>
		/// N:N, 'team_msdyn_rma'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_rma")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_rma> team_msdyn_rma
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by "team_msdyn_rma".
			get { return GetRelatedEntities<msdyn_rma>("team_msdyn_rma", null); }
			set
			{
				SetRelatedEntities<msdyn_rma>("team_msdyn_rma", null, value);
			}
		}
		#endregion

		#region msdyn_servicetasktype

		/// <summary>
		/// N:N, 'team_msdyn_servicetasktype'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_servicetasktype")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_servicetasktype> team_msdyn_servicetasktype
		{
			// Keyed by "team_msdyn_servicetasktype". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<msdyn_servicetasktype>("team_msdyn_servicetasktype", null); }
			set
			{
				SetRelatedEntities<msdyn_servicetasktype>("team_msdyn_servicetasktype", null, value);
			}
		}
		#endregion

		#region msdyn_taxcode

		/// <summary>
		/// N:N, 'team_msdyn_taxcode'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_taxcode")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_taxcode> team_msdyn_taxcode
		{
			// Keyed by "team_msdyn_taxcode". The setter replaces the whole sequence.
			get { return GetRelatedEntities<msdyn_taxcode>("team_msdyn_taxcode", null); }
			set
			{
				SetRelatedEntities<msdyn_taxcode>("team_msdyn_taxcode", null, value);
			}
		}
		#endregion

		#region msdyn_templateforproperties

		/// <summary>
		/// N:N, 'team_msdyn_templateforproperties'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_templateforproperties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_templateforproperties> team_msdyn_templateforproperties
		{
			// Keyed by "team_msdyn_templateforproperties". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<msdyn_templateforproperties>("team_msdyn_templateforproperties", null); }
			set
			{
				SetRelatedEntities<msdyn_templateforproperties>("team_msdyn_templateforproperties", null, value);
			}
		}
		#endregion

		#region msdyn_timeentry

		/// <summary>
		/// N:N, 'team_msdyn_timeentry'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_timeentry")]
		public System.Collections.Generic.IEnumerable<global::msdyn_timeentry> team_msdyn_timeentry
		{
			// A root-namespace type written with global::. It is separate from
			// team_msdyn_timeentrysetting.
			get { return GetRelatedEntities<msdyn_timeentry>("team_msdyn_timeentry", null); }
			set
			{
				SetRelatedEntities<msdyn_timeentry>("team_msdyn_timeentry", null, value);
			}
		}
		#endregion

		#region msdyn_timeentrysetting

		/// <summary>
		/// N:N, 'team_msdyn_timeentrysetting'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_timeentrysetting")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_timeentrysetting> team_msdyn_timeentrysetting
		{
			// Keyed by "team_msdyn_timeentrysetting". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<msdyn_timeentrysetting>("team_msdyn_timeentrysetting", null); }
			set
			{
				SetRelatedEntities<msdyn_timeentrysetting>("team_msdyn_timeentrysetting", null, value);
			}
		}
		#endregion

		#region msdyn_timeoffrequest

		/// <summary>
		/// N:N, 'team_msdyn_timeoffrequest'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_timeoffrequest")]
		public System.Collections.Generic.IEnumerable<global::msdyn_timeoffrequest> team_msdyn_timeoffrequest
		{
			// Another root-namespace type written with global::, keyed by
			// "team_msdyn_timeoffrequest".
			get { return GetRelatedEntities<msdyn_timeoffrequest>("team_msdyn_timeoffrequest", null); }
			set
			{
				SetRelatedEntities<msdyn_timeoffrequest>("team_msdyn_timeoffrequest", null, value);
			}
		}
		#endregion

		#region msdyn_warehouse

		/// <summary>
		/// N:N, 'team_msdyn_warehouse'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_warehouse")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_warehouse> team_msdyn_warehouse
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by
			// "team_msdyn_warehouse".
			get { return GetRelatedEntities<msdyn_warehouse>("team_msdyn_warehouse", null); }
			set
			{
				SetRelatedEntities<msdyn_warehouse>("team_msdyn_warehouse", null, value);
			}
		}
		#endregion

		#region msdyn_workorder

		/// <summary>
		/// N:N, 'team_msdyn_workorder'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_workorder")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> team_msdyn_workorder
		{
			// One of three relationships to the DG.XrmContext_QY_DEV workorder type, together with
			// msdyn_workorder_Teams and ts_team_msdyn_workorder_AccountableTeam. Setting this one
			// leaves the other two unchanged.
			get { return GetRelatedEntities<msdyn_workorder>("team_msdyn_workorder", null); }
			set
			{
				SetRelatedEntities<msdyn_workorder>("team_msdyn_workorder", null, value);
			}
		}
		#endregion

		#region msdyn_workorderincident

		/// <summary>
		/// N:N, 'team_msdyn_workorderincident'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_workorderincident")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderincident> team_msdyn_workorderincident
		{
			// Keyed by "team_msdyn_workorderincident". It is separate from the other work-order
			// child entries.
			get { return GetRelatedEntities<msdyn_workorderincident>("team_msdyn_workorderincident", null); }
			set
			{
				SetRelatedEntities<msdyn_workorderincident>("team_msdyn_workorderincident", null, value);
			}
		}
		#endregion

		#region msdyn_workorderproduct

		/// <summary>
		/// N:N, 'team_msdyn_workorderproduct'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_workorderproduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderproduct> team_msdyn_workorderproduct
		{
			// Keyed by "team_msdyn_workorderproduct". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<msdyn_workorderproduct>("team_msdyn_workorderproduct", null); }
			set
			{
				SetRelatedEntities<msdyn_workorderproduct>("team_msdyn_workorderproduct", null, value);
			}
		}
		#endregion

		#region msdyn_workorderresolution

		/// <summary>
		/// N:N, 'team_msdyn_workorderresolution'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_workorderresolution")]
		public System.Collections.Generic.IEnumerable<global::msdyn_workorderresolution> team_msdyn_workorderresolution
		{
			// A root-namespace type written with global::, keyed by
			// "team_msdyn_workorderresolution".
			get { return GetRelatedEntities<msdyn_workorderresolution>("team_msdyn_workorderresolution", null); }
			set
			{
				SetRelatedEntities<msdyn_workorderresolution>("team_msdyn_workorderresolution", null, value);
			}
		}
		#endregion

		#region msdyn_workorderservice

		/// <summary>
		/// N:N, 'team_msdyn_workorderservice'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_workorderservice")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderservice> team_msdyn_workorderservice
		{
			// Keyed by "team_msdyn_workorderservice". It is distinct from the service task entry
			// below.
			get { return GetRelatedEntities<msdyn_workorderservice>("team_msdyn_workorderservice", null); }
			set
			{
				SetRelatedEntities<msdyn_workorderservice>("team_msdyn_workorderservice", null, value);
			}
		}
		#endregion

		#region msdyn_workorderservicetask

		/// <summary>
		/// N:N, 'team_msdyn_workorderservicetask'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_workorderservicetask")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> team_msdyn_workorderservicetask
		{
			// The type comes from DG.XrmFramework.BusinessDomain.ServiceContext. The relationship
			// is keyed by "team_msdyn_workorderservicetask".
			get { return GetRelatedEntities<msdyn_workorderservicetask>("team_msdyn_workorderservicetask", null); }
			set
			{
				SetRelatedEntities<msdyn_workorderservicetask>("team_msdyn_workorderservicetask", null, value);
			}
		}
		#endregion

		#region msdyn_workordersubstatus

		/// <summary>
		/// N:N, 'team_msdyn_workordersubstatus'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_workordersubstatus")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workordersubstatus> team_msdyn_workordersubstatus
		{
			// Keyed by "team_msdyn_workordersubstatus". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<msdyn_workordersubstatus>("team_msdyn_workordersubstatus", null); }
			set
			{
				SetRelatedEntities<msdyn_workordersubstatus>("team_msdyn_workordersubstatus", null, value);
			}
		}
		#endregion

		#region msdyn_workordertype

		/// <summary>
		/// N:N, 'team_msdyn_workordertype'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_workordertype")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workordertype> team_msdyn_workordertype
		{
			// Keyed by "team_msdyn_workordertype". The setter replaces the whole sequence.
			get { return GetRelatedEntities<msdyn_workordertype>("team_msdyn_workordertype", null); }
			set
			{
				SetRelatedEntities<msdyn_workordertype>("team_msdyn_workordertype", null, value);
			}
		}
		#endregion

		#region opportunity

		/// <summary>
		/// N:N, 'team_opportunities'
		/// </summary>
		[RelationshipSchemaName("team_opportunities")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Services_XrmContext.Opportunity> team_opportunities
		{
			// The same Opportunity type as opportunity_Teams, but this is a collection keyed by
			// "team_opportunities".
			get { return GetRelatedEntities<Opportunity>("team_opportunities", null); }
			set
			{
				SetRelatedEntities<Opportunity>("team_opportunities", null, value);
			}
		}
		#endregion

		#region salesorder

		/// <summary>
		/// N:N, 'team_orders'
		/// </summary>
		[RelationshipSchemaName("team_orders")]
		public System.Collections.Generic.IEnumerable<DG.Some.Namespace.SalesOrder> team_orders
		{
			// The SalesOrder type comes from DG.Some.Namespace, the namespace that also supplies
			// msft_datastate.
			get { return GetRelatedEntities<SalesOrder>("team_orders", null); }
			set
			{
				SetRelatedEntities<SalesOrder>("team_orders", null, value);
			}
		}
		#endregion

		#region ovs_AirCarrier

		/// <summary>
		/// N:N, 'team_ovs_aircarrier'
		/// </summary>
		[RelationshipSchemaName("team_ovs_aircarrier")]
		public System.Collections.Generic.IEnumerable<global::ovs_AirCarrier> team_ovs_aircarrier
		{
			// A root-namespace type written with global::, keyed by "team_ovs_aircarrier".
			get { return GetRelatedEntities<ovs_AirCarrier>("team_ovs_aircarrier", null); }
			set
			{
				SetRelatedEntities<ovs_AirCarrier>("team_ovs_aircarrier", null, value);
			}
		}
		#endregion

		#region ovs_Facility

		/// <summary>
		/// N:N, 'team_ovs_facility'
		/// </summary>
		[RelationshipSchemaName("team_ovs_facility")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ovs_Facility> team_ovs_facility
		{
			// Keyed by "team_ovs_facility". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ovs_Facility>("team_ovs_facility", null); }
			set
			{
				SetRelatedEntities<ovs_Facility>("team_ovs_facility", null, value);
			}
		}
		#endregion

		#region ovs_Finding

		/// <summary>
		/// N:N, 'team_ovs_finding'
		/// </summary>
		[RelationshipSchemaName("team_ovs_finding")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> team_ovs_finding
		{
			// One of three relationships to Ovs.ovs_Finding, with
			// ts_ovs_Finding_NCATApprovingTeam_Team and ts_ovs_Finding_RATEApprovingTeam_Team.
			// Each keeps a separate entry under its own schema name.
			get { return GetRelatedEntities<ovs_Finding>("team_ovs_finding", null); }
			set
			{
				SetRelatedEntities<ovs_Finding>("team_ovs_finding", null, value);
			}
		}
		#endregion

		#region ovs_lob

		/// <summary>
		/// N:N, 'team_ovs_lob'
		/// </summary>
		[RelationshipSchemaName("team_ovs_lob")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ovs_lob> team_ovs_lob
		{
			// Keyed by "team_ovs_lob". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ovs_lob>("team_ovs_lob", null); }
			set
			{
				SetRelatedEntities<ovs_lob>("team_ovs_lob", null, value);
			}
		}
		#endregion

		#region ovs_operation

		/// <summary>
		/// N:N, 'team_ovs_operation'
		/// </summary>
		[RelationshipSchemaName("team_ovs_operation")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> team_ovs_operation
		{
			// The type comes from DG.Tools.XrmContext, the same as ts_ovs_operation_OPITeam_team.
			// The two are told apart only by schema name.
			get { return GetRelatedEntities<ovs_operation>("team_ovs_operation", null); }
			set
			{
				SetRelatedEntities<ovs_operation>("team_ovs_operation", null, value);
			}
		}
		#endregion

		#region ovs_operationtype

		/// <summary>
		/// N:N, 'team_ovs_operationtype'
		/// </summary>
		[RelationshipSchemaName("team_ovs_operationtype")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ovs_operationtype> team_ovs_operationtype
		{
			// Keyed by "team_ovs_operationtype". It is independent of the operation entry.
			get { return GetRelatedEntities<ovs_operationtype>("team_ovs_operationtype", null); }
			set
			{
				SetRelatedEntities<ovs_operationtype>("team_ovs_operationtype", null, value);
			}
		}
		#endregion

		#region ovs_Questionnaire

		/// <summary>
		/// N:N, 'team_ovs_questionnaire'
		/// </summary>
		[RelationshipSchemaName("team_ovs_questionnaire")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ovs_Questionnaire> team_ovs_questionnaire
		{
			// Keyed by "team_ovs_questionnaire". It is separate from the questionnaire response
			// and version entries.
			get { return GetRelatedEntities<ovs_Questionnaire>("team_ovs_questionnaire", null); }
			set
			{
				SetRelatedEntities<ovs_Questionnaire>("team_ovs_questionnaire", null, value);
			}
		}
		#endregion

		#region ovs_SiteType

		/// <summary>
		/// N:N, 'team_ovs_sitetype'
		/// </summary>
		[RelationshipSchemaName("team_ovs_sitetype")]
		public System.Collections.Generic.IEnumerable<global::ovs_SiteType> team_ovs_sitetype
		{
			// A root-namespace type written with global::, keyed by "team_ovs_sitetype".
			get { return GetRelatedEntities<ovs_SiteType>("team_ovs_sitetype", null); }
			set
			{
				SetRelatedEntities<ovs_SiteType>("team_ovs_sitetype", null, value);
			}
		}
		#endregion

		#region ovs_TYRational

		/// <summary>
		/// N:N, 'team_ovs_tyrational'
		/// </summary>
		[RelationshipSchemaName("team_ovs_tyrational")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ovs_TYRational> team_ovs_tyrational
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by
			// "team_ovs_tyrational".
			get { return GetRelatedEntities<ovs_TYRational>("team_ovs_tyrational", null); }
			set
			{
				SetRelatedEntities<ovs_TYRational>("team_ovs_tyrational", null, value);
			}
		}
		#endregion

		#region ovs_workorderservicetaskprovision

		/// <summary>
		/// N:N, 'team_ovs_workorderservicetaskprovision'
		/// </summary>
		[RelationshipSchemaName("team_ovs_workorderservicetaskprovision")]
		public System.Collections.Generic.IEnumerable<DG.TaltaVel.Model.ovs_workorderservicetaskprovision> team_ovs_workorderservicetaskprovision
		{
			// The type comes from DG.TaltaVel.Model, imported by its own using directive.
			get { return GetRelatedEntities<ovs_workorderservicetaskprovision>("team_ovs_workorderservicetaskprovision", null); }
			set
			{
				SetRelatedEntities<ovs_workorderservicetaskprovision>("team_ovs_workorderservicetaskprovision", null, value);
			}
		}
		#endregion

		#region phonecall

		/// <summary>
		/// N:N, 'team_phonecall'
		/// </summary>
		[RelationshipSchemaName("team_phonecall")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> team_phonecall
		{
			// Keyed by "team_phonecall". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<PhoneCall>("team_phonecall", null); }
			set
			{
				SetRelatedEntities<PhoneCall>("team_phonecall", null, value);
			}
		}
		#endregion

		#region ppp_Traveller

		/// <summary>
		/// N:N, 'team_ppp_traveller'
		/// </summary>
		[RelationshipSchemaName("team_ppp_traveller")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> team_ppp_traveller
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by
			// "team_ppp_traveller".
			get { return GetRelatedEntities<ppp_Traveller>("team_ppp_traveller", null); }
			set
			{
				SetRelatedEntities<ppp_Traveller>("team_ppp_traveller", null, value);
			}
		}
		#endregion

		#region quote

		/// <summary>
		/// N:N, 'team_quotes'
		/// </summary>
		[RelationshipSchemaName("team_quotes")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Quote> team_quotes
		{
			// Keyed by "team_quotes". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<Quote>("team_quotes", null); }
			set
			{
				SetRelatedEntities<Quote>("team_quotes", null, value);
			}
		}
		#endregion

		#region recurringappointmentmaster

		/// <summary>
		/// N:N, 'team_recurringappointmentmaster'
		/// </summary>
		[RelationshipSchemaName("team_recurringappointmentmaster")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> team_recurringappointmentmaster
		{
			// Keyed by "team_recurringappointmentmaster". It is separate from team_appointment.
			get { return GetRelatedEntities<RecurringAppointmentMaster>("team_recurringappointmentmaster", null); }
			set
			{
				SetRelatedEntities<RecurringAppointmentMaster>("team_recurringappointmentmaster", null, value);
			}
		}
		#endregion

		#region serviceappointment

		/// <summary>
		/// N:N, 'team_service_appointments'
		/// </summary>
		[RelationshipSchemaName("team_service_appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> team_service_appointments
		{
			// Keyed by "team_service_appointments". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ServiceAppointment>("team_service_appointments", null); }
			set
			{
				SetRelatedEntities<ServiceAppointment>("team_service_appointments", null, value);
			}
		}
		#endregion

		#region contract

		/// <summary>
		/// N:N, 'team_service_contracts'
		/// </summary>
		[RelationshipSchemaName("team_service_contracts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Contract> team_service_contracts
		{
			// Keyed by "team_service_contracts". It carries Contract objects, not ContractDetail
			// ones.
			get { return GetRelatedEntities<Contract>("team_service_contracts", null); }
			set
			{
				SetRelatedEntities<Contract>("team_service_contracts", null, value);
			}
		}
		#endregion

		#region task

		/// <summary>
		/// N:N, 'team_task'
		/// </summary>
		[RelationshipSchemaName("team_task")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> team_task
		{
			// The bare Task resolves to Plugins.Generated.Task only because System.Threading.Tasks
			// is not imported. Adding that using directive would make Task ambiguous in this
			// getter and the setter below.
			get { return GetRelatedEntities<Task>("team_task", null); }
			set
			{
				SetRelatedEntities<Task>("team_task", null, value);
			}
		}
		#endregion

		#region tc_Country

		/// <summary>
		/// N:N, 'team_tc_country'
		/// </summary>
		[RelationshipSchemaName("team_tc_country")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.tc_Country> team_tc_country
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by
			// "team_tc_country".
			get { return GetRelatedEntities<tc_Country>("team_tc_country", null); }
			set
			{
				SetRelatedEntities<tc_Country>("team_tc_country", null, value);
			}
		}
		#endregion

		#region tc_Province

		/// <summary>
		/// N:N, 'team_tc_province'
		/// </summary>
		[RelationshipSchemaName("team_tc_province")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.tc_Province> team_tc_province
		{
			// Keyed by "team_tc_province". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<tc_Province>("team_tc_province", null); }
			set
			{
				SetRelatedEntities<tc_Province>("team_tc_province", null, value);
			}
		}
		#endregion

		#region tc_TCFiscalPeriod

		/// <summary>
		/// N:N, 'team_tc_tcfiscalperiod'
		/// </summary>
		[RelationshipSchemaName("team_tc_tcfiscalperiod")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.tc_TCFiscalPeriod> team_tc_tcfiscalperiod
		{
			// The first of the fiscal-calendar relationships. The types are split between
			// DRASALOR.Plugins and DG.XrmContext.
			get { return GetRelatedEntities<tc_TCFiscalPeriod>("team_tc_tcfiscalperiod", null); }
			set
			{
				SetRelatedEntities<tc_TCFiscalPeriod>("team_tc_tcfiscalperiod", null, value);
			}
		}
		#endregion

		#region tc_TCFiscalQuarter

		/// <summary>
		/// N:N, 'team_tc_tcfiscalquarter'
		/// </summary>
		[RelationshipSchemaName("team_tc_tcfiscalquarter")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.tc_TCFiscalQuarter> team_tc_tcfiscalquarter
		{
			// Keyed by "team_tc_tcfiscalquarter". It is separate from the period, year and month
			// entries.
			get { return GetRelatedEntities<tc_TCFiscalQuarter>("team_tc_tcfiscalquarter", null); }
			set
			{
				SetRelatedEntities<tc_TCFiscalQuarter>("team_tc_tcfiscalquarter", null, value);
			}
		}
		#endregion

		#region tc_TCFiscalYear

		/// <summary>
		/// N:N, 'team_tc_tcfiscalyear'
		/// </summary>
		[RelationshipSchemaName("team_tc_tcfiscalyear")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.tc_TCFiscalYear> team_tc_tcfiscalyear
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by
			// "team_tc_tcfiscalyear".
			get { return GetRelatedEntities<tc_TCFiscalYear>("team_tc_tcfiscalyear", null); }
			set
			{
				SetRelatedEntities<tc_TCFiscalYear>("team_tc_tcfiscalyear", null, value);
			}
		}
		#endregion

		#region tc_TCMonth

		/// <summary>
		/// N:N, 'team_tc_tcmonth'
		/// </summary>
		[RelationshipSchemaName("team_tc_tcmonth")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.tc_TCMonth> team_tc_tcmonth
		{
			// Keyed by "team_tc_tcmonth". This is the last of the fiscal-calendar relationships.
			get { return GetRelatedEntities<tc_TCMonth>("team_tc_tcmonth", null); }
			set
			{
				SetRelatedEntities<tc_TCMonth>("team_tc_tcmonth", null, value);
			}
		}
		#endregion

		#region ts_action

		/// <summary>
		/// N:N, 'team_ts_action'
		/// </summary>
		[RelationshipSchemaName("team_ts_action")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_action> team_ts_action
		{
			// Keyed by "team_ts_action". It is separate from team_ts_actionfinding.
			get { return GetRelatedEntities<ts_action>("team_ts_action", null); }
			set
			{
				SetRelatedEntities<ts_action>("team_ts_action", null, value);
			}
		}
		#endregion

		#region ts_ActionFinding

		/// <summary>
		/// N:N, 'team_ts_actionfinding'
		/// </summary>
		[RelationshipSchemaName("team_ts_actionfinding")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_ActionFinding> team_ts_actionfinding
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by
			// "team_ts_actionfinding".
			get { return GetRelatedEntities<ts_ActionFinding>("team_ts_actionfinding", null); }
			set
			{
				SetRelatedEntities<ts_ActionFinding>("team_ts_actionfinding", null, value);
			}
		}
		#endregion

		#region ts_AssessmentRating

		/// <summary>
		/// N:N, 'team_ts_assessmentrating'
		/// </summary>
		[RelationshipSchemaName("team_ts_assessmentrating")]
		public System.Collections.Generic.IEnumerable<Ovs.ts_AssessmentRating> team_ts_assessmentrating
		{
			// The type comes from Ovs, the same namespace as ovs_Finding.
			get { return GetRelatedEntities<ts_AssessmentRating>("team_ts_assessmentrating", null); }
			set
			{
				SetRelatedEntities<ts_AssessmentRating>("team_ts_assessmentrating", null, value);
			}
		}
		#endregion

		#region ts_assessmentscorethredshots

		/// <summary>
		/// N:N, 'team_ts_assessmentscorethredshots'
		/// </summary>
		[RelationshipSchemaName("team_ts_assessmentscorethredshots")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_assessmentscorethredshots> team_ts_assessmentscorethredshots
		{
			// Keyed by "team_ts_assessmentscorethredshots". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_assessmentscorethredshots>("team_ts_assessmentscorethredshots", null); }
			set
			{
				SetRelatedEntities<ts_assessmentscorethredshots>("team_ts_assessmentscorethredshots", null, value);
			}
		}
		#endregion

		#region ts_BaselineHours

		/// <summary>
		/// N:N, 'team_ts_baselinehours'
		/// </summary>
		[RelationshipSchemaName("team_ts_baselinehours")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.ts_BaselineHours> team_ts_baselinehours
		{
			// One of four relationships to the DRASALOR.Plugins.Entities baseline-hours type,
			// together with the OwnerTeam, RegionalTeam and Team ones near the end. Each keeps its
			// own entry.
			get { return GetRelatedEntities<ts_BaselineHours>("team_ts_baselinehours", null); }
			set
			{
				SetRelatedEntities<ts_BaselineHours>("team_ts_baselinehours", null, value);
			}
		}
		#endregion

		#region ts_BlockedFileExtensionsForCanvasApps

		/// <summary>
		/// N:N, 'team_ts_blockedfileextensionsforcanvasapps'
		/// </summary>
		[RelationshipSchemaName("team_ts_blockedfileextensionsforcanvasapps")]
		public System.Collections.Generic.IEnumerable<global::XrmContext.ts_BlockedFileExtensionsForCanvasApps> team_ts_blockedfileextensionsforcanvasapps
		{
			// Needs global::, like the BookableResource relationship, because a bare XrmContext
			// would bind to this file's own namespace.
			get { return GetRelatedEntities<ts_BlockedFileExtensionsForCanvasApps>("team_ts_blockedfileextensionsforcanvasapps", null); }
			set
			{
				SetRelatedEntities<ts_BlockedFileExtensionsForCanvasApps>("team_ts_blockedfileextensionsforcanvasapps", null, value);
			}
		}
		#endregion

		#region ts_canceledinspectionjustification

		/// <summary>
		/// N:N, 'team_ts_canceledinspectionjustification'
		/// </summary>
		[RelationshipSchemaName("team_ts_canceledinspectionjustification")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_canceledinspectionjustification> team_ts_canceledinspectionjustification
		{
			// Keyed by "team_ts_canceledinspectionjustification". The type comes from
			// DRASALOR.Plugins.
			get { return GetRelatedEntities<ts_canceledinspectionjustification>("team_ts_canceledinspectionjustification", null); }
			set
			{
				SetRelatedEntities<ts_canceledinspectionjustification>("team_ts_canceledinspectionjustification", null, value);
			}
		}
		#endregion

		#region ts_correctiveaction

		/// <summary>
		/// N:N, 'team_ts_correctiveaction'
		/// </summary>
		[RelationshipSchemaName("team_ts_correctiveaction")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_correctiveaction> team_ts_correctiveaction
		{
			// Keyed by "team_ts_correctiveaction". It is separate from
			// team_ts_correctiveactionfinding.
			get { return GetRelatedEntities<ts_correctiveaction>("team_ts_correctiveaction", null); }
			set
			{
				SetRelatedEntities<ts_correctiveaction>("team_ts_correctiveaction", null, value);
			}
		}
		#endregion

		#region ts_correctiveactionfinding

		/// <summary>
		/// N:N, 'team_ts_correctiveactionfinding'
		/// </summary>
		[RelationshipSchemaName("team_ts_correctiveactionfinding")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_correctiveactionfinding> team_ts_correctiveactionfinding
		{
			// Keyed by "team_ts_correctiveactionfinding". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_correctiveactionfinding>("team_ts_correctiveactionfinding", null); }
			set
			{
				SetRelatedEntities<ts_correctiveactionfinding>("team_ts_correctiveactionfinding", null, value);
			}
		}
		#endregion

		#region ts_discretionaryfactor

		/// <summary>
		/// N:N, 'team_ts_discretionaryfactor'
		/// </summary>
		[RelationshipSchemaName("team_ts_discretionaryfactor")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_discretionaryfactor> team_ts_discretionaryfactor
		{
			// The first of four discretionary-factor relationships. Each is keyed by its own
			// schema name.
			get { return GetRelatedEntities<ts_discretionaryfactor>("team_ts_discretionaryfactor", null); }
			set
			{
				SetRelatedEntities<ts_discretionaryfactor>("team_ts_discretionaryfactor", null, value);
			}
		}
		#endregion

		#region ts_discretionaryfactorgrouping

		/// <summary>
		/// N:N, 'team_ts_discretionaryfactorgrouping'
		/// </summary>
		[RelationshipSchemaName("team_ts_discretionaryfactorgrouping")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_discretionaryfactorgrouping> team_ts_discretionaryfactorgrouping
		{
			// Keyed by "team_ts_discretionaryfactorgrouping". It is independent of the factor
			// entry above.
			get { return GetRelatedEntities<ts_discretionaryfactorgrouping>("team_ts_discretionaryfactorgrouping", null); }
			set
			{
				SetRelatedEntities<ts_discretionaryfactorgrouping>("team_ts_discretionaryfactorgrouping", null, value);
			}
		}
		#endregion

		#region ts_discretionaryfactoroption

		/// <summary>
		/// N:N, 'team_ts_discretionaryfactoroption'
		/// </summary>
		[RelationshipSchemaName("team_ts_discretionaryfactoroption")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_discretionaryfactoroption> team_ts_discretionaryfactoroption
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by
			// "team_ts_discretionaryfactoroption".
			get { return GetRelatedEntities<ts_discretionaryfactoroption>("team_ts_discretionaryfactoroption", null); }
			set
			{
				SetRelatedEntities<ts_discretionaryfactoroption>("team_ts_discretionaryfactoroption", null, value);
			}
		}
		#endregion

		#region ts_discretionaryfactorresponse

		/// <summary>
		/// N:N, 'team_ts_discretionaryfactorresponse'
		/// </summary>
		[RelationshipSchemaName("team_ts_discretionaryfactorresponse")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse> team_ts_discretionaryfactorresponse
		{
			// The type comes from DG.XrmFramework.BusinessDomain.ServiceContext. The relationship
			// is keyed by "team_ts_discretionaryfactorresponse".
			get { return GetRelatedEntities<ts_discretionaryfactorresponse>("team_ts_discretionaryfactorresponse", null); }
			set
			{
				SetRelatedEntities<ts_discretionaryfactorresponse>("team_ts_discretionaryfactorresponse", null, value);
			}
		}
		#endregion

		#region ts_Evidence

		/// <summary>
		/// N:N, 'team_ts_evidence'
		/// </summary>
		[RelationshipSchemaName("team_ts_evidence")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_Evidence> team_ts_evidence
		{
			// Keyed by "team_ts_evidence". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_Evidence>("team_ts_evidence", null); }
			set
			{
				SetRelatedEntities<ts_Evidence>("team_ts_evidence", null, value);
			}
		}
		#endregion

		#region ts_exemption

		/// <summary>
		/// N:N, 'team_ts_exemption'
		/// </summary>
		[RelationshipSchemaName("team_ts_exemption")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_exemption> team_ts_exemption
		{
			// Keyed by "team_ts_exemption". It is separate from team_ts_exemptionfilter.
			get { return GetRelatedEntities<ts_exemption>("team_ts_exemption", null); }
			set
			{
				SetRelatedEntities<ts_exemption>("team_ts_exemption", null, value);
			}
		}
		#endregion

		#region ts_exemptionfilter

		/// <summary>
		/// N:N, 'team_ts_exemptionfilter'
		/// </summary>
		[RelationshipSchemaName("team_ts_exemptionfilter")]
		public System.Collections.Generic.IEnumerable<DRASALOR.ts_exemptionfilter> team_ts_exemptionfilter
		{
			// The type comes from the DRASALOR namespace itself, not one of its sub-namespaces.
			get { return GetRelatedEntities<ts_exemptionfilter>("team_ts_exemptionfilter", null); }
			set
			{
				SetRelatedEntities<ts_exemptionfilter>("team_ts_exemptionfilter", null, value);
			}
		}
		#endregion

		#region ts_File

		/// <summary>
		/// N:N, 'team_ts_file'
		/// </summary>
		[RelationshipSchemaName("team_ts_file")]
		public System.Collections.Generic.IEnumerable<global::XrmContext.XrmEntities.ts_File> team_ts_file
		{
			// One of two relationships to the XrmContext.XrmEntities file type, the other being
			// ts_File_Team_Team. Both need global:: for the same binding reason as the
			// BookableResource relationship.
			get { return GetRelatedEntities<ts_File>("team_ts_file", null); }
			set
			{
				SetRelatedEntities<ts_File>("team_ts_file", null, value);
			}
		}
		#endregion

		#region ts_filecategory

		/// <summary>
		/// N:N, 'team_ts_filecategory'
		/// </summary>
		[RelationshipSchemaName("team_ts_filecategory")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_filecategory> team_ts_filecategory
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by
			// "team_ts_filecategory".
			get { return GetRelatedEntities<ts_filecategory>("team_ts_filecategory", null); }
			set
			{
				SetRelatedEntities<ts_filecategory>("team_ts_filecategory", null, value);
			}
		}
		#endregion

		#region ts_filesubcategory

		/// <summary>
		/// N:N, 'team_ts_filesubcategory'
		/// </summary>
		[RelationshipSchemaName("team_ts_filesubcategory")]
		public System.Collections.Generic.IEnumerable<global::ts_filesubcategory> team_ts_filesubcategory
		{
			// A root-namespace type written with global::, keyed by "team_ts_filesubcategory".
			get { return GetRelatedEntities<ts_filesubcategory>("team_ts_filesubcategory", null); }
			set
			{
				SetRelatedEntities<ts_filesubcategory>("team_ts_filesubcategory", null, value);
			}
		}
		#endregion

		#region ts_FindingsReport

		/// <summary>
		/// N:N, 'team_ts_findingsreport'
		/// </summary>
		[RelationshipSchemaName("team_ts_findingsreport")]
		public System.Collections.Generic.IEnumerable<Services.ts_FindingsReport> team_ts_findingsreport
		{
			// The type comes from the Services namespace, imported by its own using directive.
			get { return GetRelatedEntities<ts_FindingsReport>("team_ts_findingsreport", null); }
			set
			{
				SetRelatedEntities<ts_FindingsReport>("team_ts_findingsreport", null, value);
			}
		}
		#endregion

		#region ts_IncompleteWorkOrderReason

		/// <summary>
		/// N:N, 'team_ts_incompleteworkorderreason'
		/// </summary>
		[RelationshipSchemaName("team_ts_incompleteworkorderreason")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_IncompleteWorkOrderReason> team_ts_incompleteworkorderreason
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by
			// "team_ts_incompleteworkorderreason".
			get { return GetRelatedEntities<ts_IncompleteWorkOrderReason>("team_ts_incompleteworkorderreason", null); }
			set
			{
				SetRelatedEntities<ts_IncompleteWorkOrderReason>("team_ts_incompleteworkorderreason", null, value);
			}
		}
		#endregion

		#region ts_InspectionHours

		/// <summary>
		/// N:N, 'team_ts_inspectionhours'
		/// </summary>
		[RelationshipSchemaName("team_ts_inspectionhours")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_InspectionHours> team_ts_inspectionhours
		{
			// Keyed by "team_ts_inspectionhours". It is separate from the planning-hours entries.
			get { return GetRelatedEntities<ts_InspectionHours>("team_ts_inspectionhours", null); }
			set
			{
				SetRelatedEntities<ts_InspectionHours>("team_ts_inspectionhours", null, value);
			}
		}
		#endregion

		#region ts_Justification

		/// <summary>
		/// N:N, 'team_ts_justification'
		/// </summary>
		[RelationshipSchemaName("team_ts_justification")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_Justification> team_ts_justification
		{
			// Keyed by "team_ts_justification". The type comes from DRASALOR.Plugins.
			get { return GetRelatedEntities<ts_Justification>("team_ts_justification", null); }
			set
			{
				SetRelatedEntities<ts_Justification>("team_ts_justification", null, value);
			}
		}
		#endregion

		#region ts_nonoversightactivity

		/// <summary>
		/// N:N, 'team_ts_nonoversightactivity'
		/// </summary>
		[RelationshipSchemaName("team_ts_nonoversightactivity")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity> team_ts_nonoversightactivity
		{
			// The type comes from DG.XrmFramework.BusinessDomain.ServiceContext. The relationship
			// is keyed by "team_ts_nonoversightactivity".
			get { return GetRelatedEntities<ts_nonoversightactivity>("team_ts_nonoversightactivity", null); }
			set
			{
				SetRelatedEntities<ts_nonoversightactivity>("team_ts_nonoversightactivity", null, value);
			}
		}
		#endregion

		#region ts_OperationActivity

		/// <summary>
		/// N:N, 'team_ts_operationactivity'
		/// </summary>
		[RelationshipSchemaName("team_ts_operationactivity")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_OperationActivity> team_ts_operationactivity
		{
			// Keyed by "team_ts_operationactivity". The type comes from DRASALOR.Plugins.
			get { return GetRelatedEntities<ts_OperationActivity>("team_ts_operationactivity", null); }
			set
			{
				SetRelatedEntities<ts_OperationActivity>("team_ts_operationactivity", null, value);
			}
		}
		#endregion

		#region ts_operationcontact

		/// <summary>
		/// N:N, 'team_ts_operationcontact'
		/// </summary>
		[RelationshipSchemaName("team_ts_operationcontact")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_operationcontact> team_ts_operationcontact
		{
			// Keyed by "team_ts_operationcontact". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_operationcontact>("team_ts_operationcontact", null); }
			set
			{
				SetRelatedEntities<ts_operationcontact>("team_ts_operationcontact", null, value);
			}
		}
		#endregion

		#region ts_OperationFrequency

		/// <summary>
		/// N:N, 'team_ts_operationfrequency'
		/// </summary>
		[RelationshipSchemaName("team_ts_operationfrequency")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_OperationFrequency> team_ts_operationfrequency
		{
			// Keyed by "team_ts_operationfrequency". The setter replaces the whole sequence.
			get { return GetRelatedEntities<ts_OperationFrequency>("team_ts_operationfrequency", null); }
			set
			{
				SetRelatedEntities<ts_OperationFrequency>("team_ts_operationfrequency", null, value);
			}
		}
		#endregion

		#region ts_operationriskassessment

		/// <summary>
		/// N:N, 'team_ts_operationriskassessment'
		/// </summary>
		[RelationshipSchemaName("team_ts_operationriskassessment")]
		public System.Collections.Generic.IEnumerable<DG.Xrm.ts_operationriskassessment> team_ts_operationriskassessment
		{
			// The type comes from DG.Xrm, the same namespace that makes global:: necessary
			// elsewhere in this class.
			get { return GetRelatedEntities<ts_operationriskassessment>("team_ts_operationriskassessment", null); }
			set
			{
				SetRelatedEntities<ts_operationriskassessment>("team_ts_operationriskassessment", null, value);
			}
		}
		#endregion

		#region ts_Plan

		/// <summary>
		/// N:N, 'team_ts_plan'
		/// </summary>
		[RelationshipSchemaName("team_ts_plan")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_Plan> team_ts_plan
		{
			// The same ts_Plan type as ts_plan_team, but keyed by "team_ts_plan". The two entries
			// are separate.
			get { return GetRelatedEntities<ts_Plan>("team_ts_plan", null); }
			set
			{
				SetRelatedEntities<ts_Plan>("team_ts_plan", null, value);
			}
		}
		#endregion

		#region ts_planinspectionsupportregion

		/// <summary>
		/// N:N, 'team_ts_planinspectionsupportregion'
		/// </summary>
		[RelationshipSchemaName("team_ts_planinspectionsupportregion")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_planinspectionsupportregion> team_ts_planinspectionsupportregion
		{
			// Keyed by "team_ts_planinspectionsupportregion". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_planinspectionsupportregion>("team_ts_planinspectionsupportregion", null); }
			set
			{
				SetRelatedEntities<ts_planinspectionsupportregion>("team_ts_planinspectionsupportregion", null, value);
			}
		}
		#endregion

		#region ts_planinspectorhours

		/// <summary>
		/// N:N, 'team_ts_planinspectorhours'
		/// </summary>
		[RelationshipSchemaName("team_ts_planinspectorhours")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_planinspectorhours> team_ts_planinspectorhours
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by
			// "team_ts_planinspectorhours".
			get { return GetRelatedEntities<ts_planinspectorhours>("team_ts_planinspectorhours", null); }
			set
			{
				SetRelatedEntities<ts_planinspectorhours>("team_ts_planinspectorhours", null, value);
			}
		}
		#endregion

		#region ts_PlanningData

		/// <summary>
		/// N:N, 'team_ts_planningdata'
		/// </summary>
		[RelationshipSchemaName("team_ts_planningdata")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_PlanningData> team_ts_planningdata
		{
			// Shares the DRASALOR.Plugins planning-data type with ts_ts_planningdata_Team_team.
			// Only the schema name separates the two.
			get { return GetRelatedEntities<ts_PlanningData>("team_ts_planningdata", null); }
			set
			{
				SetRelatedEntities<ts_PlanningData>("team_ts_planningdata", null, value);
			}
		}
		#endregion

		#region ts_planningdetail

		/// <summary>
		/// N:N, 'team_ts_planningdetail'
		/// </summary>
		[RelationshipSchemaName("team_ts_planningdetail")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_planningdetail> team_ts_planningdetail
		{
			// Keyed by "team_ts_planningdetail". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_planningdetail>("team_ts_planningdetail", null); }
			set
			{
				SetRelatedEntities<ts_planningdetail>("team_ts_planningdetail", null, value);
			}
		}
		#endregion

		#region ts_planningreason

		/// <summary>
		/// N:N, 'team_ts_planningreason'
		/// </summary>
		[RelationshipSchemaName("team_ts_planningreason")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_planningreason> team_ts_planningreason
		{
			// Keyed by "team_ts_planningreason". It is separate from team_ts_planningsettings.
			get { return GetRelatedEntities<ts_planningreason>("team_ts_planningreason", null); }
			set
			{
				SetRelatedEntities<ts_planningreason>("team_ts_planningreason", null, value);
			}
		}
		#endregion

		#region ts_planningsettings

		/// <summary>
		/// N:N, 'team_ts_planningsettings'
		/// </summary>
		[RelationshipSchemaName("team_ts_planningsettings")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_planningsettings> team_ts_planningsettings
		{
			// Keyed by "team_ts_planningsettings". The getter yields only in-memory entries.
			get { return GetRelatedEntities<ts_planningsettings>("team_ts_planningsettings", null); }
			set
			{
				SetRelatedEntities<ts_planningsettings>("team_ts_planningsettings", null, value);
			}
		}
		#endregion

		#region ts_ProvisionCategory

		/// <summary>
		/// N:N, 'team_ts_provisioncategory'
		/// </summary>
		[RelationshipSchemaName("team_ts_provisioncategory")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_ProvisionCategory> team_ts_provisioncategory
		{
			// The type comes from DRASALOR.Plugins. The relationship is keyed by
			// "team_ts_provisioncategory".
			get { return GetRelatedEntities<ts_ProvisionCategory>("team_ts_provisioncategory", null); }
			set
			{
				SetRelatedEntities<ts_ProvisionCategory>("team_ts_provisioncategory", null, value);
			}
		}
		#endregion

		#region ts_questionnaireresponse

		/// <summary>
		/// N:N, 'team_ts_questionnaireresponse'
		/// </summary>
		[RelationshipSchemaName("team_ts_questionnaireresponse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_questionnaireresponse> team_ts_questionnaireresponse
		{
			// Keyed by "team_ts_questionnaireresponse". It is separate from the questionnaire and
			// version entries.
			get { return GetRelatedEntities<ts_questionnaireresponse>("team_ts_questionnaireresponse", null); }
			set
			{
				SetRelatedEntities<ts_questionnaireresponse>("team_ts_questionnaireresponse", null, value);
			}
		}
		#endregion

		#region ts_questionnaireversion

		/// <summary>
		/// N:N, 'team_ts_questionnaireversion'
		/// </summary>
		[RelationshipSchemaName("team_ts_questionnaireversion")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_questionnaireversion> team_ts_questionnaireversion
		{
			// Keyed by "team_ts_questionnaireversion". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_questionnaireversion>("team_ts_questionnaireversion", null); }
			set
			{
				SetRelatedEntities<ts_questionnaireversion>("team_ts_questionnaireversion", null, value);
			}
		}
		#endregion

		#region ts_RecurrenceFrequencies

		/// <summary>
		/// N:N, 'team_ts_recurrencefrequencies'
		/// </summary>
		[RelationshipSchemaName("team_ts_recurrencefrequencies")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_RecurrenceFrequencies> team_ts_recurrencefrequencies
		{
			// Keyed by "team_ts_recurrencefrequencies". The setter replaces the whole sequence.
			get { return GetRelatedEntities<ts_RecurrenceFrequencies>("team_ts_recurrencefrequencies", null); }
			set
			{
				SetRelatedEntities<ts_RecurrenceFrequencies>("team_ts_recurrencefrequencies", null, value);
			}
		}
		#endregion

		#region ts_request

		/// <summary>
		/// N:N, 'team_ts_request'
		/// </summary>
		[RelationshipSchemaName("team_ts_request")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_request> team_ts_request
		{
			// Keyed by "team_ts_request". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_request>("team_ts_request", null); }
			set
			{
				SetRelatedEntities<ts_request>("team_ts_request", null, value);
			}
		}
		#endregion

		#region ts_RiskCategory

		/// <summary>
		/// N:N, 'team_ts_riskcategory'
		/// </summary>
		[RelationshipSchemaName("team_ts_riskcategory")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.ts_RiskCategory> team_ts_riskcategory
		{
			// The type comes from DRASALOR.Plugins.Entities. The relationship is keyed by
			// "team_ts_riskcategory".
			get { return GetRelatedEntities<ts_RiskCategory>("team_ts_riskcategory", null); }
			set
			{
				SetRelatedEntities<ts_RiskCategory>("team_ts_riskcategory", null, value);
			}
		}
		#endregion

		#region ts_riskcriteria

		/// <summary>
		/// N:N, 'team_ts_riskcriteria'
		/// </summary>
		[RelationshipSchemaName("team_ts_riskcriteria")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_riskcriteria> team_ts_riskcriteria
		{
			// The first of three risk-criteria relationships. Each is keyed by its own schema
			// name.
			get { return GetRelatedEntities<ts_riskcriteria>("team_ts_riskcriteria", null); }
			set
			{
				SetRelatedEntities<ts_riskcriteria>("team_ts_riskcriteria", null, value);
			}
		}
		#endregion

		#region ts_riskcriteriaoption

		/// <summary>
		/// N:N, 'team_ts_riskcriteriaoption'
		/// </summary>
		[RelationshipSchemaName("team_ts_riskcriteriaoption")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_riskcriteriaoption> team_ts_riskcriteriaoption
		{
			// Keyed by "team_ts_riskcriteriaoption". It is independent of the criteria entry
			// above.
			get { return GetRelatedEntities<ts_riskcriteriaoption>("team_ts_riskcriteriaoption", null); }
			set
			{
				SetRelatedEntities<ts_riskcriteriaoption>("team_ts_riskcriteriaoption", null, value);
			}
		}
		#endregion

		#region ts_riskcriteriaresponse

		/// <summary>
		/// N:N, 'team_ts_riskcriteriaresponse'
		/// </summary>
		[RelationshipSchemaName("team_ts_riskcriteriaresponse")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse> team_ts_riskcriteriaresponse
		{
			// The type comes from DRASALOR.Plugins.Generated. The relationship is keyed by
			// "team_ts_riskcriteriaresponse".
			get { return GetRelatedEntities<ts_riskcriteriaresponse>("team_ts_riskcriteriaresponse", null); }
			set
			{
				SetRelatedEntities<ts_riskcriteriaresponse>("team_ts_riskcriteriaresponse", null, value);
			}
		}
		#endregion

		#region ts_role

		/// <summary>
		/// N:N, 'team_ts_role'
		/// </summary>
		[RelationshipSchemaName("team_ts_role")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_role> team_ts_role
		{
			// Keyed by "team_ts_role". It is separate from teamroles_association, which carries
			// Role objects.
			get { return GetRelatedEntities<ts_role>("team_ts_role", null); }
			set
			{
				SetRelatedEntities<ts_role>("team_ts_role", null, value);
			}
		}
		#endregion

		#region ts_securityincident

		/// <summary>
		/// N:N, 'team_ts_securityincident'
		/// </summary>
		[RelationshipSchemaName("team_ts_securityincident")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincident> team_ts_securityincident
		{
			// The type comes from DRASALOR.Plugins. It is separate from the incident-type entry
			// below.
			get { return GetRelatedEntities<ts_securityincident>("team_ts_securityincident", null); }
			set
			{
				SetRelatedEntities<ts_securityincident>("team_ts_securityincident", null, value);
			}
		}
		#endregion

		#region ts_securityincidenttype

		/// <summary>
		/// N:N, 'team_ts_securityincidenttype'
		/// </summary>
		[RelationshipSchemaName("team_ts_securityincidenttype")]
		public System.Collections.Generic.IEnumerable<global::ts_securityincidenttype> team_ts_securityincidenttype
		{
			// A root-namespace type written with global::, keyed by
			// "team_ts_securityincidenttype".
			get { return GetRelatedEntities<ts_securityincidenttype>("team_ts_securityincidenttype", null); }
			set
			{
				SetRelatedEntities<ts_securityincidenttype>("team_ts_securityincidenttype", null, value);
			}
		}
		#endregion

		#region ts_SecurityRolePrivilegeCompare

		/// <summary>
		/// N:N, 'team_ts_securityroleprivilegecompare'
		/// </summary>
		[RelationshipSchemaName("team_ts_securityroleprivilegecompare")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_SecurityRolePrivilegeCompare> team_ts_securityroleprivilegecompare
		{
			// Keyed by "team_ts_securityroleprivilegecompare". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_SecurityRolePrivilegeCompare>("team_ts_securityroleprivilegecompare", null); }
			set
			{
				SetRelatedEntities<ts_SecurityRolePrivilegeCompare>("team_ts_securityroleprivilegecompare", null, value);
			}
		}
		#endregion

		#region ts_SharePointEmailFileUpload

		/// <summary>
		/// N:N, 'team_ts_sharepointemailfileupload'
		/// </summary>
		[RelationshipSchemaName("team_ts_sharepointemailfileupload")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_SharePointEmailFileUpload> team_ts_sharepointemailfileupload
		{
			// The first of four SharePoint-related relationships. The types come from
			// DRASALOR.Plugins, the root namespace and DG.XrmContext.
			get { return GetRelatedEntities<ts_SharePointEmailFileUpload>("team_ts_sharepointemailfileupload", null); }
			set
			{
				SetRelatedEntities<ts_SharePointEmailFileUpload>("team_ts_sharepointemailfileupload", null, value);
			}
		}
		#endregion

		#region ts_SharePointFile

		/// <summary>
		/// N:N, 'team_ts_sharepointfile'
		/// </summary>
		[RelationshipSchemaName("team_ts_sharepointfile")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_SharePointFile> team_ts_sharepointfile
		{
			// Keyed by "team_ts_sharepointfile". It is separate from the file group and request
			// entries.
			get { return GetRelatedEntities<ts_SharePointFile>("team_ts_sharepointfile", null); }
			set
			{
				SetRelatedEntities<ts_SharePointFile>("team_ts_sharepointfile", null, value);
			}
		}
		#endregion

		#region ts_sharepointfilegroup

		/// <summary>
		/// N:N, 'team_ts_sharepointfilegroup'
		/// </summary>
		[RelationshipSchemaName("team_ts_sharepointfilegroup")]
		public System.Collections.Generic.IEnumerable<global::ts_sharepointfilegroup> team_ts_sharepointfilegroup
		{
			// A root-namespace type written with global::, keyed by "team_ts_sharepointfilegroup".
			get { return GetRelatedEntities<ts_sharepointfilegroup>("team_ts_sharepointfilegroup", null); }
			set
			{
				SetRelatedEntities<ts_sharepointfilegroup>("team_ts_sharepointfilegroup", null, value);
			}
		}
		#endregion

		#region ts_SharePointFileRequest

		/// <summary>
		/// N:N, 'team_ts_sharepointfilerequest'
		/// </summary>
		[RelationshipSchemaName("team_ts_sharepointfilerequest")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_SharePointFileRequest> team_ts_sharepointfilerequest
		{
			// Keyed by "team_ts_sharepointfilerequest". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_SharePointFileRequest>("team_ts_sharepointfilerequest", null); }
			set
			{
				SetRelatedEntities<ts_SharePointFileRequest>("team_ts_sharepointfilerequest", null, value);
			}
		}
		#endregion

		#region ts_sitevisit

		/// <summary>
		/// N:N, 'team_ts_sitevisit'
		/// </summary>
		[RelationshipSchemaName("team_ts_sitevisit")]
		public System.Collections.Generic.IEnumerable<DG.CrmSchema.ts_sitevisit> team_ts_sitevisit
		{
			// The type comes from DG.CrmSchema. The relationship is keyed by "team_ts_sitevisit".
			get { return GetRelatedEntities<ts_sitevisit>("team_ts_sitevisit", null); }
			set
			{
				SetRelatedEntities<ts_sitevisit>("team_ts_sitevisit", null, value);
			}
		}
		#endregion

		#region ts_SuggestedInspection

		/// <summary>
		/// N:N, 'team_ts_suggestedinspection'
		/// </summary>
		[RelationshipSchemaName("team_ts_suggestedinspection")]
		public System.Collections.Generic.IEnumerable<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection> team_ts_suggestedinspection
		{
			// The type comes from Mibenix.DynamicsCrm.Plugins.XrmContext, imported by its own
			// using directive.
			get { return GetRelatedEntities<ts_SuggestedInspection>("team_ts_suggestedinspection", null); }
			set
			{
				SetRelatedEntities<ts_SuggestedInspection>("team_ts_suggestedinspection", null, value);
			}
		}
		#endregion

		#region ts_targetelement

		/// <summary>
		/// N:N, 'team_ts_targetelement'
		/// </summary>
		[RelationshipSchemaName("team_ts_targetelement")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_targetelement> team_ts_targetelement
		{
			// Keyed by "team_ts_targetelement". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_targetelement>("team_ts_targetelement", null); }
			set
			{
				SetRelatedEntities<ts_targetelement>("team_ts_targetelement", null, value);
			}
		}
		#endregion

		#region ts_TeamActivityTypeEstimatedDuration

		/// <summary>
		/// N:N, 'team_ts_teamactivitytypeestimatedduration'
		/// </summary>
		[RelationshipSchemaName("team_ts_teamactivitytypeestimatedduration")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_TeamActivityTypeEstimatedDuration> team_ts_teamactivitytypeestimatedduration
		{
			// Shares its type with ts_ts_teamactivitytypeestimatedduration_Team. The two
			// relationships keep separate entries.
			get { return GetRelatedEntities<ts_TeamActivityTypeEstimatedDuration>("team_ts_teamactivitytypeestimatedduration", null); }
			set
			{
				SetRelatedEntities<ts_TeamActivityTypeEstimatedDuration>("team_ts_teamactivitytypeestimatedduration", null, value);
			}
		}
		#endregion

		#region ts_TeamPlanningData

		/// <summary>
		/// N:N, 'team_ts_teamplanningdata'
		/// </summary>
		[RelationshipSchemaName("team_ts_teamplanningdata")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_TeamPlanningData> team_ts_teamplanningdata
		{
			// Shares its type with ts_ts_teamplanningdata_Team_team. Only the schema name
			// distinguishes them.
			get { return GetRelatedEntities<ts_TeamPlanningData>("team_ts_teamplanningdata", null); }
			set
			{
				SetRelatedEntities<ts_TeamPlanningData>("team_ts_teamplanningdata", null, value);
			}
		}
		#endregion

		#region ts_TeamPlanningHours

		/// <summary>
		/// N:N, 'team_ts_teamplanninghours'
		/// </summary>
		[RelationshipSchemaName("team_ts_teamplanninghours")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_TeamPlanningHours> team_ts_teamplanninghours
		{
			// Shares its type with ts_ts_teamplanninghours_Team_team. Setting one leaves the other
			// unchanged.
			get { return GetRelatedEntities<ts_TeamPlanningHours>("team_ts_teamplanninghours", null); }
			set
			{
				SetRelatedEntities<ts_TeamPlanningHours>("team_ts_teamplanninghours", null, value);
			}
		}
		#endregion

		#region ts_TeamPlanningInspectorHours

		/// <summary>
		/// N:N, 'team_ts_teamplanninginspectorhours'
		/// </summary>
		[RelationshipSchemaName("team_ts_teamplanninginspectorhours")]
		public System.Collections.Generic.IEnumerable<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours> team_ts_teamplanninginspectorhours
		{
			// The type comes from DataverseEntities.GeneratedTypes. The relationship is keyed by
			// "team_ts_teamplanninginspectorhours".
			get { return GetRelatedEntities<ts_TeamPlanningInspectorHours>("team_ts_teamplanninginspectorhours", null); }
			set
			{
				SetRelatedEntities<ts_TeamPlanningInspectorHours>("team_ts_teamplanninginspectorhours", null, value);
			}
		}
		#endregion

		#region ts_timetracking

		/// <summary>
		/// N:N, 'team_ts_timetracking'
		/// </summary>
		[RelationshipSchemaName("team_ts_timetracking")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_timetracking> team_ts_timetracking
		{
			// Keyed by "team_ts_timetracking". It is separate from the category and work-order
			// time-tracking entries.
			get { return GetRelatedEntities<ts_timetracking>("team_ts_timetracking", null); }
			set
			{
				SetRelatedEntities<ts_timetracking>("team_ts_timetracking", null, value);
			}
		}
		#endregion

		#region ts_timetrackingcategory

		/// <summary>
		/// N:N, 'team_ts_timetrackingcategory'
		/// </summary>
		[RelationshipSchemaName("team_ts_timetrackingcategory")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmObjectModel.ts_timetrackingcategory> team_ts_timetrackingcategory
		{
			// The type comes from DG.Tools.XrmObjectModel. The relationship is keyed by
			// "team_ts_timetrackingcategory".
			get { return GetRelatedEntities<ts_timetrackingcategory>("team_ts_timetrackingcategory", null); }
			set
			{
				SetRelatedEntities<ts_timetrackingcategory>("team_ts_timetrackingcategory", null, value);
			}
		}
		#endregion

		#region ts_tradename

		/// <summary>
		/// N:N, 'team_ts_tradename'
		/// </summary>
		[RelationshipSchemaName("team_ts_tradename")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_tradename> team_ts_tradename
		{
			// Keyed by "team_ts_tradename". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_tradename>("team_ts_tradename", null); }
			set
			{
				SetRelatedEntities<ts_tradename>("team_ts_tradename", null, value);
			}
		}
		#endregion

		#region ts_trip

		/// <summary>
		/// N:N, 'team_ts_trip'
		/// </summary>
		[RelationshipSchemaName("team_ts_trip")]
		public System.Collections.Generic.IEnumerable<global::ts_trip> team_ts_trip
		{
			// A root-namespace type written with global::, keyed by "team_ts_trip".
			get { return GetRelatedEntities<ts_trip>("team_ts_trip", null); }
			set
			{
				SetRelatedEntities<ts_trip>("team_ts_trip", null, value);
			}
		}
		#endregion

		#region ts_tripinspection

		/// <summary>
		/// N:N, 'team_ts_tripinspection'
		/// </summary>
		[RelationshipSchemaName("team_ts_tripinspection")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_tripinspection> team_ts_tripinspection
		{
			// The first of three trip-inspection relationships, with types from DRASALOR.Plugins
			// and DG.XrmContext.
			get { return GetRelatedEntities<ts_tripinspection>("team_ts_tripinspection", null); }
			set
			{
				SetRelatedEntities<ts_tripinspection>("team_ts_tripinspection", null, value);
			}
		}
		#endregion

		#region ts_tripinspectionbatchadd

		/// <summary>
		/// N:N, 'team_ts_tripinspectionbatchadd'
		/// </summary>
		[RelationshipSchemaName("team_ts_tripinspectionbatchadd")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_tripinspectionbatchadd> team_ts_tripinspectionbatchadd
		{
			// Keyed by "team_ts_tripinspectionbatchadd". It is independent of the trip-inspection
			// entry.
			get { return GetRelatedEntities<ts_tripinspectionbatchadd>("team_ts_tripinspectionbatchadd", null); }
			set
			{
				SetRelatedEntities<ts_tripinspectionbatchadd>("team_ts_tripinspectionbatchadd", null, value);
			}
		}
		#endregion

		#region ts_tripinspector

		/// <summary>
		/// N:N, 'team_ts_tripinspector'
		/// </summary>
		[RelationshipSchemaName("team_ts_tripinspector")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_tripinspector> team_ts_tripinspector
		{
			// Keyed by "team_ts_tripinspector". The type comes from DRASALOR.Plugins.
			get { return GetRelatedEntities<ts_tripinspector>("team_ts_tripinspector", null); }
			set
			{
				SetRelatedEntities<ts_tripinspector>("team_ts_tripinspector", null, value);
			}
		}
		#endregion

		#region ts_UserRegistration

		/// <summary>
		/// N:N, 'team_ts_userregistration'
		/// </summary>
		[RelationshipSchemaName("team_ts_userregistration")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_UserRegistration> team_ts_userregistration
		{
			// Keyed by "team_ts_userregistration". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_UserRegistration>("team_ts_userregistration", null); }
			set
			{
				SetRelatedEntities<ts_UserRegistration>("team_ts_userregistration", null, value);
			}
		}
		#endregion

		#region ts_workorderactivitytype

		/// <summary>
		/// N:N, 'team_ts_workorderactivitytype'
		/// </summary>
		[RelationshipSchemaName("team_ts_workorderactivitytype")]
		public System.Collections.Generic.IEnumerable<global::ts_workorderactivitytype> team_ts_workorderactivitytype
		{
			// A root-namespace type written with global::, keyed by
			// "team_ts_workorderactivitytype".
			get { return GetRelatedEntities<ts_workorderactivitytype>("team_ts_workorderactivitytype", null); }
			set
			{
				SetRelatedEntities<ts_workorderactivitytype>("team_ts_workorderactivitytype", null, value);
			}
		}
		#endregion

		#region ts_workordercreationwizard

		/// <summary>
		/// N:N, 'team_ts_workordercreationwizard'
		/// </summary>
		[RelationshipSchemaName("team_ts_workordercreationwizard")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_workordercreationwizard> team_ts_workordercreationwizard
		{
			// Keyed by "team_ts_workordercreationwizard". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_workordercreationwizard>("team_ts_workordercreationwizard", null); }
			set
			{
				SetRelatedEntities<ts_workordercreationwizard>("team_ts_workordercreationwizard", null, value);
			}
		}
		#endregion

		#region ts_workordertimetracking

		/// <summary>
		/// N:N, 'team_ts_workordertimetracking'
		/// </summary>
		[RelationshipSchemaName("team_ts_workordertimetracking")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_workordertimetracking> team_ts_workordertimetracking
		{
			// Keyed by "team_ts_workordertimetracking". It is separate from team_ts_timetracking.
			get { return GetRelatedEntities<ts_workordertimetracking>("team_ts_workordertimetracking", null); }
			set
			{
				SetRelatedEntities<ts_workordertimetracking>("team_ts_workordertimetracking", null, value);
			}
		}
		#endregion

		#region systemuser

		/// <summary>
		/// N:N, 'teammembership_association'
		/// </summary>
		[RelationshipSchemaName("teammembership_association")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SystemUser> teammembership_association
		{
			// Carries SystemUser objects, like the five N:1 user properties, but as a collection
			// keyed by "teammembership_association". It holds only what was loaded or set on this
			// instance.
			get { return GetRelatedEntities<SystemUser>("teammembership_association", null); }
			set
			{
				// Replaces the in-memory membership sequence in one call. To add one member, read
				// the current sequence, append the user, and set the result back.
				SetRelatedEntities<SystemUser>("teammembership_association", null, value);
			}
		}
		#endregion

		#region role

		/// <summary>
		/// N:N, 'teamroles_association'
		/// </summary>
		[RelationshipSchemaName("teamroles_association")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Role> teamroles_association
		{
			// Keyed by "teamroles_association". It is separate from team_ts_role, which uses a
			// different type.
			get { return GetRelatedEntities<Role>("teamroles_association", null); }
			set
			{
				SetRelatedEntities<Role>("teamroles_association", null, value);
			}
		}
		#endregion

		#region ts_File

		/// <summary>
		/// N:N, 'ts_File_Team_Team'
		/// </summary>
		[RelationshipSchemaName("ts_File_Team_Team")]
		public System.Collections.Generic.IEnumerable<global::XrmContext.XrmEntities.ts_File> ts_File_Team_Team
		{
			// The second relationship to the file type, after team_ts_file. Setting this entry
			// does not change that one.
			get { return GetRelatedEntities<ts_File>("ts_File_Team_Team", null); }
			set
			{
				SetRelatedEntities<ts_File>("ts_File_Team_Team", null, value);
			}
		}
		#endregion

		#region Territory

		/// <summary>
		/// N:1, 'ts_Team_Territory_Territory'
		/// </summary>
		[AttributeLogicalName("ts_territory"), RelationshipSchemaName("ts_Team_Territory_Territory")]
		public DG.Xrm.Territory ts_Team_Territory_Territory
		{
			// A single-entity N:1 tied by its attribute to the ts_territory column. It reads the
			// related-entity entry, not the ts_Territory reference.
			get { return GetRelatedEntity<Territory>("ts_Team_Territory_Territory", null); }
			// Stores the Territory object only. The ts_Territory reference is written separately
			// through its own property.
			set { SetRelatedEntity<Territory>("ts_Team_Territory_Territory", null, value); }
		}
		#endregion

		#region ts_enforcementaction

		/// <summary>
		/// N:N, 'ts_enforcementaction_team_owningteam'
		/// </summary>
		[RelationshipSchemaName("ts_enforcementaction_team_owningteam")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> ts_enforcementaction_team_owningteam
		{
			// Keyed by "ts_enforcementaction_team_owningteam". The type comes from DG.XrmContext.
			get { return GetRelatedEntities<ts_enforcementaction>("ts_enforcementaction_team_owningteam", null); }
			set
			{
				SetRelatedEntities<ts_enforcementaction>("ts_enforcementaction_team_owningteam", null, value);
			}
		}
		#endregion

		#region ts_incidentnotification

		/// <summary>
		/// N:N, 'ts_incidentnotification_team_owningteam'
		/// </summary>
		[RelationshipSchemaName("ts_incidentnotification_team_owningteam")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> ts_incidentnotification_team_owningteam
		{
			// The type comes from CYDETEC.DRASALOR.Plugins, imported by its own using directive.
			get { return GetRelatedEntities<ts_incidentnotification>("ts_incidentnotification_team_owningteam", null); }
			set
			{
				SetRelatedEntities<ts_incidentnotification>("ts_incidentnotification_team_owningteam", null, value);
			}
		}
		#endregion

		#region ts_incidentupdate

		/// <summary>
		/// N:N, 'ts_incidentupdate_team_owningteam'
		/// </summary>
		[RelationshipSchemaName("ts_incidentupdate_team_owningteam")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> ts_incidentupdate_team_owningteam
		{
			// Keyed by "ts_incidentupdate_team_owningteam". It is separate from the incident
			// notification entry.
			get { return GetRelatedEntities<ts_incidentupdate>("ts_incidentupdate_team_owningteam", null); }
			set
			{
				SetRelatedEntities<ts_incidentupdate>("ts_incidentupdate_team_owningteam", null, value);
			}
		}
		#endregion

		#region ts_interview

		/// <summary>
		/// N:N, 'ts_interview_team_owningteam'
		/// </summary>
		[RelationshipSchemaName("ts_interview_team_owningteam")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> ts_interview_team_owningteam
		{
			// A root-namespace type written with global::, keyed by
			// "ts_interview_team_owningteam".
			get { return GetRelatedEntities<ts_interview>("ts_interview_team_owningteam", null); }
			set
			{
				SetRelatedEntities<ts_interview>("ts_interview_team_owningteam", null, value);
			}
		}
		#endregion

		#region ovs_Finding

		/// <summary>
		/// N:N, 'ts_ovs_Finding_NCATApprovingTeam_Team'
		/// </summary>
		[RelationshipSchemaName("ts_ovs_Finding_NCATApprovingTeam_Team")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ts_ovs_Finding_NCATApprovingTeam_Team
		{
			// The second of three ovs_Finding relationships. It keeps its own entry apart from
			// team_ovs_finding and the RATE variant.
			get { return GetRelatedEntities<ovs_Finding>("ts_ovs_Finding_NCATApprovingTeam_Team", null); }
			set
			{
				SetRelatedEntities<ovs_Finding>("ts_ovs_Finding_NCATApprovingTeam_Team", null, value);
			}
		}
		#endregion

		#region ts_ovs_Finding_RATEApprovingTeam_Team

		/// <summary>
		/// N:N, 'ts_ovs_Finding_RATEApprovingTeam_Team'
		/// </summary>
		[RelationshipSchemaName("ts_ovs_Finding_RATEApprovingTeam_Team")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ts_ovs_Finding_RATEApprovingTeam_Team
		{
			// The third ovs_Finding relationship. Its schema name differs from the NCAT one only
			// in the middle segment, so a typo would silently address the other entry.
			get { return GetRelatedEntities<ovs_Finding>("ts_ovs_Finding_RATEApprovingTeam_Team", null); }
			set
			{
				SetRelatedEntities<ovs_Finding>("ts_ovs_Finding_RATEApprovingTeam_Team", null, value);
			}
		}
		#endregion

		#region ts_ovs_operation_OPITeam_team

		/// <summary>
		/// N:N, 'ts_ovs_operation_OPITeam_team'
		/// </summary>
		[RelationshipSchemaName("ts_ovs_operation_OPITeam_team")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> ts_ovs_operation_OPITeam_team
		{
			// Shares DG.Tools.XrmContext.ovs_operation with team_ovs_operation. Only the schema
			// name separates them.
			get { return GetRelatedEntities<ovs_operation>("ts_ovs_operation_OPITeam_team", null); }
			set
			{
				SetRelatedEntities<ovs_operation>("ts_ovs_operation_OPITeam_team", null, value);
			}
		}
		#endregion

		#region ts_plan_team

		/// <summary>
		/// N:N, 'ts_plan_team'
		/// </summary>
		[RelationshipSchemaName("ts_plan_team")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_Plan> ts_plan_team
		{
			// Shares ts_Plan with team_ts_plan. Each is keyed by its own schema name and set
			// independently.
			get { return GetRelatedEntities<ts_Plan>("ts_plan_team", null); }
			set
			{
				SetRelatedEntities<ts_Plan>("ts_plan_team", null, value);
			}
		}
		#endregion

		#region msdyn_workorder

		/// <summary>
		/// N:N, 'ts_team_msdyn_workorder_AccountableTeam'
		/// </summary>
		[RelationshipSchemaName("ts_team_msdyn_workorder_AccountableTeam")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_team_msdyn_workorder_AccountableTeam
		{
			// The third relationship to the DG.XrmContext_QY_DEV workorder type. Its entry is
			// independent of team_msdyn_workorder and msdyn_workorder_Teams.
			get { return GetRelatedEntities<msdyn_workorder>("ts_team_msdyn_workorder_AccountableTeam", null); }
			set
			{
				SetRelatedEntities<msdyn_workorder>("ts_team_msdyn_workorder_AccountableTeam", null, value);
			}
		}
		#endregion

		#region ts_BaselineHours

		/// <summary>
		/// N:N, 'ts_ts_baselinehours_OwnerTeam_team'
		/// </summary>
		[RelationshipSchemaName("ts_ts_baselinehours_OwnerTeam_team")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.ts_BaselineHours> ts_ts_baselinehours_OwnerTeam_team
		{
			// The OwnerTeam relationship to the baseline-hours type, one of four that hold
			// separate entries.
			get { return GetRelatedEntities<ts_BaselineHours>("ts_ts_baselinehours_OwnerTeam_team", null); }
			set
			{
				SetRelatedEntities<ts_BaselineHours>("ts_ts_baselinehours_OwnerTeam_team", null, value);
			}
		}
		#endregion

		#region ts_BaselineHours

		/// <summary>
		/// N:N, 'ts_ts_baselinehours_RegionalTeam_team'
		/// </summary>
		[RelationshipSchemaName("ts_ts_baselinehours_RegionalTeam_team")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.ts_BaselineHours> ts_ts_baselinehours_RegionalTeam_team
		{
			// The RegionalTeam relationship to the baseline-hours type. Setting it leaves the
			// OwnerTeam and Team entries unchanged.
			get { return GetRelatedEntities<ts_BaselineHours>("ts_ts_baselinehours_RegionalTeam_team", null); }
			set
			{
				SetRelatedEntities<ts_BaselineHours>("ts_ts_baselinehours_RegionalTeam_team", null, value);
			}
		}
		#endregion

		#region ts_BaselineHours

		/// <summary>
		/// N:N, 'ts_ts_baselinehours_Team_team'
		/// </summary>
		[RelationshipSchemaName("ts_ts_baselinehours_Team_team")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.ts_BaselineHours> ts_ts_baselinehours_Team_team
		{
			// The Team relationship to the baseline-hours type. Its schema name differs from the
			// others only in its middle segment.
			get { return GetRelatedEntities<ts_BaselineHours>("ts_ts_baselinehours_Team_team", null); }
			set
			{
				SetRelatedEntities<ts_BaselineHours>("ts_ts_baselinehours_Team_team", null, value);
			}
		}
		#endregion

		#region ts_PlanningData

		/// <summary>
		/// N:N, 'ts_ts_planningdata_Team_team'
		/// </summary>
		[RelationshipSchemaName("ts_ts_planningdata_Team_team")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_PlanningData> ts_ts_planningdata_Team_team
		{
			// Shares the planning-data type with team_ts_planningdata. The two entries stay
			// separate.
			get { return GetRelatedEntities<ts_PlanningData>("ts_ts_planningdata_Team_team", null); }
			set
			{
				SetRelatedEntities<ts_PlanningData>("ts_ts_planningdata_Team_team", null, value);
			}
		}
		#endregion

		#region ts_TeamActivityTypeEstimatedDuration

		/// <summary>
		/// N:N, 'ts_ts_teamactivitytypeestimatedduration_Team'
		/// </summary>
		[RelationshipSchemaName("ts_ts_teamactivitytypeestimatedduration_Team")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_TeamActivityTypeEstimatedDuration> ts_ts_teamactivitytypeestimatedduration_Team
		{
			// Shares its type with team_ts_teamactivitytypeestimatedduration. Its schema name has
			// no trailing _team segment, unlike the neighbouring ones.
			get { return GetRelatedEntities<ts_TeamActivityTypeEstimatedDuration>("ts_ts_teamactivitytypeestimatedduration_Team", null); }
			set
			{
				SetRelatedEntities<ts_TeamActivityTypeEstimatedDuration>("ts_ts_teamactivitytypeestimatedduration_Team", null, value);
			}
		}
		#endregion

		#region ts_TeamPlanningData

		/// <summary>
		/// N:N, 'ts_ts_teamplanningdata_Team_team'
		/// </summary>
		[RelationshipSchemaName("ts_ts_teamplanningdata_Team_team")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_TeamPlanningData> ts_ts_teamplanningdata_Team_team
		{
			// Shares its type with team_ts_teamplanningdata. It is keyed by
			// "ts_ts_teamplanningdata_Team_team".
			get { return GetRelatedEntities<ts_TeamPlanningData>("ts_ts_teamplanningdata_Team_team", null); }
			set
			{
				SetRelatedEntities<ts_TeamPlanningData>("ts_ts_teamplanningdata_Team_team", null, value);
			}
		}
		#endregion

		#region ts_TeamPlanningHours

		/// <summary>
		/// N:N, 'ts_ts_teamplanninghours_Team_team'
		/// </summary>
		[RelationshipSchemaName("ts_ts_teamplanninghours_Team_team")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_TeamPlanningHours> ts_ts_teamplanninghours_Team_team
		{
			// Shares its type with team_ts_teamplanninghours. Only the exact schema-name string
			// separates the two.
			get { return GetRelatedEntities<ts_TeamPlanningHours>("ts_ts_teamplanninghours_Team_team", null); }
			set
			{
				SetRelatedEntities<ts_TeamPlanningHours>("ts_ts_teamplanninghours_Team_team", null, value);
			}
		}
		#endregion

		#endregion
		
		/// <summary>
		/// Retrieves a Team by Id.
		/// </summary>
		public static Team Retrieve(IOrganizationService service, Guid id, params Expression<Func<Team, object>>[] attrs)
		{
			// Passes the id and the attribute selectors straight to the Retrieve<Team> extension,
			// so callers name columns as lambdas, for example Team.Retrieve(service, id, t =>
			// t.Name, t => t.BusinessUnitId), instead of strings.
			return service.Retrieve<Team>(id, attrs);
		}
        
		/// <summary>
		/// Retrieves a Team.
		/// </summary>
		public static Team Retrieve_aadobjectid_membershiptype(IOrganizationService service, Team_MembershipType MembershipType, System.Guid AzureActiveDirectoryObjectId, params Expression<Func<Team, object>>[] attrs)
		{
            // Builds the alternate key afresh for each call, so keys from one lookup never carry
            // over into the next.
            var _keys = new KeyAttributeCollection();
            // The choice half of the key. The enum value goes into the collection as given, and
            // any conversion is left to Retrieve_AltKey.
            _keys.Add("membershiptype", MembershipType);
            // The directory object id half of the key. Both parts are always added together, so
            // the lookup is never made on one column alone.
            _keys.Add("azureactivedirectoryobjectid", AzureActiveDirectoryObjectId);
			// Delegates to Retrieve_AltKey with the key collection and the same attribute
			// selectors that Retrieve accepts.
			return Retrieve_AltKey<Team>(service, _keys, attrs);
		}
        
        /// <summary>
        /// Sets up this instance to be addressed by the two-column alternate key instead of its id.
        /// Call it before the instance is sent in a request that reads KeyAttributes, such as an
        /// update or an upsert.
        /// </summary>
        public void AltKey_aadobjectid_membershiptype(Team_MembershipType MembershipType, System.Guid AzureActiveDirectoryObjectId)
        {
            // Clears any earlier key first, so calling this twice with different values leaves
            // only the second pair rather than a mix of both.
            base.KeyAttributes.Clear();
            // Casts the enum to its integer and wraps it in an OptionSetValue, so the key holds
            // the option as a value object rather than the raw enum.
            base.KeyAttributes.Add("membershiptype", new OptionSetValue((int)MembershipType));
            // Adds the Guid as the second key part. The AzureActiveDirectoryObjectId column itself
            // is not written, so the key and the column can differ on this instance.
            base.KeyAttributes.Add("azureactivedirectoryobjectid", AzureActiveDirectoryObjectId);
        }

	}
}
#pragma warning restore CS1591
