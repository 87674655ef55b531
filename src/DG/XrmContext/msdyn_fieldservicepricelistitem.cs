/*
 * Wraps one Dataverse record of logical name msdyn_fieldservicepricelistitem as a typed
 * early-bound class. Each property maps one attribute logical name to a CLR type: plain values go
 * through the SDK's GetAttributeValue and SetAttributeValue, option sets and money go through
 * helpers inherited from ExtendedEntity, and relationship properties go through the SDK's
 * related-entity collections. Values live only in the inherited attribute and related-entity
 * collections; the class keeps no fields of its own. Audit and system columns have getters only,
 * so they are filled from a retrieved record rather than by calling code. The static Retrieve
 * passes an organization service call through to a typed extension, selecting columns with
 * lambdas.
 */
using DRASALOR.Context;
namespace DG.XrmContext
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Linq.Expressions;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	using System.ServiceModel;
	
	/// <summary>
	/// 'msdyn_fieldservicepricelistitem'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("msdyn_fieldservicepricelistitem")]
	[DataContract]
	public class msdyn_fieldservicepricelistitem : DG.XrmContext.ExtendedEntity<msdyn_fieldservicepricelistitemState, msdyn_fieldservicepricelistitem_statuscode>
	{
		
		/// <summary>
		/// Creates an empty record with no id, bound to the logical name, ready to be filled and
		/// then created.
		/// </summary>
		public msdyn_fieldservicepricelistitem() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Creates a record bound to an existing id, as used for update or delete where only
		/// changed attributes are set.
		/// </summary>
		public msdyn_fieldservicepricelistitem(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Must match the EntityLogicalName attribute on the class, because both the constructors
		/// and the SDK's type lookup use this name.
		/// </summary>
		public const string EntityLogicalName = "msdyn_fieldservicepricelistitem";

		public const int EntityTypeCode = 10309;

		#region Attributes

		private string DebuggerDisplay
		{
			get
			{
				// Called by the DebuggerDisplay attribute on the class; the nq format specifier
				// shows the result without quotes, and the msdyn_name attribute is passed as the
				// label column.
				return base.GetDebuggerDisplay("msdyn_name");
			}
		}

		/// <summary>
		/// Overrides the SDK Id so that a new id is also written under the primary key attribute
		/// through SetId, not only to the Id property.
		/// </summary>
		[AttributeLogicalName("msdyn_fieldservicepricelistitemid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				base.SetId("msdyn_fieldservicepricelistitemid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the primary key read from the attribute collection; its setter uses the
		/// same SetId call as Id, so both setters go through one path.
		/// </summary>
		[AttributeLogicalName("msdyn_fieldservicepricelistitemid")]
		[DisplayName("Field Service Price List Item")]
		public System.Nullable<System.Guid> msdyn_fieldservicepricelistitemId
		{
			get
			{
				// Returns null when the key is not in the attribute collection, which can happen
				// even when Id has a value, because the getter reads the attributes and not the Id
				// property.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_fieldservicepricelistitemid");
			}
			set
			{
				base.SetId("msdyn_fieldservicepricelistitemid", value);
			}
		}

		/// <summary>
		/// Read-only because no setter exists; the value appears only after the record is retrieved
		/// with this column.
		/// </summary>
		[AttributeLogicalName("createdby")]
		[DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon")]
		[DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby")]
		[DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Read-only here; no setter exists, so it is filled only from retrieved data.
		/// </summary>
		[AttributeLogicalName("exchangerate")]
		[DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}

		[AttributeLogicalName("importsequencenumber")]
		[DisplayName("Import Sequence Number")]
		[Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Passing null stores a null under the attribute name, which is different from
				// leaving the attribute out of the collection.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		[AttributeLogicalName("modifiedby")]
		[DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon")]
		[DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby")]
		[DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		[AttributeLogicalName("organizationid")]
		[DisplayName("Organization Id")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

		/// <summary>
		/// Settable, unlike CreatedOn, so a creation date can be supplied on the record being
		/// written.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon")]
		[DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		[AttributeLogicalName("timezoneruleversionnumber")]
		[DisplayName("Time Zone Rule Version Number")]
		[Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Shares its logical name with the TransactionCurrency relationship property below; this
		/// one holds only the reference, while that one holds a full related record.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid")]
		[DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}

		[AttributeLogicalName("utcconversiontimezonecode")]
		[DisplayName("UTC Conversion Time Zone Code")]
		[Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		[AttributeLogicalName("versionnumber")]
		[DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		[AttributeLogicalName("msdyn_durationroundto")]
		[DisplayName("Duration Round To")]
		[Range(0, 2147483647)]
		public System.Nullable<int> msdyn_DurationRoundTo
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_durationroundto");
			}
			set
			{
				this.SetAttributeValue("msdyn_durationroundto", value);
			}
		}

		[AttributeLogicalName("msdyn_durationroundingpolicy")]
		[DisplayName("Duration Rounding Policy")]
		public System.Nullable<msdyn_durationroundingpolicy> msdyn_DurationRoundingPolicy
		{
			get
			{
				// Reads through the base option set helper, turning the stored option value into
				// the msdyn_durationroundingpolicy enum.
				return this.GetOptionSetValue<msdyn_durationroundingpolicy>("msdyn_durationroundingpolicy");
			}
			set
			{
				this.SetOptionSetValue("msdyn_durationroundingpolicy", value);
			}
		}

		/// <summary>
		/// Nullable, so an unset attribute reads as null rather than false.
		/// </summary>
		[AttributeLogicalName("msdyn_flatfee")]
		[DisplayName("Flat Fee")]
		public System.Nullable<bool> msdyn_FlatFee
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_flatfee");
			}
			set
			{
				this.SetAttributeValue("msdyn_flatfee", value);
			}
		}

		/// <summary>
		/// Surfaced as a nullable decimal, not the SDK Money type; the inherited money helpers do
		/// the conversion both ways.
		/// </summary>
		[AttributeLogicalName("msdyn_minimumchargeamount")]
		[DisplayName("Minimum Charge Amount")]
		public System.Nullable<decimal> msdyn_MinimumChargeAmount
		{
			get
			{
				return this.GetMoneyValue("msdyn_minimumchargeamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_minimumchargeamount", value);
			}
		}

		[AttributeLogicalName("msdyn_minimumchargeduration")]
		[DisplayName("Minimum Charge Duration")]
		[Range(0, 2147483647)]
		public System.Nullable<int> msdyn_MinimumChargeDuration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_minimumchargeduration");
			}
			set
			{
				this.SetAttributeValue("msdyn_minimumchargeduration", value);
			}
		}

		[AttributeLogicalName("msdyn_pricelist")]
		[DisplayName("Price List")]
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

		[AttributeLogicalName("msdyn_productservice")]
		[DisplayName("Product / Service")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ProductService
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_productservice");
			}
			set
			{
				this.SetAttributeValue("msdyn_productservice", value);
			}
		}

		/// <summary>
		/// Base-currency copy of the minimum charge amount; it has no setter, so callers set only
		/// the transaction-currency amount above.
		/// </summary>
		[AttributeLogicalName("msdyn_minimumchargeamount_base")]
		[DisplayName("Minimum Charge Amount (Base)")]
		public System.Nullable<decimal> msdyn_minimumchargeamount_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_minimumchargeamount_base");
			}
		}

		[AttributeLogicalName("msdyn_name")]
		[DisplayName("Name")]
		[MaxLength(100)]
		public string msdyn_name
		{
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
		/// Typed with the same state enum that ExtendedEntity receives as its first type argument.
		/// </summary>
		[AttributeLogicalName("statecode")]
		[DisplayName("Status")]
		public System.Nullable<msdyn_fieldservicepricelistitemState> statecode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_fieldservicepricelistitemState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Typed with the status reason enum given to ExtendedEntity as its second type argument.
		/// </summary>
		[AttributeLogicalName("statuscode")]
		[DisplayName("Status Reason")]
		public System.Nullable<msdyn_fieldservicepricelistitem_statuscode> statuscode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_fieldservicepricelistitem_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// N:1, TransactionCurrency_msdyn_fieldservicepricelistitem, 
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("TransactionCurrency_msdyn_fieldservicepricelistitem")]
		public TransactionCurrency TransactionCurrency_msdyn_fieldservicepricelistitem
		{
			get
			{
				// The null argument means no entity role is given, as in a relationship that does
				// not point back to the same entity.
				return this.GetRelatedEntity<TransactionCurrency>("TransactionCurrency_msdyn_fieldservicepricelistitem", null);
			}
			set
			{
				// Writes into the related-entity collection under this relationship name, not into
				// the transactioncurrencyid attribute.
				this.SetRelatedEntity<TransactionCurrency>("TransactionCurrency_msdyn_fieldservicepricelistitem", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_fieldservicepricelistitem_createdby, 
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_fieldservicepricelistitem_createdby")]
		public SystemUser lk_msdyn_fieldservicepricelistitem_createdby
		{
			get
			{
				// Returns the related user only if it was loaded into the related-entity
				// collection; otherwise the SDK returns null.
				return this.GetRelatedEntity<SystemUser>("lk_msdyn_fieldservicepricelistitem_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_fieldservicepricelistitem_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_fieldservicepricelistitem_createdonbehalfby, 
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_msdyn_fieldservicepricelistitem_createdonbehalfby")]
		public SystemUser lk_msdyn_fieldservicepricelistitem_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_msdyn_fieldservicepricelistitem_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_fieldservicepricelistitem_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_fieldservicepricelistitem_modifiedby, 
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_fieldservicepricelistitem_modifiedby")]
		public SystemUser lk_msdyn_fieldservicepricelistitem_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_msdyn_fieldservicepricelistitem_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_fieldservicepricelistitem_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_fieldservicepricelistitem_modifiedonbehalfby, 
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_msdyn_fieldservicepricelistitem_modifiedonbehalfby")]
		public SystemUser lk_msdyn_fieldservicepricelistitem_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_msdyn_fieldservicepricelistitem_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_fieldservicepricelistitem_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_fieldservicepricelistitem_SyncErrors, 
		/// </summary>
		[RelationshipSchemaName("msdyn_fieldservicepricelistitem_SyncErrors")]
		public IEnumerable<SyncError> msdyn_fieldservicepricelistitem_SyncErrors
		{
			get
			{
				// One-to-many, so this yields a collection rather than a single record, taken from
				// the related-entity collection for this relationship name.
				return this.GetRelatedEntities<SyncError>("msdyn_fieldservicepricelistitem_SyncErrors", null);
			}
			set
			{
				// Replaces the set held under this relationship name in the related-entity
				// collection.
				this.SetRelatedEntities<SyncError>("msdyn_fieldservicepricelistitem_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_pricelevel_msdyn_fieldservicepricelistitem_PriceList, 
		/// </summary>
		[AttributeLogicalName("msdyn_pricelist"), RelationshipSchemaName("msdyn_pricelevel_msdyn_fieldservicepricelistitem_PriceList")]
		public PriceLevel msdyn_pricelevel_msdyn_fieldservicepricelistitem_PriceList
		{
			// Navigation counterpart of msdyn_PriceList, sharing the msdyn_pricelist logical name.
			get
			{
				return this.GetRelatedEntity<PriceLevel>("msdyn_pricelevel_msdyn_fieldservicepricelistitem_PriceList", null);
			}
			set
			{
				this.SetRelatedEntity<PriceLevel>("msdyn_pricelevel_msdyn_fieldservicepricelistitem_PriceList", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_product_msdyn_fieldservicepricelistitem_ProductService, 
		/// </summary>
		[AttributeLogicalName("msdyn_productservice"), RelationshipSchemaName("msdyn_product_msdyn_fieldservicepricelistitem_ProductService")]
		public Product msdyn_product_msdyn_fieldservicepricelistitem_ProductService
		{
			// Navigation counterpart of msdyn_ProductService, sharing the msdyn_productservice
			// logical name.
			get
			{
				return this.GetRelatedEntity<Product>("msdyn_product_msdyn_fieldservicepricelistitem_ProductService", null);
			}
			set
			{
				this.SetRelatedEntity<Product>("msdyn_product_msdyn_fieldservicepricelistitem_ProductService", null, value);
			}
		}
		#endregion

		/// <summary>
		/// Each lambda in attrs names a property of this class to pick a column to fetch; the call
		/// is handed to a typed Retrieve extension on the service, with the id and lambdas
		/// unchanged.
		/// </summary>
		public static msdyn_fieldservicepricelistitem Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<msdyn_fieldservicepricelistitem, object>>[] attrs) { return service.Retrieve(id, attrs); }
	}
}
