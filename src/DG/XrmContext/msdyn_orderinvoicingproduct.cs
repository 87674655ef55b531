/*
 * Typed wrapper over the msdyn_orderinvoicingproduct table. Each record is a named line that
 * points at an order invoicing setup, a product and a unit, with quantity, unit price and amount
 * columns plus owner, audit and currency fields. The constructors hand EntityLogicalName to
 * ExtendedEntity, whose type arguments are this table's state and status enums, and every column
 * property reads or writes one attribute by its logical name. Money columns go through
 * GetMoneyValue and SetMoneyValue, and option sets go through GetOptionSetValue and
 * SetOptionSetValue. Lookups have matching relationship properties that work on related records by
 * schema name, and Retrieve loads a record by id.
 */
namespace DG.XrmContext {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Linq.Expressions;

	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	
	
	/// <summary>
	/// 'msdyn_orderinvoicingproduct'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("msdyn_orderinvoicingproduct")]
	[DataContract]
	public class msdyn_orderinvoicingproduct : DG.XrmContext.ExtendedEntity<msdyn_orderinvoicingproductState, msdyn_orderinvoicingproduct_statuscode> {
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_orderinvoicingproduct() : 
				base(EntityLogicalName) {
		}
		
		/// <summary>
		/// Passes both the logical name and the given Id to the base constructor, for working with
		/// a record whose key is already known.
		/// </summary>
		public msdyn_orderinvoicingproduct(Guid Id) : 
				base(EntityLogicalName, Id) {
		}
		
		/// <summary>
		/// The constructors pass this constant, while the class attribute repeats the same text, so
		/// a rename must change both.
		/// </summary>
		public const string EntityLogicalName = "msdyn_orderinvoicingproduct";

		public const int EntityTypeCode = 10325;
		
		/// <summary>
		/// Shown by the debugger through the class's DebuggerDisplay attribute, where the ,nq
		/// suffix drops the quotes. msdyn_name is handed to GetDebuggerDisplay as the column to
		/// display, unlike the link tables, which pass null.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("msdyn_name");
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("msdyn_orderinvoicingproductid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			// Stores the key through SetId under the primary key's logical name, the same call the
			// msdyn_orderinvoicingproductId setter uses, so either property can set the key.
			set
			{
				base.SetId("msdyn_orderinvoicingproductid", value);
			}
		}

