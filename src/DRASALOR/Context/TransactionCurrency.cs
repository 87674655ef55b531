/*
 * Maps transactioncurrency records onto a typed class, so plugin and context code can work with
 * currencies through properties instead of raw attribute keys. Most scalar properties read or
 * write one entry of the entity's attribute bag by its logical name, and audit columns have
 * getters only. Relationship properties read and replace entries in the entity's in-memory
 * RelatedEntities collection, keyed by relationship schema name, so they show only records already
 * loaded onto this instance. State and status go through option-set helpers typed by the two enums
 * the base class is generic over. A static Retrieve hands loading of a single record to
 * XrmExtensions.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using DG.XrmContext;
using System.Collections;
using CYDETEC.DRASALOR.Plugins;
using DG;
using DG.Model.Crm.OptionSets;
using DG.Some.Namespace;
using DG.Tools.XrmMockup.EarlyBound;
using DG.Tsis.XrmContext;
using DG.Xrm;
using DG.XrmContext.Services_XrmContext;
using DG.XrmContext_QY_DEV;
using DRASALOR.Plugins;
using DRASALOR.Plugins.Entities;
using Generated;
using Mibenix.DynamicsCrm.Plugins.XrmContext;
using Plugins;
using Plugins.Generated;
using Xrm;
using XrmContext.XrmEntities;
using XrmGeneratedModel;

namespace DRASALOR.Context
{
	#region Entities

	#region TransactionCurrency

	/// <summary>
	/// 'TransactionCurrency'.<br />
	/// Multiple currencies can be defined for use in the Microsoft CRM application.
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("transactioncurrency")]
	[DataContract]
	public class TransactionCurrency : DG.XrmContext.ExtendedEntity<TransactionCurrencyState, TransactionCurrency_StatusCode>
	{

		/// <summary>
		/// Passes only the logical name to the base, so the instance carries no key of its own; any
		/// key can be supplied later through Id or TransactionCurrencyId.
		/// </summary>
		public TransactionCurrency() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Passes the logical name together with a known key, so the instance can point at an
		/// existing currency row without being retrieved first.
		/// </summary>
		public TransactionCurrency(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Handed to both constructors and repeated in the EntityLogicalName attribute on the
		/// class. The two must stay identical, because the SDK uses the attribute to bind
		/// transactioncurrency rows to this type.
		/// </summary>
		public const string EntityLogicalName = "transactioncurrency";

		public const int EntityTypeCode = 9105;
		
		/// <summary>
		/// Read only by the debugger, through the DebuggerDisplay attribute on the class. There the
		/// nq specifier drops the quotes around the string this returns, and being private keeps it
		/// off the public surface.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Passes the currencyname logical name, so the debugger summary is built around
				// the currency's name; what shows when that column was not loaded is decided by
				// GetDebuggerDisplay.
				return this.GetDebuggerDisplay("currencyname");
			}
		}

		#region Attributes

		/// <summary>
		/// Overrides Entity.Id so that writes to the key go through SetId with the primary key's
		/// logical name, the same call the TransactionCurrencyId setter makes. The attribute tag
		/// ties Id to that column for code that maps properties to columns.
		/// </summary>
		[AttributeLogicalNameAttribute("transactioncurrencyid")]
		public override System.Guid Id
		{
			get
			{
				// Returns the base Id, a non-nullable Guid, so an instance without a key reports
				// Guid.Empty rather than null.
				return base.Id;
			}
			set
			{
				// Uses SetId rather than assigning base.Id directly, so whatever SetId does with
				// the transactioncurrencyid logical name applies equally to both key properties.
				SetId("transactioncurrencyid", value);
			}
		}

		/// <summary>
		/// Second view of the same key column, nullable and read from the attribute bag instead of
		/// the base Id.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid")]
		[DisplayName(@"Transaction Currency")]
		public Guid? TransactionCurrencyId
		{
			get
			{
				// Reads the attribute bag, so it returns null when transactioncurrencyid is absent
				// from Attributes; it and Id can therefore disagree on the same instance.
				return this.GetAttributeValue<Guid?>("transactioncurrencyid");
			}
			set
			{
				// Takes a nullable Guid, so a caller can pass null here, which the non-nullable Id
				// setter cannot accept.
				SetId("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// No setter: the platform fills this in on create, so the value only appears on
			// records read back from the service.
			get
			{
				// GetAttributeValue returns default for a missing key, so null means either the
				// column was not in the retrieved set or the record has no creator reference.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName(@"Created On")]
		public DateTime? CreatedOn
		{
			get
			{
				// Nullable, so a column that was not retrieved reads as null instead of
				// DateTime.MinValue; date values the service returns are in UTC.
				return this.GetAttributeValue<DateTime?>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				// Filled only when a delegate acted for the creator; on other records it is null
				// even when the column was retrieved.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// [Required] 'CurrencyName'.<br />
		/// Name of the currency.
		/// </summary>
		[AttributeLogicalName("currencyname"), DisplayName(@"Currency Name"), MaxLength(100)]
		public string CurrencyName
		{
			get
			{
				// Also the column the debugger summary is built from, so renaming its logical name
				// here would need the same change there.
				return this.GetAttributeValue<string>("currencyname");
			}
			set
			{
				// MaxLength(100) is only metadata. SetAttributeValue stores a 150-character string
				// unchanged, and only a validator reading the attribute, or the service on save,
				// would object.
				SetAttributeValue("currencyname", value);
			}
		}
		
		/// <summary>
		/// [Required] 'CurrencyPrecision'.<br />
		/// Select the decimal precision for the currency.
		/// </summary>
		[AttributeLogicalName("currencyprecision"), DisplayName(@"Currency Precision"), Range(0, 4)]
		public int? CurrencyPrecision
		{
			get
			{
				// Nullable int, so a record retrieved without this column reads null rather than
				// 0, which is itself a valid precision.
				return this.GetAttributeValue<int?>("currencyprecision");
			}
			set
			{
				// Range(0, 4) is not checked here. Assigning 6 is stored as given, and only code
				// that validates against the Range attribute, or the service on save, would reject
				// it.
				SetAttributeValue("currencyprecision", value);
			}
		}
		
		/// <summary>
		/// [Required] 'CurrencySymbol'.<br />
		/// Symbol used for the currency.
		/// </summary>
		[AttributeLogicalName("currencysymbol"), DisplayName(@"Currency Symbol"), MaxLength(10)]
		public string CurrencySymbol
		{
			get
			{
				// Limited by MaxLength(10); like the other length limits here, nothing checks it
				// at assignment.
				return this.GetAttributeValue<string>("currencysymbol");
			}
			set
			{
				// Stores the symbol as given, with no trimming or length check; an empty string is
				// kept as an empty string, not turned into null.
				SetAttributeValue("currencysymbol", value);
			}
		}
		
		/// <summary>
		/// 'EntityImageId'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("entityimageid"), DisplayName(@"Entity Image Id")]
		public Guid? EntityImageId
		{
			get
			{
				// Getter only: the image identifier is set outside this class and read as null
				// when not retrieved.
				return this.GetAttributeValue<Guid?>("entityimageid");
			}
		}
		
		/// <summary>
		/// [Required] 'ExchangeRate'.<br />
		/// Exchange rate between the currency and the base currency, which is the default currency set at the time of installation.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName(@"Exchange Rate")]
		public decimal? ExchangeRate
		{
			get
			{
				// Decimal keeps the rate exact in memory. Being nullable, an unloaded rate reads
				// as null rather than 0, which would otherwise pass for a real value.
				return this.GetAttributeValue<decimal?>("exchangerate");
			}
			set
			{
				// Writes the rate straight into the attribute bag; no check against zero or
				// negative values happens here.
				SetAttributeValue("exchangerate", value);
			}
		}
		
		/// <summary>
		/// [Required] 'ISOCurrencyCode'.<br />
		/// International identifier of the currency code.
		/// </summary>
		[AttributeLogicalName("isocurrencycode"), DisplayName(@"Currency Code"), MaxLength(5)]
		public string ISOCurrencyCode
		{
			get
			{
				// MaxLength(5) is metadata only, as with the name and symbol.
				return this.GetAttributeValue<string>("isocurrencycode");
			}
			set
			{
				// The code is stored exactly as passed, so case and surrounding spaces are kept.
				SetAttributeValue("isocurrencycode", value);
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number"), Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get
			{
				// Range spans the whole int range, so the attribute never narrows what the
				// property can hold.
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				// Settable, unlike the audit columns, so import code can stamp the sequence number
				// itself.
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				// Getter only; the service updates this on each save, so a value read earlier can
				// be out of date after another update.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
		public DateTime? ModifiedOn
		{
			get
			{
				// Nullable for the same reason as CreatedOn; it changes with every save made by
				// the service.
				return this.GetAttributeValue<DateTime?>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				// Null unless a delegate made the last change, like its created-by counterpart.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization associated with the entity.
		/// </summary>
		[AttributeLogicalName("organizationid"), DisplayName(@"Organization")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				// A reference to the owning organization, read-only here and null when not
				// retrieved.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				// Unlike CreatedOn this has a setter, because the migrated creation date is
				// supplied by the caller; the service applies it when the record is created.
				return this.GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				// Stores the DateTime as given, so its Kind is kept; callers should pass UTC to
				// match what the service returns for dates.
				SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the Transaction Currency
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName(@"Status")]
		public TransactionCurrencyState? StateCode
		{
			get
			{
				// Turns the stored option-set value into the TransactionCurrencyState enum, the
				// same state type the base class is generic over; the result is null when
				// statecode is absent.
				return this.GetOptionSetValue<TransactionCurrencyState>("statecode");
			}
			set
			{
				// Passing null hands the option-set helper a null for statecode instead of a
				// numeric value.
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the Transaction Currency
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
		public TransactionCurrency_StatusCode? StatusCode
		{
			get
			{
				// Typed by TransactionCurrency_StatusCode, the status enum the base class is
				// generic over, so state and status values cannot be swapped by accident.
				return this.GetOptionSetValue<TransactionCurrency_StatusCode>("statuscode");
			}
			set
			{
				// No check ties the chosen status to the current StateCode; a mismatched pair is
				// caught only by the service when the record is saved.
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
		public long? VersionNumber
		{
			get
			{
				// Getter only; the row version is a long assigned by the service, so comparing two
				// reads shows whether the row changed in between.
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}
		
		#endregion
		#region Relationships

		/// <summary>
		/// 1:N, 'TransactionCurrency_ActivityPointer'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_ActivityPointer")]
		public IEnumerable<ActivityPointer> TransactionCurrency_ActivityPointer
		{
			get
			{
				// GetRelatedEntities looks in this instance's RelatedEntities collection under a
				// Relationship built from the schema name. The null role argument means the
				// relationship is not handled as self-referencing. Nothing is queried from the
				// server, so the result is null unless activity records were loaded under this
				// name.
				return this.GetRelatedEntities<ActivityPointer>("TransactionCurrency_ActivityPointer", null);
			}
			set
			{
				// Replaces whatever collection is stored under this schema name on the instance.
				// Related records attached this way before a create are sent along with the
				// currency, and the lookup columns of the records are not touched here.
				this.SetRelatedEntities<ActivityPointer>("TransactionCurrency_ActivityPointer", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_Appointment'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_Appointment")]
		public IEnumerable<Appointment> TransactionCurrency_Appointment
		{
			get
			{
				// Reads only appointments already attached under this schema name; a fresh or
				// plainly retrieved currency returns null here.
				return this.GetRelatedEntities<Appointment>("TransactionCurrency_Appointment", null);
			}
			set
			{
				// Assigning a new sequence replaces the earlier one under this key instead of
				// merging with it.
				this.SetRelatedEntities<Appointment>("TransactionCurrency_Appointment", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_BusinessUnit'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_BusinessUnit")]
		public IEnumerable<BusinessUnit> TransactionCurrency_BusinessUnit
		{
			get
			{
				// Business units that use this currency, available only if a query loaded them
				// onto this instance.
				return this.GetRelatedEntities<BusinessUnit>("TransactionCurrency_BusinessUnit", null);
			}
			set
			{
				// Same replace-not-merge rule as the other 1:N setters.
				this.SetRelatedEntities<BusinessUnit>("TransactionCurrency_BusinessUnit", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_CampaignResponse'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_CampaignResponse")]
		public IEnumerable<CampaignResponse> TransactionCurrency_CampaignResponse
		{
			get
			{
				// The schema name string must match the one the records were loaded under exactly,
				// or the lookup finds nothing and returns null.
				return this.GetRelatedEntities<CampaignResponse>("TransactionCurrency_CampaignResponse", null);
			}
			set
			{
				this.SetRelatedEntities<CampaignResponse>("TransactionCurrency_CampaignResponse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_Connection'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_Connection")]
		public IEnumerable<Connection> TransactionCurrency_Connection
		{
			get
			{
				// Connections are read from the in-memory collection only; enumerating the result
				// makes no service call.
				return this.GetRelatedEntities<Connection>("TransactionCurrency_Connection", null);
			}
			set
			{
				this.SetRelatedEntities<Connection>("TransactionCurrency_Connection", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_Email'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_Email")]
		public IEnumerable<Email> TransactionCurrency_Email
		{
			get
			{
				// Returns the loaded emails as an IEnumerable; adding to it does not change what
				// is stored on the entity, and only the setter does.
				return this.GetRelatedEntities<Email>("TransactionCurrency_Email", null);
			}
			set
			{
				this.SetRelatedEntities<Email>("TransactionCurrency_Email", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_Entitlement'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_Entitlement")]
		public IEnumerable<Entitlement> TransactionCurrency_Entitlement
		{
			get
			{
				// Null when nothing was loaded, not an empty sequence, so callers enumerating it
				// need a null check.
				return this.GetRelatedEntities<Entitlement>("TransactionCurrency_Entitlement", null);
			}
			set
			{
				this.SetRelatedEntities<Entitlement>("TransactionCurrency_Entitlement", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_Incident'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_Incident")]
		public IEnumerable<Incident> TransactionCurrency_Incident
		{
			get
			{
				// Loaded cases tied to this currency, keyed by the TransactionCurrency_Incident
				// schema name.
				return this.GetRelatedEntities<Incident>("TransactionCurrency_Incident", null);
			}
			set
			{
				this.SetRelatedEntities<Incident>("TransactionCurrency_Incident", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_KbArticle'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_KbArticle")]
		public IEnumerable<KbArticle> TransactionCurrency_KbArticle
		{
			get
			{
				// Same in-memory lookup as the other 1:N getters, here typed to KbArticle.
				return this.GetRelatedEntities<KbArticle>("TransactionCurrency_KbArticle", null);
			}
			set
			{
				this.SetRelatedEntities<KbArticle>("TransactionCurrency_KbArticle", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_PhoneCall'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_PhoneCall")]
		public IEnumerable<PhoneCall> TransactionCurrency_PhoneCall
		{
			get
			{
				// Phone calls, like the other activity types here, sit under their own schema name
				// rather than being reached through the activity pointer collection.
				return this.GetRelatedEntities<PhoneCall>("TransactionCurrency_PhoneCall", null);
			}
			set
			{
				this.SetRelatedEntities<PhoneCall>("TransactionCurrency_PhoneCall", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_Queue'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_Queue")]
		public IEnumerable<DG.XrmContext.Queue> TransactionCurrency_Queue
		{
			get
			{
				// Fully qualified because System.Collections is also imported and declares a Queue
				// type, so a bare Queue would be ambiguous.
				return this.GetRelatedEntities<DG.XrmContext.Queue>("TransactionCurrency_Queue", null);
			}
			set
			{
				// The setter keeps the same qualified type, for the same reason as the getter.
				this.SetRelatedEntities<DG.XrmContext.Queue>("TransactionCurrency_Queue", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_RecurringAppointmentMaster'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_RecurringAppointmentMaster")]
		public IEnumerable<RecurringAppointmentMaster> TransactionCurrency_RecurringAppointmentMaster
		{
			get
			{
				// Recurring appointment masters are kept apart from single appointments, each
				// under its own schema name.
				return this.GetRelatedEntities<RecurringAppointmentMaster>("TransactionCurrency_RecurringAppointmentMaster", null);
			}
			set
			{
				this.SetRelatedEntities<RecurringAppointmentMaster>("TransactionCurrency_RecurringAppointmentMaster", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_SalesLiterature'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_SalesLiterature")]
		public IEnumerable<SalesLiterature> TransactionCurrency_SalesLiterature
		{
			get
			{
				// Sales literature records loaded onto this instance, or null if none were.
				return this.GetRelatedEntities<SalesLiterature>("TransactionCurrency_SalesLiterature", null);
			}
			set
			{
				this.SetRelatedEntities<SalesLiterature>("TransactionCurrency_SalesLiterature", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_ServiceAppointment'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_ServiceAppointment")]
		public IEnumerable<ServiceAppointment> TransactionCurrency_ServiceAppointment
		{
			get
			{
				// Service appointments loaded under this schema name; the null role applies here
				// as in every relationship getter in this class.
				return this.GetRelatedEntities<ServiceAppointment>("TransactionCurrency_ServiceAppointment", null);
			}
			set
			{
				this.SetRelatedEntities<ServiceAppointment>("TransactionCurrency_ServiceAppointment", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_SyncErrors")]
		public IEnumerable<SyncError> TransactionCurrency_SyncErrors
		{
			get
			{
				// The schema name ends in the plural SyncErrors while the element type is
				// SyncError, so the key string cannot be built from the type name.
				return this.GetRelatedEntities<SyncError>("TransactionCurrency_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<SyncError>("TransactionCurrency_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_SystemUser'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_SystemUser")]
		public IEnumerable<SystemUser> TransactionCurrency_SystemUser
		{
			get
			{
				// Users whose currency is this one. This 1:N collection is separate from the four
				// N:1 properties that also return SystemUser, because each uses its own schema
				// name.
				return this.GetRelatedEntities<SystemUser>("TransactionCurrency_SystemUser", null);
			}
			set
			{
				this.SetRelatedEntities<SystemUser>("TransactionCurrency_SystemUser", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_Task'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_Task")]
		public IEnumerable<Task> TransactionCurrency_Task
		{
			get
			{
				// Typed to the entity named Task, the type this name resolves to in this file.
				return this.GetRelatedEntities<Task>("TransactionCurrency_Task", null);
			}
			set
			{
				this.SetRelatedEntities<Task>("TransactionCurrency_Task", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_Team'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_Team")]
		public IEnumerable<Team> TransactionCurrency_Team
		{
			get
			{
				// Teams linked to this currency, present only once loaded.
				return this.GetRelatedEntities<Team>("TransactionCurrency_Team", null);
			}
			set
			{
				this.SetRelatedEntities<Team>("TransactionCurrency_Team", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_Territory'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_Territory")]
		public IEnumerable<Territory> TransactionCurrency_Territory
		{
			get
			{
				// Territories read from the related-entities collection by schema name.
				return this.GetRelatedEntities<Territory>("TransactionCurrency_Territory", null);
			}
			set
			{
				this.SetRelatedEntities<Territory>("TransactionCurrency_Territory", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_bookableresource'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_bookableresource")]
		public IEnumerable<BookableResource> TransactionCurrency_bookableresource
		{
			get
			{
				// Schema name uses a lowercase suffix; the key must be written with exactly that
				// casing.
				return this.GetRelatedEntities<BookableResource>("TransactionCurrency_bookableresource", null);
			}
			set
			{
				this.SetRelatedEntities<BookableResource>("TransactionCurrency_bookableresource", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_bookableresourcebooking'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_bookableresourcebooking")]
		public IEnumerable<BookableResourceBooking> TransactionCurrency_bookableresourcebooking
		{
			get
			{
				// Bookings loaded under TransactionCurrency_bookableresourcebooking, distinct from
				// the bookable resource collection above.
				return this.GetRelatedEntities<BookableResourceBooking>("TransactionCurrency_bookableresourcebooking", null);
			}
			set
			{
				this.SetRelatedEntities<BookableResourceBooking>("TransactionCurrency_bookableresourcebooking", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_bookingstatus'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_bookingstatus")]
		public IEnumerable<BookingStatus> TransactionCurrency_bookingstatus
		{
			get
			{
				// Booking statuses, read in the same way as the other 1:N relationships.
				return this.GetRelatedEntities<BookingStatus>("TransactionCurrency_bookingstatus", null);
			}
			set
			{
				this.SetRelatedEntities<BookingStatus>("TransactionCurrency_bookingstatus", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_entitlementtemplate'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_entitlementtemplate")]
		public IEnumerable<EntitlementTemplate> TransactionCurrency_entitlementtemplate
		{
			get
			{
				// Entitlement templates are a separate relationship from entitlements, with their
				// own key.
				return this.GetRelatedEntities<EntitlementTemplate>("TransactionCurrency_entitlementtemplate", null);
			}
			set
			{
				this.SetRelatedEntities<EntitlementTemplate>("TransactionCurrency_entitlementtemplate", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_knowledgearticle'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_knowledgearticle")]
		public IEnumerable<KnowledgeArticle> TransactionCurrency_knowledgearticle
		{
			get
			{
				// Knowledge articles, distinct from the older KbArticle relationship above.
				return this.GetRelatedEntities<KnowledgeArticle>("TransactionCurrency_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntities<KnowledgeArticle>("TransactionCurrency_knowledgearticle", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_agreementbookingproduct'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_agreementbookingproduct")]
		public IEnumerable<msdyn_agreementbookingproduct> TransactionCurrency_msdyn_agreementbookingproduct
		{
			get
			{
				// The msdyn-prefixed relationships work exactly like the others: an in-memory
				// lookup that returns null when nothing was loaded.
				return this.GetRelatedEntities<msdyn_agreementbookingproduct>("TransactionCurrency_msdyn_agreementbookingproduct", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_agreementbookingproduct>("TransactionCurrency_msdyn_agreementbookingproduct", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_agreementbookingservice'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_agreementbookingservice")]
		public IEnumerable<msdyn_agreementbookingservice> TransactionCurrency_msdyn_agreementbookingservice
		{
			get
			{
				// Agreement booking services, under their own schema name.
				return this.GetRelatedEntities<msdyn_agreementbookingservice>("TransactionCurrency_msdyn_agreementbookingservice", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_agreementbookingservice>("TransactionCurrency_msdyn_agreementbookingservice", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_agreementinvoiceproduct'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_agreementinvoiceproduct")]
		public IEnumerable<msdyn_agreementinvoiceproduct> TransactionCurrency_msdyn_agreementinvoiceproduct
		{
			get
			{
				// Agreement invoice products linked to this currency.
				return this.GetRelatedEntities<msdyn_agreementinvoiceproduct>("TransactionCurrency_msdyn_agreementinvoiceproduct", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_agreementinvoiceproduct>("TransactionCurrency_msdyn_agreementinvoiceproduct", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_bookingjournal'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_bookingjournal")]
		public IEnumerable<msdyn_bookingjournal> TransactionCurrency_msdyn_bookingjournal
		{
			get
			{
				// Booking journals available only when loaded with this instance.
				return this.GetRelatedEntities<msdyn_bookingjournal>("TransactionCurrency_msdyn_bookingjournal", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_bookingjournal>("TransactionCurrency_msdyn_bookingjournal", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_fieldservicepricelistitem'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_fieldservicepricelistitem")]
		public IEnumerable<msdyn_fieldservicepricelistitem> TransactionCurrency_msdyn_fieldservicepricelistitem
		{
			get
			{
				// Price list items from the msdyn range, separate from the core ProductPriceLevel
				// relationship further down.
				return this.GetRelatedEntities<msdyn_fieldservicepricelistitem>("TransactionCurrency_msdyn_fieldservicepricelistitem", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_fieldservicepricelistitem>("TransactionCurrency_msdyn_fieldservicepricelistitem", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_orderinvoicingproduct'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_orderinvoicingproduct")]
		public IEnumerable<msdyn_orderinvoicingproduct> TransactionCurrency_msdyn_orderinvoicingproduct
		{
			get
			{
				// Order invoicing products linked to this currency.
				return this.GetRelatedEntities<msdyn_orderinvoicingproduct>("TransactionCurrency_msdyn_orderinvoicingproduct", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_orderinvoicingproduct>("TransactionCurrency_msdyn_orderinvoicingproduct", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_purchaseorder'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_purchaseorder")]
		public IEnumerable<msdyn_purchaseorder> TransactionCurrency_msdyn_purchaseorder
		{
			get
			{
				// Purchase orders loaded under this schema name.
				return this.GetRelatedEntities<msdyn_purchaseorder>("TransactionCurrency_msdyn_purchaseorder", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_purchaseorder>("TransactionCurrency_msdyn_purchaseorder", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_purchaseorderproduct'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_purchaseorderproduct")]
		public IEnumerable<msdyn_purchaseorderproduct> TransactionCurrency_msdyn_purchaseorderproduct
		{
			get
			{
				// Purchase order lines, separate from the purchase order headers above.
				return this.GetRelatedEntities<msdyn_purchaseorderproduct>("TransactionCurrency_msdyn_purchaseorderproduct", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_purchaseorderproduct>("TransactionCurrency_msdyn_purchaseorderproduct", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_quoteinvoicingproduct'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_quoteinvoicingproduct")]
		public IEnumerable<msdyn_quoteinvoicingproduct> TransactionCurrency_msdyn_quoteinvoicingproduct
		{
			get
			{
				// Quote invoicing products, with their own key.
				return this.GetRelatedEntities<msdyn_quoteinvoicingproduct>("TransactionCurrency_msdyn_quoteinvoicingproduct", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_quoteinvoicingproduct>("TransactionCurrency_msdyn_quoteinvoicingproduct", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_rma'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_rma")]
		public IEnumerable<msdyn_rma> TransactionCurrency_msdyn_rma
		{
			get
			{
				// Return records loaded onto this instance under the msdyn_rma schema name.
				return this.GetRelatedEntities<msdyn_rma>("TransactionCurrency_msdyn_rma", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_rma>("TransactionCurrency_msdyn_rma", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_workorder'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_workorder")]
		public IEnumerable<msdyn_workorder> TransactionCurrency_msdyn_workorder
		{
			get
			{
				// Work orders tied to this currency; null until loaded.
				return this.GetRelatedEntities<msdyn_workorder>("TransactionCurrency_msdyn_workorder", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_workorder>("TransactionCurrency_msdyn_workorder", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_workorderproduct'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_workorderproduct")]
		public IEnumerable<msdyn_workorderproduct> TransactionCurrency_msdyn_workorderproduct
		{
			get
			{
				// Work order product lines, kept apart from work order services below.
				return this.GetRelatedEntities<msdyn_workorderproduct>("TransactionCurrency_msdyn_workorderproduct", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_workorderproduct>("TransactionCurrency_msdyn_workorderproduct", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_msdyn_workorderservice'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_workorderservice")]
		public IEnumerable<msdyn_workorderservice> TransactionCurrency_msdyn_workorderservice
		{
			get
			{
				// Work order services, read in the same way as the product lines.
				return this.GetRelatedEntities<msdyn_workorderservice>("TransactionCurrency_msdyn_workorderservice", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_workorderservice>("TransactionCurrency_msdyn_workorderservice", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_ts_Plan'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_ts_Plan")]
		public IEnumerable<ts_Plan> TransactionCurrency_ts_Plan
		{
			get
			{
				// The ts_-prefixed relationships follow the same pattern, with element types named
				// as they stand.
				return this.GetRelatedEntities<ts_Plan>("TransactionCurrency_ts_Plan", null);
			}
			set
			{
				this.SetRelatedEntities<ts_Plan>("TransactionCurrency_ts_Plan", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_ts_SuggestedInspection'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_ts_SuggestedInspection")]
		public IEnumerable<ts_SuggestedInspection> TransactionCurrency_ts_SuggestedInspection
		{
			get
			{
				// Loaded ts_SuggestedInspection records, or null.
				return this.GetRelatedEntities<ts_SuggestedInspection>("TransactionCurrency_ts_SuggestedInspection", null);
			}
			set
			{
				this.SetRelatedEntities<ts_SuggestedInspection>("TransactionCurrency_ts_SuggestedInspection", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_ts_action'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_ts_action")]
		public IEnumerable<ts_action> TransactionCurrency_ts_action
		{
			get
			{
				// Loaded ts_action records under this schema name.
				return this.GetRelatedEntities<ts_action>("TransactionCurrency_ts_action", null);
			}
			set
			{
				this.SetRelatedEntities<ts_action>("TransactionCurrency_ts_action", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'TransactionCurrency_ts_trip'
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_ts_trip")]
		public IEnumerable<ts_trip> TransactionCurrency_ts_trip
		{
			get
			{
				// Loaded ts_trip records under this schema name.
				return this.GetRelatedEntities<ts_trip>("TransactionCurrency_ts_trip", null);
			}
			set
			{
				this.SetRelatedEntities<ts_trip>("TransactionCurrency_ts_trip", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'incidentresolution_transactioncurrency_transactioncurrencyid'
		/// </summary>
		[RelationshipSchemaName("incidentresolution_transactioncurrency_transactioncurrencyid")]
		public IEnumerable<IncidentResolution> incidentresolution_transactioncurrency_transactioncurrencyid
		{
			get
			{
				// This schema name starts with the child table, unlike the TransactionCurrency_
				// names above, so it has to be copied exactly rather than built from a pattern.
				return this.GetRelatedEntities<IncidentResolution>("incidentresolution_transactioncurrency_transactioncurrencyid", null);
			}
			set
			{
				this.SetRelatedEntities<IncidentResolution>("incidentresolution_transactioncurrency_transactioncurrencyid", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_transactioncurrency_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_transactioncurrency_createdonbehalfby")]
		public SystemUser lk_transactioncurrency_createdonbehalfby
		{
			// N:1 relationship: returns a single SystemUser taken from the collection stored under
			// this schema name, or null when none was loaded. The attribute ties it to the
			// createdonbehalfby lookup column.
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_transactioncurrency_createdonbehalfby", null);
			}
			set
			{
				// Stores only the related user object; it does not write the createdonbehalfby
				// lookup, which has no setter in this class.
				this.SetRelatedEntity<SystemUser>("lk_transactioncurrency_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_transactioncurrency_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_transactioncurrency_modifiedonbehalfby")]
		public SystemUser lk_transactioncurrency_modifiedonbehalfby
		{
			get
			{
				// Counterpart for the modifying delegate, tied to modifiedonbehalfby.
				return this.GetRelatedEntity<SystemUser>("lk_transactioncurrency_modifiedonbehalfby", null);
			}
			set
			{
				// Like the other N:1 setters, this leaves the modifiedonbehalfby lookup value
				// unchanged.
				this.SetRelatedEntity<SystemUser>("lk_transactioncurrency_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_transactioncurrencybase_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_transactioncurrencybase_createdby")]
		public SystemUser lk_transactioncurrencybase_createdby
		{
			get
			{
				// Uses the base-suffixed schema name lk_transactioncurrencybase_createdby, while
				// its lookup column is plain createdby.
				return this.GetRelatedEntity<SystemUser>("lk_transactioncurrencybase_createdby", null);
			}
			set
			{
				// Attaching a user here does not change what CreatedBy reports, since that getter
				// reads the attribute bag.
				this.SetRelatedEntity<SystemUser>("lk_transactioncurrencybase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_transactioncurrencybase_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_transactioncurrencybase_modifiedby")]
		public SystemUser lk_transactioncurrencybase_modifiedby
		{
			get
			{
				// Paired with the modifiedby lookup through the attribute on the property.
				return this.GetRelatedEntity<SystemUser>("lk_transactioncurrencybase_modifiedby", null);
			}
			set
			{
				// Same in-memory-only effect as the other N:1 setters.
				this.SetRelatedEntity<SystemUser>("lk_transactioncurrencybase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingalert_transactioncurrency_transactioncurrencyid'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingalert_transactioncurrency_transactioncurrencyid")]
		public IEnumerable<msdyn_bookingalert> msdyn_bookingalert_transactioncurrency_transactioncurrencyid
		{
			get
			{
				// Booking alerts loaded under this schema name, which names the child table first.
				return this.GetRelatedEntities<msdyn_bookingalert>("msdyn_bookingalert_transactioncurrency_transactioncurrencyid", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_bookingalert>("msdyn_bookingalert_transactioncurrency_transactioncurrencyid", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msfp_alert_transactioncurrency_transactioncurrencyid'
		/// </summary>
		[RelationshipSchemaName("msfp_alert_transactioncurrency_transactioncurrencyid")]
		public IEnumerable<msfp_alert> msfp_alert_transactioncurrency_transactioncurrencyid
		{
			get
			{
				// Loaded msfp_alert records, or null.
				return this.GetRelatedEntities<msfp_alert>("msfp_alert_transactioncurrency_transactioncurrencyid", null);
			}
			set
			{
				this.SetRelatedEntities<msfp_alert>("msfp_alert_transactioncurrency_transactioncurrencyid", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_account'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_account")]
		public IEnumerable<Account> transactioncurrency_account
		{
			get
			{
				// Accounts using this currency, available only once loaded.
				return this.GetRelatedEntities<Account>("transactioncurrency_account", null);
			}
			set
			{
				this.SetRelatedEntities<Account>("transactioncurrency_account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_campaign'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_campaign")]
		public IEnumerable<Campaign> transactioncurrency_campaign
		{
			get
			{
				// Campaigns under the lowercase transactioncurrency_ prefix, which differs in case
				// from the TransactionCurrency_ names above.
				return this.GetRelatedEntities<Campaign>("transactioncurrency_campaign", null);
			}
			set
			{
				this.SetRelatedEntities<Campaign>("transactioncurrency_campaign", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_campaignactivity'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_campaignactivity")]
		public IEnumerable<CampaignActivity> transactioncurrency_campaignactivity
		{
			get
			{
				// Campaign activities, kept separate from the campaign relationship.
				return this.GetRelatedEntities<CampaignActivity>("transactioncurrency_campaignactivity", null);
			}
			set
			{
				this.SetRelatedEntities<CampaignActivity>("transactioncurrency_campaignactivity", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_contact'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_contact")]
		public IEnumerable<Contact> transactioncurrency_contact
		{
			get
			{
				// Contacts loaded under transactioncurrency_contact.
				return this.GetRelatedEntities<Contact>("transactioncurrency_contact", null);
			}
			set
			{
				this.SetRelatedEntities<Contact>("transactioncurrency_contact", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_contract'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_contract")]
		public IEnumerable<Contract> transactioncurrency_contract
		{
			get
			{
				// Contracts linked to this currency, with their lines below.
				return this.GetRelatedEntities<Contract>("transactioncurrency_contract", null);
			}
			set
			{
				this.SetRelatedEntities<Contract>("transactioncurrency_contract", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_contractdetail'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_contractdetail")]
		public IEnumerable<ContractDetail> transactioncurrency_contractdetail
		{
			get
			{
				// Contract lines, separate from contract headers.
				return this.GetRelatedEntities<ContractDetail>("transactioncurrency_contractdetail", null);
			}
			set
			{
				this.SetRelatedEntities<ContractDetail>("transactioncurrency_contractdetail", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_invoice'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_invoice")]
		public IEnumerable<Invoice> transactioncurrency_invoice
		{
			get
			{
				// Invoices loaded onto this instance, or null.
				return this.GetRelatedEntities<Invoice>("transactioncurrency_invoice", null);
			}
			set
			{
				this.SetRelatedEntities<Invoice>("transactioncurrency_invoice", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_knowledgearticleviews'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_knowledgearticleviews")]
		public IEnumerable<KnowledgeArticleViews> transactioncurrency_knowledgearticleviews
		{
			get
			{
				// Knowledge article view records under their own key.
				return this.GetRelatedEntities<KnowledgeArticleViews>("transactioncurrency_knowledgearticleviews", null);
			}
			set
			{
				this.SetRelatedEntities<KnowledgeArticleViews>("transactioncurrency_knowledgearticleviews", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_lead'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_lead")]
		public IEnumerable<Lead> transactioncurrency_lead
		{
			get
			{
				// Leads linked to this currency, present only after loading.
				return this.GetRelatedEntities<Lead>("transactioncurrency_lead", null);
			}
			set
			{
				this.SetRelatedEntities<Lead>("transactioncurrency_lead", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_opportunity'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_opportunity")]
		public IEnumerable<Opportunity> transactioncurrency_opportunity
		{
			get
			{
				// Opportunities read from the in-memory collection.
				return this.GetRelatedEntities<Opportunity>("transactioncurrency_opportunity", null);
			}
			set
			{
				this.SetRelatedEntities<Opportunity>("transactioncurrency_opportunity", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_pricelevel'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_pricelevel")]
		public IEnumerable<PriceLevel> transactioncurrency_pricelevel
		{
			get
			{
				// Price lists in this currency, separate from the price list items below.
				return this.GetRelatedEntities<PriceLevel>("transactioncurrency_pricelevel", null);
			}
			set
			{
				this.SetRelatedEntities<PriceLevel>("transactioncurrency_pricelevel", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_product'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_product")]
		public IEnumerable<Product> transactioncurrency_product
		{
			get
			{
				// Products loaded under transactioncurrency_product.
				return this.GetRelatedEntities<Product>("transactioncurrency_product", null);
			}
			set
			{
				this.SetRelatedEntities<Product>("transactioncurrency_product", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_productpricelevel'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_productpricelevel")]
		public IEnumerable<ProductPriceLevel> transactioncurrency_productpricelevel
		{
			get
			{
				// Price list items under their own key.
				return this.GetRelatedEntities<ProductPriceLevel>("transactioncurrency_productpricelevel", null);
			}
			set
			{
				this.SetRelatedEntities<ProductPriceLevel>("transactioncurrency_productpricelevel", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_quote'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_quote")]
		public IEnumerable<Quote> transactioncurrency_quote
		{
			get
			{
				// Quotes linked to this currency.
				return this.GetRelatedEntities<Quote>("transactioncurrency_quote", null);
			}
			set
			{
				this.SetRelatedEntities<Quote>("transactioncurrency_quote", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_salesorder'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_salesorder")]
		public IEnumerable<SalesOrder> transactioncurrency_salesorder
		{
			get
			{
				// Sales orders loaded onto this instance, or null.
				return this.GetRelatedEntities<SalesOrder>("transactioncurrency_salesorder", null);
			}
			set
			{
				this.SetRelatedEntities<SalesOrder>("transactioncurrency_salesorder", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'transactioncurrency_usersettings'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_usersettings")]
		public IEnumerable<UserSettings> transactioncurrency_usersettings
		{
			get
			{
				// User settings records that reference this currency.
				return this.GetRelatedEntities<UserSettings>("transactioncurrency_usersettings", null);
			}
			set
			{
				this.SetRelatedEntities<UserSettings>("transactioncurrency_usersettings", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_enforcementaction_transactioncurrency_transactioncurrencyid'
		/// </summary>
		[RelationshipSchemaName("ts_enforcementaction_transactioncurrency_transactioncurrencyid")]
		public IEnumerable<ts_enforcementaction> ts_enforcementaction_transactioncurrency_transactioncurrencyid
		{
			get
			{
				// Enforcement actions under a schema name that starts with the child table, read
				// like the others.
				return this.GetRelatedEntities<ts_enforcementaction>("ts_enforcementaction_transactioncurrency_transactioncurrencyid", null);
			}
			set
			{
				this.SetRelatedEntities<ts_enforcementaction>("ts_enforcementaction_transactioncurrency_transactioncurrencyid", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_incidentnotification_transactioncurrency_transactioncurrencyid'
		/// </summary>
		[RelationshipSchemaName("ts_incidentnotification_transactioncurrency_transactioncurrencyid")]
		public IEnumerable<ts_incidentnotification> ts_incidentnotification_transactioncurrency_transactioncurrencyid
		{
			get
			{
				// Loaded ts_incidentnotification records, or null.
				return this.GetRelatedEntities<ts_incidentnotification>("ts_incidentnotification_transactioncurrency_transactioncurrencyid", null);
			}
			set
			{
				this.SetRelatedEntities<ts_incidentnotification>("ts_incidentnotification_transactioncurrency_transactioncurrencyid", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_incidentupdate_transactioncurrency_transactioncurrencyid'
		/// </summary>
		[RelationshipSchemaName("ts_incidentupdate_transactioncurrency_transactioncurrencyid")]
		public IEnumerable<ts_incidentupdate> ts_incidentupdate_transactioncurrency_transactioncurrencyid
		{
			get
			{
				// Loaded ts_incidentupdate records under this schema name.
				return this.GetRelatedEntities<ts_incidentupdate>("ts_incidentupdate_transactioncurrency_transactioncurrencyid", null);
			}
			set
			{
				this.SetRelatedEntities<ts_incidentupdate>("ts_incidentupdate_transactioncurrency_transactioncurrencyid", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_interview_transactioncurrency_transactioncurrencyid'
		/// </summary>
		[RelationshipSchemaName("ts_interview_transactioncurrency_transactioncurrencyid")]
		public IEnumerable<ts_interview> ts_interview_transactioncurrency_transactioncurrencyid
		{
			get
			{
				// Loaded ts_interview records, the last relationship on this type.
				return this.GetRelatedEntities<ts_interview>("ts_interview_transactioncurrency_transactioncurrencyid", null);
			}
			set
			{
				this.SetRelatedEntities<ts_interview>("ts_interview_transactioncurrency_transactioncurrencyid", null, value);
			}
		}
		
		#endregion

		/// <summary>
		/// params lets a caller pass zero or more column selectors such as x =&gt; x.CurrencyName.
		/// For value-typed properties such as CurrencyPrecision, the lambda body is wrapped in a
		/// conversion to object, which the code reading the expressions has to look through.
		/// </summary>
		public static TransactionCurrency Retrieve(IOrganizationService service, Guid id, params Expression<Func<TransactionCurrency, object>>[] attrs)
		{
			// Loading is handed to XrmExtensions.Retrieve with the service, key and selectors
			// unchanged. On the returned instance, any property whose column the service did not
			// return reads as null, because the getters fall back to default.
			return XrmExtensions.Retrieve<TransactionCurrency>(service, id, attrs);
		}

	}

	#endregion
	#endregion

}
