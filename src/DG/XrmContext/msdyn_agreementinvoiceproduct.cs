/*
 * Maps the msdyn_agreementinvoiceproduct table onto a typed class, so callers read and write its
 * columns as C# properties instead of using string-keyed attribute lookups. Each scalar property
 * forwards to an inherited get or set helper, passing the column's logical name. Lookups come in
 * pairs that share one logical name: a raw EntityReference property, and a navigation property
 * that reaches the related record through the SDK's relationship methods. Collection properties
 * expose child records by relationship schema name. The state and status-reason enums are the base
 * class's generic arguments, and a static Retrieve helper fetches one record by id with a chosen
 * set of columns.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;

namespace DG.XrmContext
{
	#pragma warning disable CS1591
	
	/// <summary>
	/// The logical name here, EntityLogicalName below and the string passed to both base
	/// constructors must be changed together. The SDK reads this attribute to map the early-bound
	/// type to its table.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_agreementinvoiceproduct")]
	[DataContract()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class msdyn_agreementinvoiceproduct : DG.XrmContext.ExtendedEntity<msdyn_agreementinvoiceproductState, msdyn_agreementinvoiceproduct_statuscode>
	{
		/// <summary>
		/// Passes only the logical name, so no record id is set here; use the other constructor to
		/// bind to an existing row.
		/// </summary>
		public msdyn_agreementinvoiceproduct() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the instance to a known record id, passing the same logical name as the
		/// parameterless constructor.
		/// </summary>
		public msdyn_agreementinvoiceproduct(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Public, so queries and other code can name the table without repeating the literal.
		/// </summary>
		public const string EntityLogicalName = "msdyn_agreementinvoiceproduct";

		public const int EntityTypeCode = 10299;
		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class. It passes msdyn_name, the Name column
		/// declared below, to the inherited GetDebuggerDisplay helper, which builds the label.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("msdyn_name");
			}
		}
		
		#region Attributes

		/// <summary>
		/// Overrides the base Id so that assignments go through SetId with this table's primary-key
		/// column name. Reads still return base.Id unchanged.
		/// </summary>
		[AttributeLogicalName("msdyn_agreementinvoiceproductid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("msdyn_agreementinvoiceproductid", value);
			}
		}
		/// <summary>
		/// Reads the key from the attribute collection, while Id reads base.Id, so the two getters
		/// use different sources. Both setters call SetId with the same column name, so either
		/// property can assign the key. GetAttributeValue returns null here when the column is
		/// absent.
		/// </summary>
		[AttributeLogicalName("msdyn_agreementinvoiceproductid"), DisplayName("Agreement Invoice Product")]
		public System.Nullable<System.Guid> msdyn_agreementinvoiceproductId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("msdyn_agreementinvoiceproductid");
			}
			set
			{
				this.SetId("msdyn_agreementinvoiceproductid", value);
			}
		}
		
		/// <summary>
		/// Only a getter is exposed, so code using this class can inspect the creating user but
		/// cannot assign it through the typed property. The value is null when the column was not
		/// retrieved.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Read-only like CreatedBy; it is null unless the column was included in the query that
		/// loaded this object.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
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
		/// This decimal column is read with plain GetAttributeValue, unlike the money columns
		/// below, which go through GetMoneyValue.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public decimal? ExchangeRate
		{
			get
			{
				return GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// The range spans all of int, so the annotation adds no limit beyond the type.
		/// DataAnnotations limits apply only where a validator reads them; the setter does not
		/// check them.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Read-only, like the other audit lookups; its navigation counterpart is
		/// lk_msdyn_agreementinvoiceproduct_modifiedby below.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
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
		/// Settable, unlike CreatedOn. It is a separate column, so writing it leaves the CreatedOn
		/// value held by this object unchanged.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// OwnerId has a setter, while OwningBusinessUnit, OwningTeam and OwningUser have only
		/// getters, so in this class ownership can be assigned only through this lookup.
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
		
		/// <summary>
		/// Read-only lookup; team_msdyn_agreementinvoiceproduct below is its navigation counterpart
		/// and is tagged with the same owningteam column.
		/// </summary>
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
		/// The range starts at -1 rather than int.MinValue as for ImportSequenceNumber, so a
		/// validator that honours the annotation accepts -1 but rejects -2 and anything lower.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// The same transactioncurrencyid column also backs
		/// TransactionCurrency_msdyn_agreementinvoiceproduct further down. This property holds only
		/// the reference; that one holds the related record.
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
		/// Same -1 lower bound as TimeZoneRuleVersionNumber; the setter stores whatever it is
		/// given.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Typed long rather than int, and exposed with a getter only.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Lookup to the parent agreement;
		/// msdyn_msdyn_agreement_msdyn_agreementinvoiceproduct_Agreement below carries the same
		/// column as a navigation property.
		/// </summary>
		[AttributeLogicalName("msdyn_agreement"), DisplayName("Agreement")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Agreement
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_agreement");
			}
			set
			{
				SetAttributeValue("msdyn_agreement", value);
			}
		}
		
		/// <summary>
		/// Plain lookup with a setter. No navigation counterpart for this column appears in this
		/// class.
		/// </summary>
		[AttributeLogicalName("msdyn_agreementinvoicesetup"), DisplayName("Agreement Invoice Setup")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_AgreementInvoiceSetup
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_agreementinvoicesetup");
			}
			set
			{
				SetAttributeValue("msdyn_agreementinvoicesetup", value);
			}
		}
		
		/// <summary>
		/// Covers the full int range, and the setter applies no ordering or uniqueness check, so
		/// two lines may hold the same value.
		/// </summary>
		[AttributeLogicalName("msdyn_lineorder"), DisplayName("Line Order"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public int? msdyn_LineOrder
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("msdyn_lineorder");
			}
			set
			{
				SetAttributeValue("msdyn_lineorder", value);
			}
		}
		
		/// <summary>
		/// The related navigation property below is typed PriceLevel and its schema name says
		/// pricelevel, but it is bound to this same msdyn_pricelist column.
		/// </summary>
		[AttributeLogicalName("msdyn_pricelist"), DisplayName("Price List")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_PriceList
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_pricelist");
			}
			set
			{
				SetAttributeValue("msdyn_pricelist", value);
			}
		}
		
		/// <summary>
		/// Its navigation counterpart is msdyn_product_msdyn_agreementinvoiceproduct_Product,
		/// tagged with the same msdyn_product column.
		/// </summary>
		[AttributeLogicalName("msdyn_product"), DisplayName("Product")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Product
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_product");
			}
			set
			{
				SetAttributeValue("msdyn_product", value);
			}
		}
		
		/// <summary>
		/// Quantity is a double while the amounts are decimal, so computing a line total needs an
		/// explicit conversion. For example, (decimal)2.5 * 10.00m gives 25.000m.
		/// </summary>
		[AttributeLogicalName("msdyn_quantity"), DisplayName("Quantity")]
		public double? msdyn_Quantity
		{
			get
			{
				return GetAttributeValue<System.Nullable<double>>("msdyn_quantity");
			}
			set
			{
				SetAttributeValue("msdyn_quantity", value);
			}
		}
		
		/// <summary>
		/// Unit lookup; its navigation property below is typed with a UoM class from another
		/// namespace.
		/// </summary>
		[AttributeLogicalName("msdyn_unit"), DisplayName("Unit")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Unit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_unit");
			}
			set
			{
				SetAttributeValue("msdyn_unit", value);
			}
		}
		
		/// <summary>
		/// Exposed as decimal? although it is a money column. The inherited GetMoneyValue and
		/// SetMoneyValue helpers stand between the property and the stored value, so callers pass
		/// plain decimals.
		/// </summary>
		[AttributeLogicalName("msdyn_unitamount"), DisplayName("Unit Amount")]
		public decimal? msdyn_UnitAmount
		{
			get
			{
				return GetMoneyValue("msdyn_unitamount");
			}
			set
			{
				SetMoneyValue("msdyn_unitamount", value);
			}
		}
		
		/// <summary>
		/// MaxLength(200) is checked only by a validator that reads the annotation; the setter
		/// stores longer strings as given. This is also the column that labels records in the
		/// debugger.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName("Name"), System.ComponentModel.DataAnnotations.MaxLength(200)]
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
		/// Base-currency companion of msdyn_UnitAmount, read through the same money helper. No
		/// setter is exposed, so it cannot be written through this class.
		/// </summary>
		[AttributeLogicalName("msdyn_unitamount_base"), DisplayName("Unit Amount (Base)")]
		public decimal? msdyn_unitamount_Base
		{
			get
			{
				return GetMoneyValue("msdyn_unitamount_base");
			}
		}
		
		/// <summary>
		/// The enum type here matches the base class's first generic argument, and the typed
		/// option-set helpers take it as their type parameter.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public msdyn_agreementinvoiceproductState? statecode
		{
			get
			{
				return GetOptionSetValue<msdyn_agreementinvoiceproductState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Matches the second generic argument. statecode and statuscode are set independently, so
		/// nothing in this class keeps a chosen status reason consistent with the state.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public msdyn_agreementinvoiceproduct_statuscode? statuscode
		{
			get
			{
				return GetOptionSetValue<msdyn_agreementinvoiceproduct_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Navigation counterpart of TransactionCurrencyId. GetRelatedEntity and SetRelatedEntity
		/// key the related record by schema name. The null argument is the entity role, which is
		/// needed only when a relationship links a table to itself.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("TransactionCurrency_msdyn_agreementinvoiceproduct")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_msdyn_agreementinvoiceproduct
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_agreementinvoiceproduct", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_agreementinvoiceproduct", null, value);
			}
		}
		
		/// <summary>
		/// Paired with OwningBusinessUnit. That lookup is read-only, but this navigation property
		/// has a setter, so a related business unit can still be attached through it.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_msdyn_agreementinvoiceproduct")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_agreementinvoiceproduct
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_agreementinvoiceproduct", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_agreementinvoiceproduct", null, value);
			}
		}
		
		/// <summary>
		/// Four SystemUser relationships follow, for creator, delegate creator, modifier and
		/// delegate modifier. They share a target type, so only their schema names tell them apart.
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_agreementinvoiceproduct_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreementinvoiceproduct_createdby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementinvoiceproduct_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementinvoiceproduct_createdby", null, value);
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_msdyn_agreementinvoiceproduct_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreementinvoiceproduct_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementinvoiceproduct_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementinvoiceproduct_createdonbehalfby", null, value);
			}
		}
		
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_agreementinvoiceproduct_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreementinvoiceproduct_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementinvoiceproduct_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementinvoiceproduct_modifiedby", null, value);
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_msdyn_agreementinvoiceproduct_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreementinvoiceproduct_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementinvoiceproduct_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementinvoiceproduct_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Bound to the msdyn_agreement column, like the msdyn_Agreement lookup above.
		/// </summary>
		[AttributeLogicalName("msdyn_agreement"), RelationshipSchemaName("msdyn_msdyn_agreement_msdyn_agreementinvoiceproduct_Agreement")]
		public DG.XrmContext.msdyn_agreement msdyn_msdyn_agreement_msdyn_agreementinvoiceproduct_Agreement
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_msdyn_agreement_msdyn_agreementinvoiceproduct_Agreement", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_msdyn_agreement_msdyn_agreementinvoiceproduct_Agreement", null, value);
			}
		}
		
		[AttributeLogicalName("msdyn_pricelist"), RelationshipSchemaName("msdyn_pricelevel_msdyn_agreementinvoiceproduct_PriceList")]
		public DG.XrmContext.PriceLevel msdyn_pricelevel_msdyn_agreementinvoiceproduct_PriceList
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_msdyn_agreementinvoiceproduct_PriceList", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_msdyn_agreementinvoiceproduct_PriceList", null, value);
			}
		}
		
		[AttributeLogicalName("msdyn_product"), RelationshipSchemaName("msdyn_product_msdyn_agreementinvoiceproduct_Product")]
		public DG.XrmContext.Product msdyn_product_msdyn_agreementinvoiceproduct_Product
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_agreementinvoiceproduct_Product", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_agreementinvoiceproduct_Product", null, value);
			}
		}
		
		/// <summary>
		/// The related unit type comes from a different namespace from most of the other related
		/// types in this class.
		/// </summary>
		[AttributeLogicalName("msdyn_unit"), RelationshipSchemaName("msdyn_uom_msdyn_agreementinvoiceproduct_Unit")]
		public DRASALOR.Plugins.UoM msdyn_uom_msdyn_agreementinvoiceproduct_Unit
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_agreementinvoiceproduct_Unit", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_agreementinvoiceproduct_Unit", null, value);
			}
		}
		
		/// <summary>
		/// The Team type comes from yet another namespace. The matching owningteam lookup above is
		/// read-only, while this property can be set.
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_msdyn_agreementinvoiceproduct")]
		public DG.Tsis.XrmContext.Team team_msdyn_agreementinvoiceproduct
		{
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_agreementinvoiceproduct", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_agreementinvoiceproduct", null, value);
			}
		}
		
		/// <summary>
		/// Bound to owninguser. Of the five SystemUser navigation properties, this is the only one
		/// for the owner rather than the audit columns.
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_msdyn_agreementinvoiceproduct")]
		public DG.XrmContext.SystemUser user_msdyn_agreementinvoiceproduct
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_agreementinvoiceproduct", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_agreementinvoiceproduct", null, value);
			}
		}
		
		/// <summary>
		/// From here on, the properties are one-to-many collections with no AttributeLogicalName,
		/// because the foreign key is on the child rows. Each collection is keyed only by its
		/// relationship schema name, again with a null role.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> msdyn_agreementinvoiceproduct_ActivityPointers
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_agreementinvoiceproduct_ActivityPointers", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_agreementinvoiceproduct_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// Notes attached to this record, read and replaced as a whole collection through the
		/// related-entities helpers.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_agreementinvoiceproduct_Annotations
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_agreementinvoiceproduct_Annotations", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_agreementinvoiceproduct_Annotations", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> msdyn_agreementinvoiceproduct_Appointments
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_agreementinvoiceproduct_Appointments", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_agreementinvoiceproduct_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// Email comes from a namespace separate from the other activity types listed here.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> msdyn_agreementinvoiceproduct_Emails
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_agreementinvoiceproduct_Emails", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_agreementinvoiceproduct_Emails", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> msdyn_agreementinvoiceproduct_PhoneCalls
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_agreementinvoiceproduct_PhoneCalls", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_agreementinvoiceproduct_PhoneCalls", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_agreementinvoiceproduct_RecurringAppointmentMasters
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_agreementinvoiceproduct_RecurringAppointmentMasters", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_agreementinvoiceproduct_RecurringAppointmentMasters", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_agreementinvoiceproduct_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_agreementinvoiceproduct_ServiceAppointments", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_agreementinvoiceproduct_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// Collection of sync-error records linked to this row, keyed like the others by schema
		/// name.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_agreementinvoiceproduct_SyncErrors
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_agreementinvoiceproduct_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_agreementinvoiceproduct_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// C# resolves the relative name Plugins.Generated.Task from the enclosing namespace
		/// outward, so it binds to the first matching Plugins namespace found along that path.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> msdyn_agreementinvoiceproduct_Tasks
		{
			get
			{
				return GetRelatedEntities<Plugins.Generated.Task>("msdyn_agreementinvoiceproduct_Tasks", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Generated.Task>("msdyn_agreementinvoiceproduct_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// connections1 and connections2 both hold Connection records but are separate
		/// relationships with different schema names, so each is read and set on its own.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_agreementinvoiceproduct_connections1
		{
			get
			{
				return GetRelatedEntities<Plugins.Connection>("msdyn_agreementinvoiceproduct_connections1", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Connection>("msdyn_agreementinvoiceproduct_connections1", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_agreementinvoiceproduct_connections2
		{
			get
			{
				return GetRelatedEntities<Plugins.Connection>("msdyn_agreementinvoiceproduct_connections2", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Connection>("msdyn_agreementinvoiceproduct_connections2", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_agreementinvoiceproduct_msdyn_bookingalerts
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_agreementinvoiceproduct_msdyn_bookingalerts", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_agreementinvoiceproduct_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// The alert type here is different from the booking alerts above, and the two collections
		/// are separate relationships.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msdyn_agreementinvoiceproduct_msfp_alerts
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_agreementinvoiceproduct_msfp_alerts", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_agreementinvoiceproduct_msfp_alerts", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_agreementinvoiceproduct_ts_enforcementactions
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_agreementinvoiceproduct_ts_enforcementactions", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_agreementinvoiceproduct_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// This related type lives under a CYDETEC namespace rather than DG or DRASALOR.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_agreementinvoiceproduct_ts_incidentnotifications
		{
			get
			{
				return GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_agreementinvoiceproduct_ts_incidentnotifications", null);
			}
			set
			{
				SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_agreementinvoiceproduct_ts_incidentnotifications", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_agreementinvoiceproduct_ts_incidentupdates
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_agreementinvoiceproduct_ts_incidentupdates", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_agreementinvoiceproduct_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// global:: makes the name lookup start at the global namespace, where ts_interview is
		/// declared, rather than inside DG.XrmContext.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> msdyn_agreementinvoiceproduct_ts_interviews
		{
			get
			{
				return GetRelatedEntities<global::ts_interview>("msdyn_agreementinvoiceproduct_ts_interviews", null);
			}
			set
			{
				SetRelatedEntities<global::ts_interview>("msdyn_agreementinvoiceproduct_ts_interviews", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Static helper to retrieve the entity
		/// </summary>
		public static DG.XrmContext.msdyn_agreementinvoiceproduct Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.msdyn_agreementinvoiceproduct, object>>[] attrs)
		{
			// Delegates to XrmExtensions.Retrieve and passes the lambdas through unchanged.
			// Callers name columns as expressions, for example Retrieve(service, id, x =>
			// x.msdyn_name, x => x.msdyn_Quantity), so renaming a property breaks the build
			// instead of leaving a stale column string.
			return DG.XrmContext.XrmExtensions.Retrieve<DG.XrmContext.msdyn_agreementinvoiceproduct>(service, id, attrs);
		}
	}
	#pragma warning restore CS1591
}