		/// <summary>
		/// 'msdyn_orderinvoicingproductId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[DisplayName("Order invoicing product")]
		[AttributeLogicalName("msdyn_orderinvoicingproductid")]
		public System.Nullable<System.Guid> msdyn_orderinvoicingproductId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_orderinvoicingproductid");
			}
			// Nullable view of the same key as Id; assigning null also goes to SetId, and what
			// SetId does with it is decided in the base class.
			set
			{
				this.SetId("msdyn_orderinvoicingproductid", value);
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[DisplayName("Created By")]
		[AttributeLogicalName("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// CreatedBy, CreatedOn and CreatedOnBehalfBy have getters only, so these audit columns
			// can be read from a fetched record but not set from this class.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// If this is the intersect table for a N:N relationship, the date the relationship was created.
		/// </summary>
		[DisplayName("Created On")]
		[AttributeLogicalName("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			// Nullable DateTime with no setter; the OverriddenCreatedOn property further down is
			// the settable creation date.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[DisplayName("Created By (Delegate)")]
		[AttributeLogicalName("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			// Read-only decimal, not a money column: the rate is returned through
			// GetAttributeValue rather than through GetMoneyValue like the amount columns.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[DisplayName("Import Sequence Number"), AttributeLogicalName("importsequencenumber"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The Range attribute spans the whole int domain, so it rejects no value; the nullable
			// type still allows leaving the column unset.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			// Like the created-by group, ModifiedBy, ModifiedOn and ModifiedOnBehalfBy expose no
			// setter.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Settable, unlike CreatedOn, so a caller-supplied creation date goes into this
			// separate column.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[DisplayName("Owner"), AttributeLogicalName("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// OwnerId is the only owner field with a setter here; OwningBusinessUnit, OwningTeam
			// and OwningUser below are read-only.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// The related business unit record is also reachable through
			// business_unit_msdyn_orderinvoicingproduct, which maps to the same attribute name.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[DisplayName("Owning Team")]
		[AttributeLogicalName("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[DisplayName("Owning User"), AttributeLogicalName("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[DisplayName("Time Zone Rule Version Number"), AttributeLogicalName("timezoneruleversionnumber"), Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// Range(-1, 2147483647) lets -1 pass DataAnnotations validation while -2 fails;
			// UTCConversionTimeZoneCode below has the same bounds.
			[System.Diagnostics.DebuggerStepThrough()]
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
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			// Writes the lookup column; the TransactionCurrency_msdyn_orderinvoicingproduct
			// property maps to the same attribute but works through the related-entity helpers
			// instead.
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[DisplayName("UTC Conversion Time Zone Code"), AttributeLogicalName("utcconversiontimezonecode"), Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Same Range as TimeZoneRuleVersionNumber, so under DataAnnotations validation -1 is
			// accepted and anything lower is not.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[DisplayName("Version Number")]
		[AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			// Getter only, so the version is read from a fetched record and never assigned through
			// this class.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'msdyn_amount'.<br />
		/// Amount
		/// </summary>
		[AttributeLogicalName("msdyn_amount"), DisplayName("Amount")]
		public System.Nullable<decimal> msdyn_Amount
		{
			// GetMoneyValue converts this column to a nullable decimal instead of returning the
			// attribute as stored. There is no setter, unlike msdyn_UnitPrice.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetMoneyValue("msdyn_amount");
			}
		}
		
		/// <summary>
		/// 'msdyn_internalflags'.<br />
		/// Internal Flags
		/// </summary>
		[DisplayName("Internal Flags"), AttributeLogicalName("msdyn_internalflags")]
		public string msdyn_InternalFlags
		{
			// Plain string getter and setter with no MaxLength attribute, unlike msdyn_name.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("msdyn_internalflags");
			}
			set
			{
				this.SetAttributeValue("msdyn_internalflags", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_lineorder'.<br />
		/// Line Order
		/// </summary>
		[Range(-2147483648, 2147483647), AttributeLogicalName("msdyn_lineorder"), DisplayName("Line Order")]
		public System.Nullable<int> msdyn_LineOrder
		{
			// Full int Range again, so any int passes; null leaves the line order unset.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_lineorder");
			}
			set
			{
				this.SetAttributeValue("msdyn_lineorder", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_orderinvoicingsetup'.<br />
		/// Unique identifier for Order Invoicing Setup associated with Order Invoicing Product.
		/// </summary>
		[AttributeLogicalName("msdyn_orderinvoicingsetup"), DisplayName("Order Invoicing Setup")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_OrderInvoicingSetup
		{
			// Lookup to the parent setup, passed as an EntityReference, so a caller supplies both
			// the table name and the id.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_orderinvoicingsetup");
			}
			set
			{
				this.SetAttributeValue("msdyn_orderinvoicingsetup", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_product'.<br />
		/// Unique identifier for product.
		/// </summary>
		[AttributeLogicalName("msdyn_product"), DisplayName("Product")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Product
		{
			// Shares the msdyn_product attribute name with the
			// msdyn_product_msdyn_orderinvoicingproduct_Product relationship property, which
			// exposes the product record itself.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_product");
			}
			set
			{
				this.SetAttributeValue("msdyn_product", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_quantity'.<br />
		/// Quantity
		/// </summary>
		[AttributeLogicalName("msdyn_quantity"), DisplayName("Quantity")]
		public System.Nullable<decimal> msdyn_Quantity
		{
			// Stored as a plain decimal through GetAttributeValue, while the price and amount
			// columns go through the money helpers.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("msdyn_quantity");
			}
			set
			{
				this.SetAttributeValue("msdyn_quantity", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_unit'.<br />
		/// Unique identifier for unit.
		/// </summary>
		[DisplayName("Unit"), AttributeLogicalName("msdyn_unit")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Unit
		{
			// Its related record is exposed by msdyn_uom_msdyn_orderinvoicingproduct_Unit, which
			// carries the same attribute name.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_unit");
			}
			set
			{
				this.SetAttributeValue("msdyn_unit", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_unitprice'.<br />
		/// Unit Price
		/// </summary>
		[AttributeLogicalName("msdyn_unitprice"), DisplayName("Unit Price")]
		public System.Nullable<decimal> msdyn_UnitPrice
		{
			// Read through GetMoneyValue, so callers work with a decimal? and the helper does the
			// conversion.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetMoneyValue("msdyn_unitprice");
			}
			// SetMoneyValue is the write half of that conversion, and this is the only money
			// column in the class with a setter.
			set
			{
				this.SetMoneyValue("msdyn_unitprice", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_amount_base'.<br />
		/// Amount (converted to the system's default currency.)
		/// </summary>
		[DisplayName("Amount (Base)"), AttributeLogicalName("msdyn_amount_base")]
		public System.Nullable<decimal> msdyn_amount_Base
		{
			// Base-currency counterpart of msdyn_Amount, read-only and read through the same
			// GetMoneyValue helper.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetMoneyValue("msdyn_amount_base");
			}
		}
		
		/// <summary>
		/// 'msdyn_name'.<br />
		/// Name
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName("Name"), MaxLength(200)]
		public string msdyn_name
		{
			// Under DataAnnotations validation, MaxLength(200) lets a 200-character name pass and
			// fails a 201-character one; the DebuggerDisplay property shows this column.
			[System.Diagnostics.DebuggerStepThrough()]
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
		/// 'msdyn_unitprice_base'.<br />
		/// Unit Price (converted to the system's default currency.)
		/// </summary>
		[AttributeLogicalName("msdyn_unitprice_base"), DisplayName("Unit Price (Base)")]
		public System.Nullable<decimal> msdyn_unitprice_Base
		{
			// Read-only base-currency counterpart of msdyn_UnitPrice, read with GetMoneyValue.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetMoneyValue("msdyn_unitprice_base");
			}
		}
		
		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Order Invoicing Product
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public DG.XrmContext.msdyn_orderinvoicingproductState? statecode
		{
			// Typed as msdyn_orderinvoicingproductState, the same enum passed as ExtendedEntity's
			// first type argument, which GetOptionSetValue receives as its type argument.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_orderinvoicingproductState>("statecode");
			}
			// SetOptionSetValue receives the nullable enum unchanged, and the conversion to the
			// stored form is left to that helper.
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Order Invoicing Product
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public DG.XrmContext.msdyn_orderinvoicingproduct_statuscode? statuscode
		{
			// Uses msdyn_orderinvoicingproduct_statuscode, the second type argument of
			// ExtendedEntity, with the same get and set helpers as statecode.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_orderinvoicingproduct_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// N:1, 'TransactionCurrency_msdyn_orderinvoicingproduct'
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("TransactionCurrency_msdyn_orderinvoicingproduct")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_msdyn_orderinvoicingproduct
		{
			// Reads the related currency by relationship schema name with a null entity role. The
			// attribute name on this property matches TransactionCurrencyId's lookup column.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_orderinvoicingproduct", null);
			}
			// Stores the given record under the same schema name and null role that the getter
			// reads.
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_orderinvoicingproduct", null, value);
				
			}
		}

		/// <summary>
		/// N:1, 'business_unit_msdyn_orderinvoicingproduct'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_msdyn_orderinvoicingproduct")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_orderinvoicingproduct
		{
			// Related business unit for owningbusinessunit; the lookup itself, OwningBusinessUnit,
			// is read-only, while this property has a setter.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_orderinvoicingproduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_orderinvoicingproduct", null, value);
				
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_orderinvoicingproduct_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_orderinvoicingproduct_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_orderinvoicingproduct_createdby
		{
			// The four user relationships starting here pair with CreatedBy, CreatedOnBehalfBy,
			// ModifiedBy and ModifiedOnBehalfBy by attribute name, and differ only in schema name.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_orderinvoicingproduct_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_orderinvoicingproduct_createdby", null, value);
				
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_orderinvoicingproduct_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_msdyn_orderinvoicingproduct_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_orderinvoicingproduct_createdonbehalfby
		{
			// Delegate creator; only the schema name and the attribute name set it apart from the
			// createdby relationship above.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_orderinvoicingproduct_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_orderinvoicingproduct_createdonbehalfby", null, value);
				
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_orderinvoicingproduct_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_orderinvoicingproduct_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_orderinvoicingproduct_modifiedby
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_orderinvoicingproduct_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_orderinvoicingproduct_modifiedby", null, value);
				
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_orderinvoicingproduct_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_msdyn_orderinvoicingproduct_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_orderinvoicingproduct_modifiedonbehalfby
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_orderinvoicingproduct_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_orderinvoicingproduct_modifiedonbehalfby", null, value);
				
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_orderinvoicingproduct_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("msdyn_orderinvoicingproduct_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> msdyn_orderinvoicingproduct_SyncErrors
		{
			// One-to-many: GetRelatedEntities returns a sequence of SyncError records under this
			// schema name. Unlike the N:1 properties, it has no AttributeLogicalName.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_orderinvoicingproduct_SyncErrors", null);
			}
			// Hands the given sequence to SetRelatedEntities under the same schema name.
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_orderinvoicingproduct_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// N:1, 'msdyn_product_msdyn_orderinvoicingproduct_Product'
		/// </summary>
		[AttributeLogicalName("msdyn_product"), RelationshipSchemaName("msdyn_product_msdyn_orderinvoicingproduct_Product")]
		public DG.XrmContext.Product msdyn_product_msdyn_orderinvoicingproduct_Product
		{
			// Related product for the msdyn_product lookup, typed with this namespace's Product
			// class.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_orderinvoicingproduct_Product", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_orderinvoicingproduct_Product", null, value);
				
			}
		}

		/// <summary>
		/// N:1, 'msdyn_uom_msdyn_orderinvoicingproduct_Unit'
		/// </summary>
		[AttributeLogicalName("msdyn_unit"), RelationshipSchemaName("msdyn_uom_msdyn_orderinvoicingproduct_Unit")]
		public DRASALOR.Plugins.UoM msdyn_uom_msdyn_orderinvoicingproduct_Unit
		{
			// Unit-of-measure record for the msdyn_unit lookup; its type comes from a namespace
			// other than DG.XrmContext.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_orderinvoicingproduct_Unit", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_orderinvoicingproduct_Unit", null, value);
				
			}
		}

		/// <summary>
		/// N:1, 'team_msdyn_orderinvoicingproduct'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_msdyn_orderinvoicingproduct")]
		public DG.Tsis.XrmContext.Team team_msdyn_orderinvoicingproduct
		{
			// Team behind the owningteam lookup, typed with a Team class from a different
			// XrmContext namespace.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_orderinvoicingproduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_orderinvoicingproduct", null, value);
				
			}
		}

		/// <summary>
		/// N:1, 'user_msdyn_orderinvoicingproduct'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_msdyn_orderinvoicingproduct")]
		public DG.XrmContext.SystemUser user_msdyn_orderinvoicingproduct
		{
			// Owning user for owninguser; it uses the same SystemUser type as the audit
			// relationships and is told apart from them by schema name.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_orderinvoicingproduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_orderinvoicingproduct", null, value);
				
			}
		}
		
		/// <summary>
		/// Loads one record by id through XrmExtensions.Retrieve. Each expression in attrs picks a
		/// property, for example x =&gt; x.msdyn_name or x =&gt; x.msdyn_Quantity, and an empty
		/// attrs is handled by that method.
		/// </summary>
		public static msdyn_orderinvoicingproduct Retrieve(IOrganizationService service, Guid id, params Expression<Func<msdyn_orderinvoicingproduct, object>>[] attrs)
		{
			return XrmExtensions.Retrieve<msdyn_orderinvoicingproduct>(service, id, attrs);
		}
	}
}
