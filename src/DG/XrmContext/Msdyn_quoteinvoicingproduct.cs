/*
 * Maps the Dataverse table msdyn_quoteinvoicingproduct onto an early-bound class built on
 * ExtendedEntity, typed by its state and status-reason enums. Each column property reads or writes
 * the underlying attribute bag under the logical name in its AttributeLogicalName attribute, using
 * base-class helpers for ids, money and option sets. Lookup columns also get navigation properties
 * that reach the related records through the SDK related-entity collections, keyed by relationship
 * schema name. A static Retrieve wraps a generic helper that loads one record by id with a chosen
 * set of columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.ComponentModel.DataAnnotations;
using DG.Some.Namespace;


namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_quoteinvoicingproduct'.<br />
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("msdyn_quoteinvoicingproduct")]
	[DataContract]
	public class msdyn_quoteinvoicingproduct : DG.XrmContext.ExtendedEntity<global::msdyn_quoteinvoicingproductState, global::msdyn_quoteinvoicingproduct_statuscode>
	{
		
		/// <summary>
		/// Passes EntityLogicalName to the base so a new, unsaved record is bound to this table
		/// before any attribute is set.
		/// </summary>
		public msdyn_quoteinvoicingproduct() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Binds the record to this table and to an existing id, for example to build an update
		/// without retrieving the record first.
		/// </summary>
		public msdyn_quoteinvoicingproduct(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// The same string appears in the class-level EntityLogicalName attribute, so the two must
		/// change together.
		/// </summary>
		public const string EntityLogicalName = "msdyn_quoteinvoicingproduct";

		/// <summary>
		/// Numeric type code kept next to the logical name; no code in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10345;

		#region Attributes

		/// <summary>
		/// Overrides the base Id so that writing it also goes through SetId with the primary key
		/// column name.
		/// </summary>
		[AttributeLogicalName("msdyn_quoteinvoicingproductid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				
							// Uses the same SetId call and column name as
							// msdyn_quoteinvoicingproductId below, so both properties write one
							// key column rather than two.
							this.SetId("msdyn_quoteinvoicingproductid", value);
			}
		}

		/// <summary>
		/// Nullable view of the primary key; GetAttributeValue&lt;Guid?&gt; gives null when the
		/// column is absent from the attribute bag, for example on a partially retrieved record.
		/// </summary>
		[AttributeLogicalName("msdyn_quoteinvoicingproductid"), DisplayName("Quote Invoicing Produc")]
		public System.Guid? msdyn_quoteinvoicingproductId
		{
			get
			{
				return this.GetAttributeValue<Guid?>("msdyn_quoteinvoicingproductid");
			}
			set
			{
				
								this.SetId("msdyn_quoteinvoicingproductid", value);
			}
		}
		
		
		/// <summary>
		/// Read-only lookup with no setter, so code using this class can read the creating user but
		/// cannot assign it; the same holds for the other getter-only audit columns below.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("createdby");
			}
		}
		
		
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.DateTime? CreatedOn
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
				return GetAttributeValue<EntityReference>("createdonbehalfby");
			}
		}
		
		
		/// <summary>
		/// Getter only; a null result means the column was not loaded or holds no value.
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
		/// The Range annotation spans the full Int32 range and is only checked when a
		/// DataAnnotations validator runs; the setter itself does not check it.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public System.Int32? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<Int32?>("importsequencenumber");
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
				return GetAttributeValue<EntityReference>("modifiedby");
			}
		}
		
		
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.DateTime? ModifiedOn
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
				return GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
		}
		
		
		/// <summary>
		/// Unlike CreatedOn, this date has a setter, so a creation date can be supplied here when
		/// writing the record.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.DateTime? OverriddenCreatedOn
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
		/// Owner is settable, while OwningBusinessUnit, OwningTeam and OwningUser below expose only
		/// getters.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<EntityReference>("ownerid");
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
				return GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}
		
		
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<EntityReference>("owningteam");
			}
		}
		
		
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<EntityReference>("owninguser");
			}
		}
		
		
		/// <summary>
		/// Range allows -1 as its lowest value; like every Range here it is an annotation only and
		/// the setter writes any Int32? given.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public System.Int32? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<Int32?>("timezoneruleversionnumber");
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
				return GetAttributeValue<EntityReference>("transactioncurrencyid");
			}
			set
			{
				SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		
		/// <summary>
		/// Same Range of -1 to Int32.MaxValue as TimeZoneRuleVersionNumber and, likewise, not
		/// checked by the setter.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public System.Int32? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<Int32?>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		
		/// <summary>
		/// Read as long?, the only 64-bit column on this class.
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
		/// Money column surfaced as a plain decimal? through GetMoneyValue; there is no setter, so
		/// the amount can be read but not written through this property.
		/// </summary>
		[AttributeLogicalName("msdyn_amount"), DisplayName("Amount")]
		public decimal? msdyn_Amount
		{
			get
			{
				return GetMoneyValue("msdyn_amount");
			}
		}
		
		
		/// <summary>
		/// Stored and returned as a raw string; this class applies no length limit or format to it.
		/// </summary>
		[AttributeLogicalName("msdyn_internalflags"), DisplayName("Internal Flags")]
		public string msdyn_InternalFlags
		{
			get
			{
				return GetAttributeValue<string>("msdyn_internalflags");
			}
			set
			{
				SetAttributeValue("msdyn_internalflags", value);
			}
		}
		
		
		/// <summary>
		/// Settable ordering integer with a full-range Int32 annotation that is not enforced on
		/// set.
		/// </summary>
		[AttributeLogicalName("msdyn_lineorder"), DisplayName("Line Order"), Range(-2147483648, 2147483647)]
		public System.Int32? msdyn_LineOrder
		{
			get
			{
				return GetAttributeValue<Int32?>("msdyn_lineorder");
			}
			set
			{
				SetAttributeValue("msdyn_lineorder", value);
			}
		}
		
		
		[AttributeLogicalName("msdyn_product"), DisplayName("Product")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Product
		{
			get
			{
				return GetAttributeValue<EntityReference>("msdyn_product");
			}
			set
			{
				SetAttributeValue("msdyn_product", value);
			}
		}
		
		
		/// <summary>
		/// Plain decimal column read with GetAttributeValue, unlike the money columns, which go
		/// through GetMoneyValue.
		/// </summary>
		[AttributeLogicalName("msdyn_quantity"), DisplayName("Quantity")]
		public System.Decimal? msdyn_Quantity
		{
			get
			{
				return GetAttributeValue<decimal?>("msdyn_quantity");
			}
			set
			{
				SetAttributeValue("msdyn_quantity", value);
			}
		}
		
		
		[AttributeLogicalName("msdyn_quoteinvoicingsetup"), DisplayName("Quote Invoicing Setup")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_QuoteInvoicingSetup
		{
			get
			{
				return GetAttributeValue<EntityReference>("msdyn_quoteinvoicingsetup");
			}
			set
			{
				SetAttributeValue("msdyn_quoteinvoicingsetup", value);
			}
		}
		
		
		[AttributeLogicalName("msdyn_unit"), DisplayName("Unit")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Unit
		{
			get
			{
				return GetAttributeValue<EntityReference>("msdyn_unit");
			}
			set
			{
				SetAttributeValue("msdyn_unit", value);
			}
		}
		
		
		/// <summary>
		/// The only money property here with a setter; SetMoneyValue is the write-side counterpart
		/// of GetMoneyValue, so callers work in decimal? on both sides.
		/// </summary>
		[AttributeLogicalName("msdyn_unitprice"), DisplayName("Unit Price")]
		public decimal? msdyn_UnitPrice
		{
			get
			{
				return GetMoneyValue("msdyn_unitprice");
			}
			set
			{
				SetMoneyValue("msdyn_unitprice", value);
			}
		}
		
		
		/// <summary>
		/// Base-currency twin of msdyn_Amount, read-only and read through the same money helper.
		/// </summary>
		[AttributeLogicalName("msdyn_amount_base"), DisplayName("Amount (Base)")]
		public decimal? msdyn_amount_Base
		{
			get
			{
				return GetMoneyValue("msdyn_amount_base");
			}
		}
		
		
		/// <summary>
		/// MaxLength(200) is an annotation checked only by a validator; the setter passes longer
		/// strings on unchanged.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName("Name"), MaxLength(200)]
		public string msdyn_name
		{
			get
			{
				return GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				SetAttributeValue("msdyn_name", value);
			}
		}
		
		
		/// <summary>
		/// Base-currency twin of msdyn_UnitPrice; it has no setter, so it cannot be written
		/// together with the unit price through this class.
		/// </summary>
		[AttributeLogicalName("msdyn_unitprice_base"), DisplayName("Unit Price (Base)")]
		public decimal? msdyn_unitprice_Base
		{
			get
			{
				return GetMoneyValue("msdyn_unitprice_base");
			}
		}
		
		
		/// <summary>
		/// Option set read as the msft_datastate enum through GetOptionSetValue; getter only.
		/// </summary>
		[AttributeLogicalName("msft_datastate"), DisplayName("msft_DataState")]
		public msft_datastate? msft_DataState
		{
			get
			{
				return GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}
		
		
		/// <summary>
		/// State option set typed by the first generic argument of ExtendedEntity; the setter
		/// passes the nullable enum to SetOptionSetValue.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public global::msdyn_quoteinvoicingproductState? statecode
		{
			get
			{
				return GetOptionSetValue<global::msdyn_quoteinvoicingproductState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<global::msdyn_quoteinvoicingproductState?>("statecode", value);
			}
		}
		
		
		/// <summary>
		/// Status-reason option set typed by the second generic argument of ExtendedEntity, set and
		/// read the same way as statecode.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public global::msdyn_quoteinvoicingproduct_statuscode? statuscode
		{
			get
			{
				return GetOptionSetValue<global::msdyn_quoteinvoicingproduct_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<global::msdyn_quoteinvoicingproduct_statuscode?>("statuscode", value);
			}
		}
		
		
		/// <summary>
		/// N:1, 'TransactionCurrency_msdyn_quoteinvoicingproduct'
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("TransactionCurrency_msdyn_quoteinvoicingproduct")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_msdyn_quoteinvoicingproduct
		{
			get
			{
				// Reads the record held in the related-entity collection under this relationship
				// name, passing no entity role; it is stored apart from the transactioncurrencyid
				// lookup attribute, so it returns null unless the related record was loaded or
				// set.
				return GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_quoteinvoicingproduct", null);
			}
			set
			{
				// Writes only the related-entity collection under this relationship name, not the
				// TransactionCurrencyId lookup value, which stays as it was.
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_quoteinvoicingproduct", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_msdyn_quoteinvoicingproduct'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_msdyn_quoteinvoicingproduct")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_quoteinvoicingproduct
		{
			get
			{
				// Same pattern as the currency navigation; the AttributeLogicalName ties it to the
				// read-only owningbusinessunit lookup, yet this property has a setter of its own.
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_quoteinvoicingproduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_quoteinvoicingproduct", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_quoteinvoicingproduct_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_quoteinvoicingproduct_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_quoteinvoicingproduct_createdby
		{
			get
			{
				// Navigation for the createdby lookup; the related user is read from the
				// relationship collection, not from the CreatedBy reference.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_quoteinvoicingproduct_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_quoteinvoicingproduct_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_quoteinvoicingproduct_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_msdyn_quoteinvoicingproduct_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_quoteinvoicingproduct_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_quoteinvoicingproduct_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_quoteinvoicingproduct_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_quoteinvoicingproduct_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_quoteinvoicingproduct_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_quoteinvoicingproduct_modifiedby
		{
			get
			{
				// Navigation for the modifiedby lookup, read and written under its relationship
				// name with no entity role.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_quoteinvoicingproduct_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_quoteinvoicingproduct_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_quoteinvoicingproduct_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_msdyn_quoteinvoicingproduct_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_quoteinvoicingproduct_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_quoteinvoicingproduct_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_quoteinvoicingproduct_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_product_msdyn_quoteinvoicingproduct_Product'
		/// </summary>
		[AttributeLogicalName("msdyn_product"), RelationshipSchemaName("msdyn_product_msdyn_quoteinvoicingproduct_Product")]
		public DG.XrmContext.Product msdyn_product_msdyn_quoteinvoicingproduct_Product
		{
			get
			{
				// Navigation for the msdyn_product lookup; setting it does not change the
				// msdyn_Product reference, so the two can hold different records.
				return GetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_quoteinvoicingproduct_Product", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_quoteinvoicingproduct_Product", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_quoteinvoicingproduct_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("msdyn_quoteinvoicingproduct_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> msdyn_quoteinvoicingproduct_SyncErrors
		{
			get
			{
				// One-to-many side: returns the loaded collection of related SyncError records
				// under this relationship name, not a query against the service.
				return GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_quoteinvoicingproduct_SyncErrors", null);
			}
			set
			{
				// Replaces the loaded related collection for this relationship on this in-memory
				// record.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_quoteinvoicingproduct_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_uom_msdyn_quoteinvoicingproduct_Unit'
		/// </summary>
		[AttributeLogicalName("msdyn_unit"), RelationshipSchemaName("msdyn_uom_msdyn_quoteinvoicingproduct_Unit")]
		public DRASALOR.Plugins.UoM msdyn_uom_msdyn_quoteinvoicingproduct_Unit
		{
			get
			{
				// Navigation for the msdyn_unit lookup, typed with the UoM class shown in its
				// declaration.
				return GetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_quoteinvoicingproduct_Unit", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_quoteinvoicingproduct_Unit", null, value);
			}
		}

        /// <summary>
		/// N:1, 'team_msdyn_quoteinvoicingproduct'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_msdyn_quoteinvoicingproduct")]
		public DG.Tsis.XrmContext.Team team_msdyn_quoteinvoicingproduct
		{
			get
			{
				// Navigation for the owningteam lookup, typed with the Team class shown in its
				// declaration.
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_quoteinvoicingproduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_quoteinvoicingproduct", null, value);
			}
		}

		/// <summary>
		/// N:1, 'user_msdyn_quoteinvoicingproduct'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_msdyn_quoteinvoicingproduct")]
		public DG.XrmContext.SystemUser user_msdyn_quoteinvoicingproduct
		{
			get
			{
				// Navigation for the owninguser lookup, read from the relationship collection like
				// the other many-to-one properties.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_quoteinvoicingproduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_quoteinvoicingproduct", null, value);
			}
		}

		#endregion
		
		/// <summary>
		/// Loads one record by id; attrs are lambda expressions naming the properties whose columns
		/// to fetch, and the generic XrmExtensions.Retrieve does the work.
		/// </summary>
		public static msdyn_quoteinvoicingproduct Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<msdyn_quoteinvoicingproduct, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<msdyn_quoteinvoicingproduct>(service, id, attrs);
		}

		/// <summary>
		/// Feeds the class-level DebuggerDisplay attribute; nq drops the quotes, and the text is
		/// built from the msdyn_name column by GetDebuggerDisplay.
		/// </summary>
		private string DebuggerDisplay=> GetDebuggerDisplay("msdyn_name");
	}
}
