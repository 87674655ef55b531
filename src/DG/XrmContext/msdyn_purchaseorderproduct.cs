/*
 * Maps one Dataverse record of the table msdyn_purchaseorderproduct onto a typed class, so plugin
 * and client code can use named, typed properties instead of raw attribute keys. Each attribute
 * property reads or writes exactly one attribute key through helpers inherited from
 * ExtendedEntity, which turn that key into lookups, option-set enums, money decimals or plain
 * values. Each relationship property reaches linked records by relationship schema name: single
 * records for lookups this row holds, and collections for rows that point back at it. All
 * properties share the one attribute collection the instance carries, so a lookup property and its
 * paired relationship property are two views of the same link. The static Retrieve loads one
 * record by id with a chosen set of properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
using CYDETEC.DRASALOR.Plugins;
using DG.Tsis.XrmContext;
using DG.XrmContext_QY_DEV;
using DRASALOR.Context;
using DRASALOR.Plugins;
using Plugins;
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_purchaseorderproduct'.<br />
	/// 
	/// </summary>
	[DataContract]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("msdyn_purchaseorderproduct")]
	public class msdyn_purchaseorderproduct : ExtendedEntity<msdyn_purchaseorderproductState, msdyn_purchaseorderproduct_statuscode>
	{
		
		/// <summary>
		/// Passing EntityLogicalName to the base tags a new instance with this table's name before
		/// any attribute is set. Use this constructor when building a record to create, where no id
		/// is known yet.
		/// </summary>
		public msdyn_purchaseorderproduct() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Also hands the id to the base. Use it when the record already exists, for example to
		/// build an update that sends only the attributes set afterwards.
		/// </summary>
		public msdyn_purchaseorderproduct(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// The same string appears in the EntityLogicalName attribute on the class and in both
		/// constructors. Change them together, because an instance tagged with one name and
		/// declared with another would be addressed to the wrong table.
		/// </summary>
		public const string EntityLogicalName = "msdyn_purchaseorderproduct";

		public const int EntityTypeCode = 10336;

		#region Attributes

		/// <summary>
		/// The DebuggerDisplay attribute names this private property with ",nq", so the debugger
		/// shows its result without surrounding quotes. It delegates to GetDebuggerDisplay with the
		/// msdyn_name key, so records appear by name in watch windows.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("msdyn_name");
			}
		}

		/// <summary>
		/// Only the setter is customised: writes go through SetId with the primary key name, while
		/// reads still come from base.Id.
		/// </summary>
		[AttributeLogicalName("msdyn_purchaseorderproductid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("msdyn_purchaseorderproductid", value);
			}
		}

		/// <summary>
		/// This reads the primary key from the attribute collection, whereas Id reads base.Id, so
		/// the two can differ when only one of them was filled. Both setters go through SetId with
		/// the same key, so assigning through either one writes the same attribute.
		/// </summary>
		[AttributeLogicalName("msdyn_purchaseorderproductid"), DisplayName(@"Purchase Order Product")]
		public Guid? msdyn_purchaseorderproductId
		{
			get
			{
				return GetAttributeValue<Guid?>("msdyn_purchaseorderproductid");
			}
			set
			{
				SetId("msdyn_purchaseorderproductid", value);
			}
		}

		/// <summary>
		/// The audit lookups below have no setter in this class. They can be read after a retrieve,
		/// but this class gives no typed way to assign them.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon"), DisplayName(@"Created On")]
		public DateTime? CreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Read-only here, and exposed as a plain decimal? rather than through the money helpers
		/// the cost fields use.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName(@"Exchange Rate")]
		public decimal? ExchangeRate
		{
			get
			{
				return GetAttributeValue<decimal?>("exchangerate");
			}
		}

		/// <summary>
		/// DataAnnotations Range is metadata only; this setter performs no check of its own. The
		/// bounds are the full int range, so every int value passes even when a validator does run.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number"), Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}

		[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
		public DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Unlike CreatedOn, this date has a setter. It is the creation-date attribute this class
		/// allows a caller to supply.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
		public DateTime? OverriddenCreatedOn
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
		/// Owner is the only ownership lookup with a setter. OwningBusinessUnit, OwningTeam and
		/// OwningUser below are read-only here.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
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

		[AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The lower bound is -1, not int.MinValue. When annotations are validated, -1 passes but
		/// -2 does not; direct assignment through this setter checks nothing.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName(@"Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		[AttributeLogicalName("transactioncurrencyid"), DisplayName(@"Currency")]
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
		/// Same -1 lower bound and the same validator-only enforcement as TimeZoneRuleVersionNumber
		/// above.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName(@"UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Read as long? and never settable through this class.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
		public long? VersionNumber
		{
			get
			{
				return GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// The Associate-To lookups take an EntityReference, built from a logical name and an id.
		/// Each lookup pairs with a relationship property further down that carries the same
		/// attribute name.
		/// </summary>
		[AttributeLogicalName("msdyn_associatetobooking"), DisplayName(@"Associate To Booking")]
		public EntityReference msdyn_AssociateToBooking
		{
			get
			{
				return GetAttributeValue<EntityReference>("msdyn_associatetobooking");
			}
			set
			{
				SetAttributeValue("msdyn_associatetobooking", value);
			}
		}

		[AttributeLogicalName("msdyn_associatetowarehouse"), DisplayName(@"Associate To Warehouse")]
		public EntityReference msdyn_AssociateToWarehouse
		{
			get
			{
				return GetAttributeValue<EntityReference>("msdyn_associatetowarehouse");
			}
			set
			{
				SetAttributeValue("msdyn_associatetowarehouse", value);
			}
		}

		[AttributeLogicalName("msdyn_associatetoworkorder"), DisplayName(@"Associate To Work Order")]
		public EntityReference msdyn_AssociateToWorkOrder
		{
			get
			{
				return GetAttributeValue<EntityReference>("msdyn_associatetoworkorder");
			}
			set
			{
				SetAttributeValue("msdyn_associatetoworkorder", value);
			}
		}

		[AttributeLogicalName("msdyn_dateexpected"), DisplayName(@"Date Expected")]
		public DateTime? msdyn_DateExpected
		{
			get
			{
				return GetAttributeValue<DateTime?>("msdyn_dateexpected");
			}
			set
			{
				SetAttributeValue("msdyn_dateexpected", value);
			}
		}

		[AttributeLogicalName("msdyn_description"), DisplayName(@"Description")]
		public string msdyn_Description
		{
			get
			{
				return GetAttributeValue<string>("msdyn_description");
			}
			set
			{
				SetAttributeValue("msdyn_description", value);
			}
		}

		/// <summary>
		/// Exposed as a plain string with no length annotation, unlike msdyn_name.
		/// </summary>
		[AttributeLogicalName("msdyn_internalflags"), DisplayName(@"Internal Flags")]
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
		/// Nullable bool, so three states are possible: true, false, or null when the attribute is
		/// not in the collection.
		/// </summary>
		[AttributeLogicalName("msdyn_isordered"), DisplayName(@"Is Ordered")]
		public bool? msdyn_IsOrdered
		{
			get
			{
				return GetAttributeValue<bool?>("msdyn_isordered");
			}
			set
			{
				SetAttributeValue("msdyn_isordered", value);
			}
		}

		/// <summary>
		/// The stored option-set value is converted by GetOptionSetValue into the
		/// msdyn_purchaseorderproductstatus enum. Writes go back through SetOptionSetValue, so
		/// callers never handle the underlying option value themselves.
		/// </summary>
		[AttributeLogicalName("msdyn_itemstatus"), DisplayName(@"Item Status")]
		public msdyn_purchaseorderproductstatus? msdyn_ItemStatus
		{
			get
			{
				return GetOptionSetValue<msdyn_purchaseorderproductstatus>("msdyn_itemstatus");
			}
			set
			{
				SetOptionSetValue("msdyn_itemstatus", value);
			}
		}

		/// <summary>
		/// Full int range again, so the Range attribute accepts every value, including negatives
		/// and zero.
		/// </summary>
		[AttributeLogicalName("msdyn_lineorder"), DisplayName(@"Line Order"), Range(-2147483648, 2147483647)]
		public int? msdyn_LineOrder
		{
			get
			{
				return GetAttributeValue<int?>("msdyn_lineorder");
			}
			set
			{
				SetAttributeValue("msdyn_lineorder", value);
			}
		}

		[AttributeLogicalName("msdyn_product"), DisplayName(@"Product")]
		public EntityReference msdyn_Product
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

		[AttributeLogicalName("msdyn_purchaseorder"), DisplayName(@"Purchase Order")]
		public EntityReference msdyn_PurchaseOrder
		{
			get
			{
				return GetAttributeValue<EntityReference>("msdyn_purchaseorder");
			}
			set
			{
				SetAttributeValue("msdyn_purchaseorder", value);
			}
		}

		/// <summary>
		/// The three quantities are double?, while the costs are decimal?. C# has no implicit
		/// conversion between the two, so a product needs a cast, e.g.
		/// (decimal)msdyn_Quantity.Value * msdyn_UnitCost.Value gives 3 × 2.50 = 7.50.
		/// </summary>
		[AttributeLogicalName("msdyn_qtybilled"), DisplayName(@"Quantity Billed")]
		public double? msdyn_QtyBilled
		{
			get
			{
				return GetAttributeValue<double?>("msdyn_qtybilled");
			}
			set
			{
				SetAttributeValue("msdyn_qtybilled", value);
			}
		}

		[AttributeLogicalName("msdyn_qtyreceived"), DisplayName(@"Quantity Received")]
		public double? msdyn_QtyReceived
		{
			get
			{
				return GetAttributeValue<double?>("msdyn_qtyreceived");
			}
			set
			{
				SetAttributeValue("msdyn_qtyreceived", value);
			}
		}

		[AttributeLogicalName("msdyn_quantity"), DisplayName(@"Quantity")]
		public double? msdyn_Quantity
		{
			get
			{
				return GetAttributeValue<double?>("msdyn_quantity");
			}
			set
			{
				SetAttributeValue("msdyn_quantity", value);
			}
		}

		/// <summary>
		/// Money attributes go through GetMoneyValue and SetMoneyValue rather than
		/// GetAttributeValue, so converting between the stored value and decimal? is left to those
		/// helpers.
		/// </summary>
		[AttributeLogicalName("msdyn_totalcost"), DisplayName(@"Total Cost")]
		public decimal? msdyn_TotalCost
		{
			get
			{
				return GetMoneyValue("msdyn_totalcost");
			}
			set
			{
				SetMoneyValue("msdyn_totalcost", value);
			}
		}

		[AttributeLogicalName("msdyn_unit"), DisplayName(@"Unit")]
		public EntityReference msdyn_Unit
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

		[AttributeLogicalName("msdyn_unitcost"), DisplayName(@"Unit Cost")]
		public decimal? msdyn_UnitCost
		{
			get
			{
				return GetMoneyValue("msdyn_unitcost");
			}
			set
			{
				SetMoneyValue("msdyn_unitcost", value);
			}
		}

		/// <summary>
		/// MaxLength(100) is metadata only. This setter stores a 101-character name unchanged, and
		/// any limit is enforced by a validator or by the service, not here.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName(@"Name"), MaxLength(100)]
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
		/// The base-currency amounts have getters only. This class offers no way to assign them;
		/// only the transaction-currency costs above can be written.
		/// </summary>
		[AttributeLogicalName("msdyn_totalcost_base"), DisplayName(@"Total Cost (Base)")]
		public decimal? msdyn_totalcost_Base
		{
			get
			{
				return GetMoneyValue("msdyn_totalcost_base");
			}
		}

		[AttributeLogicalName("msdyn_unitcost_base"), DisplayName(@"Unit Cost (Base)")]
		public decimal? msdyn_unitcost_Base
		{
			get
			{
				return GetMoneyValue("msdyn_unitcost_base");
			}
		}

		/// <summary>
		/// Status of the Purchase Order Product
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName(@"Status")]
		public msdyn_purchaseorderproductState? statecode
		{
			// The getter uses the msdyn_purchaseorderproductState enum, which is also the first
			// type argument given to ExtendedEntity.
			get
			{
				return GetOptionSetValue<msdyn_purchaseorderproductState>("statecode");
			}
			set
			{
				SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Reason for the status of the Purchase Order Product
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
		public msdyn_purchaseorderproduct_statuscode? statuscode
		{
			// The getter uses msdyn_purchaseorderproduct_statuscode, the second type argument
			// given to ExtendedEntity, so the base class and this property agree on the enum.
			get
			{
				return GetOptionSetValue<msdyn_purchaseorderproduct_statuscode>("statuscode");
			}
			set
			{
				SetOptionSetValue("statuscode", value);
			}
		}

		#endregion

		#region Relationships

		/// <summary>
		/// This shares the transactioncurrencyid attribute with TransactionCurrencyId. The lookup
		/// gives only a reference; this property gives the related TransactionCurrency record, when
		/// the instance holds one. The role argument is null in every relationship call in this
		/// class.
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_purchaseorderproduct"), AttributeLogicalName("transactioncurrencyid")]
		public TransactionCurrency TransactionCurrency_msdyn_purchaseorderproduct
		{
			get
			{
				return GetRelatedEntity<TransactionCurrency>("TransactionCurrency_msdyn_purchaseorderproduct",  null);
			}
			set
			{
				SetRelatedEntity<TransactionCurrency>("TransactionCurrency_msdyn_purchaseorderproduct", null, value);
			}
		}

		/// <summary>
		/// Paired with the read-only OwningBusinessUnit lookup. This relationship property has a
		/// setter even though the lookup property does not.
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_purchaseorderproduct"), AttributeLogicalName("owningbusinessunit")]
		public BusinessUnit business_unit_msdyn_purchaseorderproduct
		{
			get
			{
				return GetRelatedEntity<BusinessUnit>("business_unit_msdyn_purchaseorderproduct",  null);
			}
			set
			{
				SetRelatedEntity<BusinessUnit>("business_unit_msdyn_purchaseorderproduct", null, value);
			}
		}

		/// <summary>
		/// The four SystemUser audit relationships have the same type and differ only by schema
		/// name, so pick the one whose schema name and attribute match the audit field needed.
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_purchaseorderproduct_createdby"), AttributeLogicalName("createdby")]
		public SystemUser lk_msdyn_purchaseorderproduct_createdby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_purchaseorderproduct_createdby",  null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_msdyn_purchaseorderproduct_createdby", null, value);
			}
		}

		[RelationshipSchemaName("lk_msdyn_purchaseorderproduct_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public SystemUser lk_msdyn_purchaseorderproduct_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_purchaseorderproduct_createdonbehalfby",  null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_msdyn_purchaseorderproduct_createdonbehalfby", null, value);
			}
		}

		[RelationshipSchemaName("lk_msdyn_purchaseorderproduct_modifiedby"), AttributeLogicalName("modifiedby")]
		public SystemUser lk_msdyn_purchaseorderproduct_modifiedby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_purchaseorderproduct_modifiedby",  null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_msdyn_purchaseorderproduct_modifiedby", null, value);
			}
		}

		[RelationshipSchemaName("lk_msdyn_purchaseorderproduct_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public SystemUser lk_msdyn_purchaseorderproduct_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_purchaseorderproduct_modifiedonbehalfby",  null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_msdyn_purchaseorderproduct_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The booking, warehouse and work-order relationships pair with the three Associate-To
		/// lookups above, attribute for attribute.
		/// </summary>
		[RelationshipSchemaName("msdyn_bookableresourcebooking_msdyn_purchaseorderproduct_AssociateToBooking"), AttributeLogicalName("msdyn_associatetobooking")]
		public BookableResourceBooking msdyn_bookableresourcebooking_msdyn_purchaseorderproduct_AssociateToBooking
		{
			get
			{
				return GetRelatedEntity<BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_purchaseorderproduct_AssociateToBooking",  null);
			}
			set
			{
				SetRelatedEntity<BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_purchaseorderproduct_AssociateToBooking", null, value);
			}
		}

		/// <summary>
		/// Pairs with msdyn_PurchaseOrder through the msdyn_purchaseorder attribute, giving the
		/// parent order as a typed record instead of a reference.
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_purchaseorder_msdyn_purchaseorderproduct_PurchaseOrder"), AttributeLogicalName("msdyn_purchaseorder")]
		public msdyn_purchaseorder msdyn_msdyn_purchaseorder_msdyn_purchaseorderproduct_PurchaseOrder
		{
			get
			{
				return GetRelatedEntity<msdyn_purchaseorder>("msdyn_msdyn_purchaseorder_msdyn_purchaseorderproduct_PurchaseOrder",  null);
			}
			set
			{
				SetRelatedEntity<msdyn_purchaseorder>("msdyn_msdyn_purchaseorder_msdyn_purchaseorderproduct_PurchaseOrder", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_msdyn_warehouse_msdyn_purchaseorderproduct_AssociateToWarehouse"), AttributeLogicalName("msdyn_associatetowarehouse")]
		public msdyn_warehouse msdyn_msdyn_warehouse_msdyn_purchaseorderproduct_AssociateToWarehouse
		{
			get
			{
				return GetRelatedEntity<msdyn_warehouse>("msdyn_msdyn_warehouse_msdyn_purchaseorderproduct_AssociateToWarehouse",  null);
			}
			set
			{
				SetRelatedEntity<msdyn_warehouse>("msdyn_msdyn_warehouse_msdyn_purchaseorderproduct_AssociateToWarehouse", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_msdyn_workorder_msdyn_purchaseorderproduct_AssociateToWorkOrder"), AttributeLogicalName("msdyn_associatetoworkorder")]
		public msdyn_workorder msdyn_msdyn_workorder_msdyn_purchaseorderproduct_AssociateToWorkOrder
		{
			get
			{
				return GetRelatedEntity<msdyn_workorder>("msdyn_msdyn_workorder_msdyn_purchaseorderproduct_AssociateToWorkOrder",  null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorder>("msdyn_msdyn_workorder_msdyn_purchaseorderproduct_AssociateToWorkOrder", null, value);
			}
		}

		/// <summary>
		/// Pairs with the msdyn_Product lookup through the msdyn_product attribute.
		/// </summary>
		[RelationshipSchemaName("msdyn_product_msdyn_purchaseorderproduct_Product"), AttributeLogicalName("msdyn_product")]
		public Product msdyn_product_msdyn_purchaseorderproduct_Product
		{
			get
			{
				return GetRelatedEntity<Product>("msdyn_product_msdyn_purchaseorderproduct_Product",  null);
			}
			set
			{
				SetRelatedEntity<Product>("msdyn_product_msdyn_purchaseorderproduct_Product", null, value);
			}
		}

		/// <summary>
		/// Collection relationships use GetRelatedEntities and carry no AttributeLogicalName,
		/// because the linking value sits on the related rows, not on this record. The setter
		/// replaces the related set held by the instance under this schema name.
		/// </summary>
		[RelationshipSchemaName("msdyn_purchaseorderproduct_ActivityPointers")]
		public IEnumerable<ActivityPointer> msdyn_purchaseorderproduct_ActivityPointers
		{
			get
			{
				return GetRelatedEntities<ActivityPointer>("msdyn_purchaseorderproduct_ActivityPointers",  null);
			}
			set
			{
				SetRelatedEntities<ActivityPointer>("msdyn_purchaseorderproduct_ActivityPointers", null, value);
			}
		}

		/// <summary>
		/// Notes attached to this record, reached by schema name in the same way as the activity
		/// collections around it.
		/// </summary>
		[RelationshipSchemaName("msdyn_purchaseorderproduct_Annotations")]
		public IEnumerable<Annotation> msdyn_purchaseorderproduct_Annotations
		{
			get
			{
				return GetRelatedEntities<Annotation>("msdyn_purchaseorderproduct_Annotations",  null);
			}
			set
			{
				SetRelatedEntities<Annotation>("msdyn_purchaseorderproduct_Annotations", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorderproduct_Appointments")]
		public IEnumerable<Appointment> msdyn_purchaseorderproduct_Appointments
		{
			get
			{
				return GetRelatedEntities<Appointment>("msdyn_purchaseorderproduct_Appointments",  null);
			}
			set
			{
				SetRelatedEntities<Appointment>("msdyn_purchaseorderproduct_Appointments", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorderproduct_Emails")]
		public IEnumerable<Email> msdyn_purchaseorderproduct_Emails
		{
			get
			{
				return GetRelatedEntities<Email>("msdyn_purchaseorderproduct_Emails",  null);
			}
			set
			{
				SetRelatedEntities<Email>("msdyn_purchaseorderproduct_Emails", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorderproduct_PhoneCalls")]
		public IEnumerable<PhoneCall> msdyn_purchaseorderproduct_PhoneCalls
		{
			get
			{
				return GetRelatedEntities<PhoneCall>("msdyn_purchaseorderproduct_PhoneCalls",  null);
			}
			set
			{
				SetRelatedEntities<PhoneCall>("msdyn_purchaseorderproduct_PhoneCalls", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorderproduct_RecurringAppointmentMasters")]
		public IEnumerable<RecurringAppointmentMaster> msdyn_purchaseorderproduct_RecurringAppointmentMasters
		{
			get
			{
				return GetRelatedEntities<RecurringAppointmentMaster>("msdyn_purchaseorderproduct_RecurringAppointmentMasters",  null);
			}
			set
			{
				SetRelatedEntities<RecurringAppointmentMaster>("msdyn_purchaseorderproduct_RecurringAppointmentMasters", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorderproduct_ServiceAppointments")]
		public IEnumerable<ServiceAppointment> msdyn_purchaseorderproduct_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<ServiceAppointment>("msdyn_purchaseorderproduct_ServiceAppointments",  null);
			}
			set
			{
				SetRelatedEntities<ServiceAppointment>("msdyn_purchaseorderproduct_ServiceAppointments", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorderproduct_SyncErrors")]
		public IEnumerable<SyncError> msdyn_purchaseorderproduct_SyncErrors
		{
			get
			{
				return GetRelatedEntities<SyncError>("msdyn_purchaseorderproduct_SyncErrors",  null);
			}
			set
			{
				SetRelatedEntities<SyncError>("msdyn_purchaseorderproduct_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Task is fully qualified because System.Threading.Tasks is imported above, and a bare
		/// Task would be ambiguous between the two types.
		/// </summary>
		[RelationshipSchemaName("msdyn_purchaseorderproduct_Tasks")]
		public IEnumerable<Plugins.Generated.Task> msdyn_purchaseorderproduct_Tasks
		{
			get
			{
				return GetRelatedEntities<Plugins.Generated.Task>("msdyn_purchaseorderproduct_Tasks",  null);
			}
			set
			{
				SetRelatedEntities<Plugins.Generated.Task>("msdyn_purchaseorderproduct_Tasks", null, value);
			}
		}

		/// <summary>
		/// Both connection collections are typed Connection and differ only by schema name, so
		/// reading one does not include the rows held under the other.
		/// </summary>
		[RelationshipSchemaName("msdyn_purchaseorderproduct_connections1")]
		public IEnumerable<Connection> msdyn_purchaseorderproduct_connections1
		{
			get
			{
				return GetRelatedEntities<Connection>("msdyn_purchaseorderproduct_connections1",  null);
			}
			set
			{
				SetRelatedEntities<Connection>("msdyn_purchaseorderproduct_connections1", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorderproduct_connections2")]
		public IEnumerable<Connection> msdyn_purchaseorderproduct_connections2
		{
			get
			{
				return GetRelatedEntities<Connection>("msdyn_purchaseorderproduct_connections2",  null);
			}
			set
			{
				SetRelatedEntities<Connection>("msdyn_purchaseorderproduct_connections2", null, value);
			}
		}

		/// <summary>
		/// The two alert collections hold different entity types, msdyn_bookingalert and
		/// msdyn_alert, and each is fetched under its own schema name.
		/// </summary>
		[RelationshipSchemaName("msdyn_purchaseorderproduct_msdyn_bookingalerts")]
		public IEnumerable<msdyn_bookingalert> msdyn_purchaseorderproduct_msdyn_bookingalerts
		{
			get
			{
				return GetRelatedEntities<msdyn_bookingalert>("msdyn_purchaseorderproduct_msdyn_bookingalerts",  null);
			}
			set
			{
				SetRelatedEntities<msdyn_bookingalert>("msdyn_purchaseorderproduct_msdyn_bookingalerts", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorderproduct_msfp_alerts")]
		public IEnumerable<msfp_alert> msdyn_purchaseorderproduct_msfp_alerts
		{
			get
			{
				return GetRelatedEntities<msfp_alert>("msdyn_purchaseorderproduct_msfp_alerts",  null);
			}
			set
			{
				SetRelatedEntities<msfp_alert>("msdyn_purchaseorderproduct_msfp_alerts", null, value);
			}
		}

		/// <summary>
		/// The ts_ collections follow the same pattern as the others: each is fetched and replaced
		/// by its own schema name and typed by its own generated class.
		/// </summary>
		[RelationshipSchemaName("msdyn_purchaseorderproduct_ts_enforcementactions")]
		public IEnumerable<ts_enforcementaction> msdyn_purchaseorderproduct_ts_enforcementactions
		{
			get
			{
				return GetRelatedEntities<ts_enforcementaction>("msdyn_purchaseorderproduct_ts_enforcementactions",  null);
			}
			set
			{
				SetRelatedEntities<ts_enforcementaction>("msdyn_purchaseorderproduct_ts_enforcementactions", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorderproduct_ts_incidentnotifications")]
		public IEnumerable<ts_incidentnotification> msdyn_purchaseorderproduct_ts_incidentnotifications
		{
			get
			{
				return GetRelatedEntities<ts_incidentnotification>("msdyn_purchaseorderproduct_ts_incidentnotifications",  null);
			}
			set
			{
				SetRelatedEntities<ts_incidentnotification>("msdyn_purchaseorderproduct_ts_incidentnotifications", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorderproduct_ts_incidentupdates")]
		public IEnumerable<ts_incidentupdate> msdyn_purchaseorderproduct_ts_incidentupdates
		{
			get
			{
				return GetRelatedEntities<ts_incidentupdate>("msdyn_purchaseorderproduct_ts_incidentupdates",  null);
			}
			set
			{
				SetRelatedEntities<ts_incidentupdate>("msdyn_purchaseorderproduct_ts_incidentupdates", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorderproduct_ts_interviews")]
		public IEnumerable<ts_interview> msdyn_purchaseorderproduct_ts_interviews
		{
			get
			{
				return GetRelatedEntities<ts_interview>("msdyn_purchaseorderproduct_ts_interviews",  null);
			}
			set
			{
				SetRelatedEntities<ts_interview>("msdyn_purchaseorderproduct_ts_interviews", null, value);
			}
		}

		/// <summary>
		/// Pairs with the msdyn_Unit lookup through the msdyn_unit attribute, giving the
		/// unit-of-measure record as UoM.
		/// </summary>
		[RelationshipSchemaName("msdyn_uom_msdyn_purchaseorderproduct_Unit"), AttributeLogicalName("msdyn_unit")]
		public UoM msdyn_uom_msdyn_purchaseorderproduct_Unit
		{
			get
			{
				return GetRelatedEntity<UoM>("msdyn_uom_msdyn_purchaseorderproduct_Unit",  null);
			}
			set
			{
				SetRelatedEntity<UoM>("msdyn_uom_msdyn_purchaseorderproduct_Unit", null, value);
			}
		}

		/// <summary>
		/// Paired with the read-only OwningTeam lookup. As with the business unit, only the
		/// relationship form has a setter.
		/// </summary>
		[RelationshipSchemaName("team_msdyn_purchaseorderproduct"), AttributeLogicalName("owningteam")]
		public Team team_msdyn_purchaseorderproduct
		{
			get
			{
				return GetRelatedEntity<Team>("team_msdyn_purchaseorderproduct",  null);
			}
			set
			{
				SetRelatedEntity<Team>("team_msdyn_purchaseorderproduct", null, value);
			}
		}

		/// <summary>
		/// Paired with the read-only OwningUser lookup through the owninguser attribute. Among the
		/// SystemUser relationships it is the only one not prefixed lk_.
		/// </summary>
		[RelationshipSchemaName("user_msdyn_purchaseorderproduct"), AttributeLogicalName("owninguser")]
		public SystemUser user_msdyn_purchaseorderproduct
		{
			get
			{
				return GetRelatedEntity<SystemUser>("user_msdyn_purchaseorderproduct",  null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("user_msdyn_purchaseorderproduct", null, value);
			}
		}

		#endregion
		#region Query

		/// <summary>
		/// The attrs are lambdas that pick properties, e.g. x =&gt; x.msdyn_name, x =&gt;
		/// x.msdyn_Quantity. They are passed unchanged, together with the id, to a Retrieve
		/// overload on the service that accepts them, and the typed record comes back. With no
		/// lambdas the array is empty, and what gets loaded is decided by that overload.
		/// </summary>
		public static msdyn_purchaseorderproduct Retrieve(IOrganizationService service, Guid id, params Expression<Func<msdyn_purchaseorderproduct, object>>[] attrs)
		{
			return service.Retrieve(id, attrs);
		}

		#endregion
	}
}
