/*
 * Maps the "pricelevel" record type onto a typed class, so callers can use C# properties instead
 * of raw attribute names and option-set integers. Each scalar property reads and writes one
 * attribute of the underlying entity by its logical name, and option sets are converted to and
 * from generated enums. The relationship properties expose related records by relationship schema
 * name. The static Retrieve fetches one record by id and returns it typed as this class, ready for
 * the same property access.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ServiceModel;
using DG.XrmContext;
using DG.Some.Namespace;
using DG.Tools.XrmMockup.EarlyBound;
using DG.XrmContext.Services_XrmContext;
using DG.XrmContext_QY_DEV;
using DRASALOR.Context;
using DRASALOR.Plugins;
using Generated;
using Plugins;

namespace DG.XrmContext
{
	/// <summary>
	/// 'PriceLevel'.
	/// </summary>
	[DataContract, EntityLogicalName("pricelevel")]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	public partial class PriceLevel : ExtendedEntity<PriceLevelState, PriceLevel_StatusCode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public PriceLevel() : base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Constructor with id.
		/// </summary>
		public PriceLevel(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this name to the base class, so it ties every instance to the
		/// "pricelevel" record type; the DataContract attribute on the class repeats the same
		/// string, so the two must change together.
		/// </summary>
		public const string EntityLogicalName = "pricelevel";
		/// <summary>
		/// Numeric type code published next to the logical name. Because it is a const, callers
		/// that use it compile the value into their own code, and changing it here only reaches
		/// them once they are rebuilt.
		/// </summary>
		public const int EntityTypeCode = 1022;
		#region Attributes

		/// <summary>
		/// Feeds the DebuggerDisplay attribute on the class. With the nq specifier, the debugger
		/// shows the returned string without surrounding quotes, and the "name" attribute is handed
		/// to GetDebuggerDisplay to build that text.
		/// </summary>
		private string DebuggerDisplay
		{
			get { return GetDebuggerDisplay("name"); }
		}
		
		/// <summary>
		/// The getter returns the Entity's own Id field rather than reading the attribute
		/// collection. The setter goes through SetId with the "pricelevelid" logical name, which
		/// PriceLevelId also uses.
		/// </summary>
		[AttributeLogicalName("pricelevelid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("pricelevelid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the same key as Id, but its getter reads the "pricelevelid" attribute
		/// rather than the Id field. If the attribute was never populated it returns null, even
		/// when Id holds a value.
		/// </summary>
		[AttributeLogicalName("pricelevelid"), DisplayName("Price List")]
		public System.Nullable<System.Guid> PriceLevelId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("pricelevelid");
			}
			set
			{
				SetId("pricelevelid", value);
			}
		}
		
		/// <summary>
		/// Start of the price list's date range. A missing attribute and an explicit null both read
		/// back as null, so callers cannot tell an unset date from a cleared one through this
		/// property.
		/// </summary>
		[AttributeLogicalName("begindate"), DisplayName("Start Date")]
		public System.Nullable<System.DateTime> BeginDate
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("begindate");
			}
			set
			{
				SetAttributeValue("begindate", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Has no setter, like the other created/modified audit fields below, so typed code can
			// only read this lookup; any value comes from what was loaded into the entity.
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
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
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Free-text field with no length annotation, unlike Name; the setter passes any string,
		/// including null, straight into the attribute collection.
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
				SetAttributeValue("description", value);
			}
		}
		
		/// <summary>
		/// Paired with BeginDate; nothing in this class checks that EndDate comes after BeginDate,
		/// so an inverted range is stored as given.
		/// </summary>
		[AttributeLogicalName("enddate"), DisplayName("End Date")]
		public System.Nullable<System.DateTime> EndDate
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("enddate");
			}
			set
			{
				SetAttributeValue("enddate", value);
			}
		}
		
		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			// Read-only here; the rate arrives with the record and typed code cannot set it
			// through this property.
			get
			{
				return GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// Select the freight terms that must be applied to these products.
		/// </summary>
		[AttributeLogicalName("freighttermscode"), DisplayName("Freight Terms")]
		public PriceLevel_FreightTermsCode? FreightTermsCode
		{
			get
			{
				// Returns the generated enum, or null when the option set is absent; the
				// integer-to-enum conversion happens in GetOptionSetValue.
				return GetOptionSetValue<PriceLevel_FreightTermsCode>("freighttermscode");
			}
			set
			{
				// Takes a nullable enum so callers can clear the field by assigning null;
				// SetOptionSetValue turns the enum back into the stored option value.
				SetOptionSetValue("freighttermscode", value);
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			// The Range attribute above spans the whole int range and is DataAnnotations metadata
			// only, so this setter stores any int or null without checking it.
			set
			{
				SetAttributeValue("importsequencenumber", value);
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
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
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
		/// MaxLength(100) is metadata, not enforcement: the setter does not truncate or reject
		/// longer names, so a 150-character string is stored in full on the entity.
		/// </summary>
		[AttributeLogicalName("name"), DisplayName("Name"), MaxLength(100)]
		public string Name
		{
			get
			{
				return GetAttributeValue<string>("name");
			}
			set
			{
				SetAttributeValue("name", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for Organization associated with the entity.
		/// </summary>
		[AttributeLogicalName("organizationid"), DisplayName("Organization Id")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		/// For internal use only.
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Settable unlike CreatedOn; it is a separate attribute, "overriddencreatedon", so
			// writing it leaves CreatedOn's value on this object unchanged.
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		[AttributeLogicalName("paymentmethodcode"), DisplayName("Payment Method ")]
		public PriceLevel_PaymentMethodCode? PaymentMethodCode
		{
			// Same enum mapping as FreightTermsCode, but against the "paymentmethodcode" attribute
			// and the PriceLevel_PaymentMethodCode enum.
			get
			{
				return GetOptionSetValue<PriceLevel_PaymentMethodCode>("paymentmethodcode");
			}
			set
			{
				SetOptionSetValue("paymentmethodcode", value);
			}
		}
		
		/// <summary>
		/// Select the shipping method for deliveries sent to the account or contact.
		/// </summary>
		[AttributeLogicalName("shippingmethodcode"), DisplayName("Shipping Method")]
		public PriceLevel_ShippingMethodCode? ShippingMethodCode
		{
			get
			{
				// Converts the stored option value for "shippingmethodcode" to
				// PriceLevel_ShippingMethodCode, or null when absent.
				return GetOptionSetValue<PriceLevel_ShippingMethodCode>("shippingmethodcode");
			}
			set
			{
				SetOptionSetValue("shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// Shows whether the price list is active. Inactive price lists are read-only and can't be added to new records.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status ")]
		public PriceLevelState? StateCode
		{
			get
			{
				// Typed with PriceLevelState, the same enum given as the first type argument of
				// the ExtendedEntity base, so state values here match the base class's generic
				// state type.
				return GetOptionSetValue<PriceLevelState>("statecode");
			}
			set
			{
				SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Price List
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public PriceLevel_StatusCode? StatusCode
		{
			get
			{
				return GetOptionSetValue<PriceLevel_StatusCode>("statuscode");
			}
			set
			{
				// Sets the status reason independently of StateCode; this class does not check
				// that the chosen reason belongs to the current state, so callers must keep the
				// pair consistent.
				SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			// Range(-1, 2147483647) marks the lowest accepted value as -1, but as with the other
			// Range annotations the setter does not check it.
			set
			{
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
			// This lookup attribute is also the AttributeLogicalName of the
			// transactioncurrency_pricelevel relationship property at the end of the class, so
			// both describe the same currency link.
			set
			{
				SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			// Carries the same Range(-1, ...) annotation as TimeZoneRuleVersionNumber; values
			// outside it still pass through this setter unchanged.
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// Version Number
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Read as a nullable long with no setter, so typed code only observes the version
				// value that came back with the record.
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		[AttributeLogicalName("msdyn_breakhoursbillable"), DisplayName("Break Hours Billable")]
		public System.Nullable<bool> msdyn_BreakHoursBillable
		{
			get
			{
				// Nullable bool, so three states are possible: true, false, and null when the
				// attribute is missing or cleared; a null must not be read as false.
				return GetAttributeValue<System.Nullable<bool>>("msdyn_breakhoursbillable");
			}
			set
			{
				SetAttributeValue("msdyn_breakhoursbillable", value);
			}
		}
		#endregion
		
		/// <summary>
		/// Static shortcut that forwards the id and the optional property selectors to the generic
		/// Retrieve on the service and returns its result typed as PriceLevel. Each selector is an
		/// expression such as p =&gt; p.Name, and an empty params array is passed through as is.
		/// </summary>
		public static PriceLevel Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<PriceLevel, object>>[] attrs)
		{
            return service.Retrieve<PriceLevel>(id, attrs);
		}
		
		#region Relationships

		/// <summary>
		/// One-to-many relationship: the getter asks GetRelatedEntities for the records held under
		/// this schema name, with a null role. The string must match the RelationshipSchemaName
		/// attribute exactly, because the lookup is by name.
		/// </summary>
		[RelationshipSchemaName("PriceLevel_SyncErrors")]
		public IEnumerable<SyncError> PriceLevel_SyncErrors
		{
			get
			{
				return GetRelatedEntities<SyncError>("PriceLevel_SyncErrors", null);
			}
			set
			{
				// Hands the given sequence to SetRelatedEntities under the same schema name and
				// null role. Assigning here only changes the related records held on this object.
				SetRelatedEntities<SyncError>("PriceLevel_SyncErrors", null, value);
			}
		}
		
		[RelationshipSchemaName("PriceList_Campaigns")]
		public IEnumerable<Campaign> PriceList_Campaigns
		{
			get
			{
				return GetRelatedEntities<Campaign>("PriceList_Campaigns", null);
			}
			set
			{
				SetRelatedEntities<Campaign>("PriceList_Campaigns", null, value);
			}
		}
		
		/// <summary>
		/// Many-to-one relationship returning a single SystemUser. The AttributeLogicalName pairs
		/// it with the "createdonbehalfby" lookup, which CreatedOnBehalfBy exposes only as an
		/// EntityReference.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_pricelevel_createdonbehalfby")]
		public SystemUser lk_pricelevel_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_pricelevel_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_pricelevel_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Single-record counterpart of ModifiedOnBehalfBy, linked through the "modifiedonbehalfby"
		/// lookup under its own relationship name.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_pricelevel_modifiedonbehalfby")]
		public SystemUser lk_pricelevel_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_pricelevel_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_pricelevel_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Its schema name has the "pricelevelbase" prefix, unlike the delegate relationships
		/// above; it is tied to the "createdby" lookup.
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_pricelevelbase_createdby")]
		public SystemUser lk_pricelevelbase_createdby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_pricelevelbase_createdby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_pricelevelbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// Paired with the "modifiedby" lookup; the getter and setter use the same schema name
		/// string, so renaming one without the other would split reads and writes.
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_pricelevelbase_modifiedby")]
		public SystemUser lk_pricelevelbase_modifiedby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_pricelevelbase_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_pricelevelbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// Field-service entitlements that point at this price list; same get/set pattern as the
		/// other collections, with the related type given as Entitlement.
		/// </summary>
		[RelationshipSchemaName("msdyn_pricelevel_entitlement_PriceListToApply")]
		public IEnumerable<Entitlement> msdyn_pricelevel_entitlement_PriceListToApply
		{
			get
			{
				return GetRelatedEntities<Entitlement>("msdyn_pricelevel_entitlement_PriceListToApply", null);
			}
			set
			{
				SetRelatedEntities<Entitlement>("msdyn_pricelevel_entitlement_PriceListToApply", null, value);
			}
		}
		
		/// <summary>
		/// Each msdyn_* collection below uses a distinct schema name ending in "PriceList" and its
		/// own related type; only the name string and type argument differ between them.
		/// </summary>
		[RelationshipSchemaName("msdyn_pricelevel_msdyn_agreement_PriceList")]
		public IEnumerable<msdyn_agreement> msdyn_pricelevel_msdyn_agreement_PriceList
		{
			get
			{
				return GetRelatedEntities<msdyn_agreement>("msdyn_pricelevel_msdyn_agreement_PriceList", null);
			}
			set
			{
				SetRelatedEntities<msdyn_agreement>("msdyn_pricelevel_msdyn_agreement_PriceList", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_pricelevel_msdyn_agreementbookingproduct_PriceList")]
		public IEnumerable<msdyn_agreementbookingproduct> msdyn_pricelevel_msdyn_agreementbookingproduct_PriceList
		{
			get
			{
				return GetRelatedEntities<msdyn_agreementbookingproduct>("msdyn_pricelevel_msdyn_agreementbookingproduct_PriceList", null);
			}
			set
			{
				SetRelatedEntities<msdyn_agreementbookingproduct>("msdyn_pricelevel_msdyn_agreementbookingproduct_PriceList", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_pricelevel_msdyn_agreementbookingservice_PriceList")]
		public IEnumerable<msdyn_agreementbookingservice> msdyn_pricelevel_msdyn_agreementbookingservice_PriceList
		{
			get
			{
				return GetRelatedEntities<msdyn_agreementbookingservice>("msdyn_pricelevel_msdyn_agreementbookingservice_PriceList", null);
			}
			set
			{
				SetRelatedEntities<msdyn_agreementbookingservice>("msdyn_pricelevel_msdyn_agreementbookingservice_PriceList", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_pricelevel_msdyn_agreementinvoiceproduct_PriceList")]
		public IEnumerable<msdyn_agreementinvoiceproduct> msdyn_pricelevel_msdyn_agreementinvoiceproduct_PriceList
		{
			get
			{
				return GetRelatedEntities<msdyn_agreementinvoiceproduct>("msdyn_pricelevel_msdyn_agreementinvoiceproduct_PriceList", null);
			}
			set
			{
				SetRelatedEntities<msdyn_agreementinvoiceproduct>("msdyn_pricelevel_msdyn_agreementinvoiceproduct_PriceList", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_pricelevel_msdyn_fieldservicepricelistitem_PriceList")]
		public IEnumerable<msdyn_fieldservicepricelistitem> msdyn_pricelevel_msdyn_fieldservicepricelistitem_PriceList
		{
			get
			{
				return GetRelatedEntities<msdyn_fieldservicepricelistitem>("msdyn_pricelevel_msdyn_fieldservicepricelistitem_PriceList", null);
			}
			set
			{
				SetRelatedEntities<msdyn_fieldservicepricelistitem>("msdyn_pricelevel_msdyn_fieldservicepricelistitem_PriceList", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_pricelevel_msdyn_rma_PriceList")]
		public IEnumerable<msdyn_rma> msdyn_pricelevel_msdyn_rma_PriceList
		{
			get
			{
				return GetRelatedEntities<msdyn_rma>("msdyn_pricelevel_msdyn_rma_PriceList", null);
			}
			set
			{
				SetRelatedEntities<msdyn_rma>("msdyn_pricelevel_msdyn_rma_PriceList", null, value);
			}
		}
		
		/// <summary>
		/// Work orders linked to this price list; like every collection here it is typed as
		/// IEnumerable, so callers cannot add to it in place and must assign a new sequence through
		/// the setter.
		/// </summary>
		[RelationshipSchemaName("msdyn_pricelevel_msdyn_workorder_PriceList")]
		public IEnumerable<msdyn_workorder> msdyn_pricelevel_msdyn_workorder_PriceList
		{
			get
			{
				return GetRelatedEntities<msdyn_workorder>("msdyn_pricelevel_msdyn_workorder_PriceList", null);
			}
			set
			{
				SetRelatedEntities<msdyn_workorder>("msdyn_pricelevel_msdyn_workorder_PriceList", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_pricelevel_msdyn_workorderproduct_PriceList")]
		public IEnumerable<msdyn_workorderproduct> msdyn_pricelevel_msdyn_workorderproduct_PriceList
		{
			get
			{
				return GetRelatedEntities<msdyn_workorderproduct>("msdyn_pricelevel_msdyn_workorderproduct_PriceList", null);
			}
			set
			{
				SetRelatedEntities<msdyn_workorderproduct>("msdyn_pricelevel_msdyn_workorderproduct_PriceList", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_pricelevel_msdyn_workorderservice_PriceList")]
		public IEnumerable<msdyn_workorderservice> msdyn_pricelevel_msdyn_workorderservice_PriceList
		{
			get
			{
				return GetRelatedEntities<msdyn_workorderservice>("msdyn_pricelevel_msdyn_workorderservice_PriceList", null);
			}
			set
			{
				SetRelatedEntities<msdyn_workorderservice>("msdyn_pricelevel_msdyn_workorderservice_PriceList", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_pricelevel_msdyn_workordertype_PriceList")]
		public IEnumerable<msdyn_workordertype> msdyn_pricelevel_msdyn_workordertype_PriceList
		{
			get
			{
				return GetRelatedEntities<msdyn_workordertype>("msdyn_pricelevel_msdyn_workordertype_PriceList", null);
			}
			set
			{
				SetRelatedEntities<msdyn_workordertype>("msdyn_pricelevel_msdyn_workordertype_PriceList", null, value);
			}
		}
		
		/// <summary>
		/// Accounts using this price list; along with the contacts, invoices, opportunities, orders
		/// and quotes below, these use "price_level_" schema names without the msdyn prefix.
		/// </summary>
		[RelationshipSchemaName("price_level_accounts")]
		public IEnumerable<Account> price_level_accounts
		{
			get
			{
				return GetRelatedEntities<Account>("price_level_accounts", null);
			}
			set
			{
				SetRelatedEntities<Account>("price_level_accounts", null, value);
			}
		}
		
		[RelationshipSchemaName("price_level_contacts")]
		public IEnumerable<Contact> price_level_contacts
		{
			get
			{
				return GetRelatedEntities<Contact>("price_level_contacts", null);
			}
			set
			{
				SetRelatedEntities<Contact>("price_level_contacts", null, value);
			}
		}
		
		[RelationshipSchemaName("price_level_invoices")]
		public IEnumerable<Invoice> price_level_invoices
		{
			get
			{
				return GetRelatedEntities<Invoice>("price_level_invoices", null);
			}
			set
			{
				SetRelatedEntities<Invoice>("price_level_invoices", null, value);
			}
		}
		
		/// <summary>
		/// The schema name string is used exactly as spelled; it must match the relationship's real
		/// name for the lookup to find it.
		/// </summary>
		[RelationshipSchemaName("price_level_opportunties")]
		public IEnumerable<Opportunity> price_level_opportunties
		{
			get
			{
				return GetRelatedEntities<Opportunity>("price_level_opportunties", null);
			}
			set
			{
				SetRelatedEntities<Opportunity>("price_level_opportunties", null, value);
			}
		}
		
		[RelationshipSchemaName("price_level_orders")]
		public IEnumerable<SalesOrder> price_level_orders
		{
			get
			{
				return GetRelatedEntities<SalesOrder>("price_level_orders", null);
			}
			set
			{
				SetRelatedEntities<SalesOrder>("price_level_orders", null, value);
			}
		}
		
		/// <summary>
		/// Product price entries that belong to this price list, kept apart from
		/// price_level_products, which has the Product type and its own schema name.
		/// </summary>
		[RelationshipSchemaName("price_level_product_price_levels")]
		public IEnumerable<ProductPriceLevel> price_level_product_price_levels
		{
			get
			{
				return GetRelatedEntities<ProductPriceLevel>("price_level_product_price_levels", null);
			}
			set
			{
				SetRelatedEntities<ProductPriceLevel>("price_level_product_price_levels", null, value);
			}
		}
		
		[RelationshipSchemaName("price_level_products")]
		public IEnumerable<Product> price_level_products
		{
			get
			{
				return GetRelatedEntities<Product>("price_level_products", null);
			}
			set
			{
				SetRelatedEntities<Product>("price_level_products", null, value);
			}
		}
		
		[RelationshipSchemaName("price_level_quotes")]
		public IEnumerable<Quote> price_level_quotes
		{
			get
			{
				return GetRelatedEntities<Quote>("price_level_quotes", null);
			}
			set
			{
				SetRelatedEntities<Quote>("price_level_quotes", null, value);
			}
		}
		
		/// <summary>
		/// Both connection properties return Connection records; they differ only in schema name
		/// ("1" or "2" suffix), so each keeps its own set of related records.
		/// </summary>
		[RelationshipSchemaName("pricelevel_connections1")]
		public IEnumerable<Connection> pricelevel_connections1
		{
			get
			{
				return GetRelatedEntities<Connection>("pricelevel_connections1", null);
			}
			set
			{
				SetRelatedEntities<Connection>("pricelevel_connections1", null, value);
			}
		}
		
		/// <summary>
		/// Second connection relationship; assigning here does not affect pricelevel_connections1,
		/// since the two are held under different names.
		/// </summary>
		[RelationshipSchemaName("pricelevel_connections2")]
		public IEnumerable<Connection> pricelevel_connections2
		{
			get
			{
				return GetRelatedEntities<Connection>("pricelevel_connections2", null);
			}
			set
			{
				SetRelatedEntities<Connection>("pricelevel_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, transactioncurrency_pricelevel
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("transactioncurrency_pricelevel")]
		public TransactionCurrency transactioncurrency_pricelevel
		{
			get
			{
				// Single-record view of the currency link held in TransactionCurrencyId; the
				// getter reads the related entity under this schema name, not the lookup
				// attribute.
				return GetRelatedEntity<TransactionCurrency>("transactioncurrency_pricelevel", null);
			}
			set
			{
				// Setting the related currency goes through SetRelatedEntity and leaves the
				// TransactionCurrencyId attribute alone on this object, so the two can hold
				// different values until reloaded.
				SetRelatedEntity<TransactionCurrency>("transactioncurrency_pricelevel", null, value);
			}
		}
		
		#endregion
	}
}
