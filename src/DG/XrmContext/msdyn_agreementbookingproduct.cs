/*
 * Maps the msdyn_agreementbookingproduct table to a typed class whose properties read and write
 * entries of the inherited attribute collection by column name. Plain columns use
 * GetAttributeValue and SetAttributeValue. Money columns go through GetMoneyValue and
 * SetMoneyValue as decimals, and the two status columns go through the option-set helpers with
 * enum types. Many lookup columns appear twice: once as an EntityReference holding only the key,
 * and once as a related-entity property that returns a typed object found by the relationship
 * schema name. Properties without a setter only expose values already in the attribute collection,
 * such as those loaded by the static Retrieve helper at the end, which hands the id and the chosen
 * properties to a generic Retrieve on the organization service.
 */
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace DG.XrmContext
{
	/// <summary>
	/// The nq specifier makes the debugger show the string from the private DebuggerDisplay
	/// property without surrounding quotes. The EntityLogicalName attribute that follows writes the
	/// table name as its own literal rather than using the constant below, so a rename must change
	/// both.
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract, EntityLogicalName("msdyn_agreementbookingproduct")]
	public class msdyn_agreementbookingproduct : ExtendedEntity<msdyn_agreementbookingproductState, msdyn_agreementbookingproduct_statuscode>
	{
		/// <summary>
		/// Constructor for a new object: it passes only the logical name to the base and no id, so
		/// a key, if wanted, has to be assigned afterwards through Id or
		/// msdyn_agreementbookingproductId.
		/// </summary>
		public msdyn_agreementbookingproduct() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passes the given Guid together with the logical name, so the object is created already
		/// carrying that key instead of having it assigned later.
		/// </summary>
		public msdyn_agreementbookingproduct(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this constant to the base, so the table name they use comes from
		/// this one place.
		/// </summary>
		public const string EntityLogicalName = "msdyn_agreementbookingproduct";
		public const int EntityTypeCode = 10294;
		#region Attributes
		
		/// <summary>
		/// Private on purpose: only the DebuggerDisplay attribute on the class reads it. It hands
		/// the msdyn_name column name to the base formatter, so the debugger label is built from
		/// that column.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("msdyn_name");
			}
		}
		
		/// <summary>
		/// Overrides the inherited Id. The getter returns the inherited value unchanged, while
		/// writes go through SetId with the primary key column name rather than straight to the
		/// base property.
		/// </summary>
		[AttributeLogicalName("msdyn_agreementbookingproductid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// SetId is given the primary key column name along with the value; the setter of
				// msdyn_agreementbookingproductId passes the same name, so both properties write
				// through one call.
				this.SetId("msdyn_agreementbookingproductid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the same primary key column that Id maps to. Its getter reads the
		/// attribute collection rather than base.Id, so the two getters draw on different storage,
		/// while both setters use the same SetId call.
		/// </summary>
		[AttributeLogicalName("msdyn_agreementbookingproductid"), DisplayName("Agreement Booking Product")]
		public System.Nullable<System.Guid> msdyn_agreementbookingproductId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_agreementbookingproductid");
			}
			set
			{
            	this.SetId("msdyn_agreementbookingproductid", value);
			}
		}
		
		/// <summary>
		/// No setter, so a value can only reach this property through the attribute collection, for
		/// instance from a retrieved record. CreatedOn, CreatedOnBehalfBy, ModifiedBy, ModifiedOn
		/// and ModifiedOnBehalfBy follow the same read-only pattern.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Read as a plain nullable decimal with GetAttributeValue, unlike the money columns
		/// further down, which use GetMoneyValue. There is no setter.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public decimal? ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// The Range annotation spans the whole Int32 range and is metadata for validators; the
		/// setter itself stores any value without checking it.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike CreatedOn, this column has a setter, so a caller can put a creation date of its
		/// own on the object.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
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
		
		/// <summary>
		/// OwnerId is the only ownership column here with a setter. OwningBusinessUnit, OwningTeam
		/// and OwningUser below are read-only, and each also has a typed related-entity property
		/// further down that does have a setter.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The Range annotation starts at -1, narrower than the full Int32 range used for
		/// ImportSequenceNumber. It is again only metadata: the setter does not check it, so -5 is
		/// stored as readily as 5.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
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
		/// Holds only a reference to the currency row. The same transactioncurrencyid column is
		/// also named by the AttributeLogicalName on
		/// TransactionCurrency_msdyn_agreementbookingproduct, which reaches the currency through a
		/// relationship instead.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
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
		
		/// <summary>
		/// Range annotation with -1 as its lower bound, the same as TimeZoneRuleVersionNumber; the
		/// setter passes the value through unchecked.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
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
		
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Reference to the parent agreement. The typed object over the same column is
		/// msdyn_msdyn_agreement_msdyn_agreementbookingproduct_Agreement.
		/// </summary>
		[AttributeLogicalName("msdyn_agreement"), DisplayName("Agreement")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Agreement
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_agreement");
			}
			set
			{
				this.SetAttributeValue("msdyn_agreement", value);
			}
		}
		
		[AttributeLogicalName("msdyn_agreementbookingincident"), DisplayName("Agreement Booking Incident")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_AgreementBookingIncident
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_agreementbookingincident");
			}
			set
			{
				this.SetAttributeValue("msdyn_agreementbookingincident", value);
			}
		}
		
		[AttributeLogicalName("msdyn_agreementbookingsetup"), DisplayName("Agreement Booking Setup")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_AgreementBookingSetup
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_agreementbookingsetup");
			}
			set
			{
				this.SetAttributeValue("msdyn_agreementbookingsetup", value);
			}
		}
		
		/// <summary>
		/// Exposed as decimal? through GetMoneyValue and SetMoneyValue rather than
		/// GetAttributeValue. These are the same helpers used for msdyn_UnitAmount and for both
		/// _Base columns, so the conversion for all four stays in the base class.
		/// </summary>
		[AttributeLogicalName("msdyn_currency"), DisplayName("Currency")]
		public decimal? msdyn_Currency
		{
			get
			{
				return this.GetMoneyValue("msdyn_currency");
			}
			set
			{
				this.SetMoneyValue("msdyn_currency", value);
			}
		}
		
		[AttributeLogicalName("msdyn_customerasset"), DisplayName("Customer Asset")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_CustomerAsset
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_customerasset");
			}
			set
			{
				this.SetAttributeValue("msdyn_customerasset", value);
			}
		}
		
		/// <summary>
		/// Nullable bool, so a caller has to handle null as well as true and false.
		/// </summary>
		[AttributeLogicalName("msdyn_iscopied"), DisplayName("Is Copied")]
		public System.Nullable<bool> msdyn_IsCopied
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_iscopied");
			}
			set
			{
				this.SetAttributeValue("msdyn_iscopied", value);
			}
		}
		
		/// <summary>
		/// Full Int32 Range annotation as on ImportSequenceNumber. Any int, negative ones included,
		/// is accepted by the setter.
		/// </summary>
		[AttributeLogicalName("msdyn_lineorder"), DisplayName("Line Order"), Range(-2147483648, 2147483647)]
		public int? msdyn_LineOrder
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_lineorder");
			}
			set
			{
				this.SetAttributeValue("msdyn_lineorder", value);
			}
		}
		
		[AttributeLogicalName("msdyn_pricelist"), DisplayName("Price List")]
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
		
		[AttributeLogicalName("msdyn_product"), DisplayName("Product")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Product
		{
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
		/// Quantities are doubles, not decimals, so sums carry binary floating-point rounding. For
		/// example, 0.1 and 0.2 added as doubles give 0.30000000000000004, not 0.3. msdyn_Quantity
		/// below has the same type.
		/// </summary>
		[AttributeLogicalName("msdyn_qtytobill"), DisplayName("Quantity To Bill")]
		public System.Nullable<double> msdyn_QtyToBill
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_qtytobill");
			}
			set
			{
				this.SetAttributeValue("msdyn_qtytobill", value);
			}
		}
		
		[AttributeLogicalName("msdyn_quantity"), DisplayName("Quantity")]
		public System.Nullable<double> msdyn_Quantity
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_quantity");
			}
			set
			{
				this.SetAttributeValue("msdyn_quantity", value);
			}
		}
		
		[AttributeLogicalName("msdyn_unit"), DisplayName("Unit")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Unit
		{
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
		/// Unit amount as decimal? via the money helpers; msdyn_unitamount_Base below is its
		/// read-only counterpart.
		/// </summary>
		[AttributeLogicalName("msdyn_unitamount"), DisplayName("Unit Amount")]
		public decimal? msdyn_UnitAmount
		{
			get
			{
				return this.GetMoneyValue("msdyn_unitamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_unitamount", value);
			}
		}
		
		/// <summary>
		/// Read-only partner of msdyn_Currency. With no setter, it can only be filled through the
		/// attribute collection, for example by a retrieve.
		/// </summary>
		[AttributeLogicalName("msdyn_currency_base"), DisplayName("Currency (Base)")]
		public decimal? msdyn_currency_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_currency_base");
			}
		}
		
		/// <summary>
		/// MaxLength(200) is an annotation for validators; the setter writes longer strings
		/// unchanged. This is also the column the DebuggerDisplay property passes to the base
		/// formatter.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName("Name"), MaxLength(200)]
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
		
		[AttributeLogicalName("msdyn_unitamount_base"), DisplayName("Unit Amount (Base)")]
		public decimal? msdyn_unitamount_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_unitamount_base");
			}
		}
		
		/// <summary>
		/// Read and written through the option-set helpers with the enum that is also the first
		/// generic argument of ExtendedEntity, so this property and the base class share one state
		/// type.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public msdyn_agreementbookingproductState? statecode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_agreementbookingproductState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Status reason counterpart of statecode, typed with the enum that is the second generic
		/// argument of ExtendedEntity.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public msdyn_agreementbookingproduct_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_agreementbookingproduct_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Typed related-entity view of the currency lookup. It is found by relationship schema
		/// name, and the AttributeLogicalName ties it to the transactioncurrencyid column that
		/// TransactionCurrencyId exposes as a reference. Every single-valued relationship property
		/// below follows this pattern, with its own schema name string and target type.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("TransactionCurrency_msdyn_agreementbookingproduct")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_msdyn_agreementbookingproduct
		{
			get
			{
				// The null second argument is the entity role, which matters only for
				// relationships that link a table to itself.
				return base.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_agreementbookingproduct", null);
			}
			set
			{
				base.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_agreementbookingproduct", null, value);
			}
		}
		
		/// <summary>
		/// Business unit object for the owningbusinessunit column. Unlike the read-only
		/// OwningBusinessUnit reference, this property has a setter.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_msdyn_agreementbookingproduct")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_agreementbookingproduct
		{
			get
			{
				return base.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_agreementbookingproduct", null);
			}
			set
			{
				base.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_agreementbookingproduct", null, value);
			}
		}
		
		/// <summary>
		/// Four SystemUser relationships follow, one each for createdby, createdonbehalfby,
		/// modifiedby and modifiedonbehalfby. They share one element type, so only the schema name
		/// string decides which user object is read or written.
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_agreementbookingproduct_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreementbookingproduct_createdby
		{
			get
			{
				return base.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingproduct_createdby", null);
			}
			set
			{
				base.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingproduct_createdby", null, value);
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_msdyn_agreementbookingproduct_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreementbookingproduct_createdonbehalfby
		{
			get
			{
				return base.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingproduct_createdonbehalfby", null);
			}
			set
			{
				base.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingproduct_createdonbehalfby", null, value);
			}
		}
		
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_agreementbookingproduct_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreementbookingproduct_modifiedby
		{
			get
			{
				return base.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingproduct_modifiedby", null);
			}
			set
			{
				base.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingproduct_modifiedby", null, value);
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_msdyn_agreementbookingproduct_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreementbookingproduct_modifiedonbehalfby
		{
			get
			{
				return base.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingproduct_modifiedonbehalfby", null);
			}
			set
			{
				base.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingproduct_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Collection relationships carry no AttributeLogicalName because the linking column sits
		/// on the other table. GetRelatedEntities and SetRelatedEntities take the schema name and a
		/// null role, and the type argument decides what kind of objects come back. The properties
		/// down to the interviews relationship all follow this form.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingproduct_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> msdyn_agreementbookingproduct_ActivityPointers
		{
			get
			{
				// The type argument has to match the entity class registered for that table; only
				// the schema name string is checked against the relationship.
				return base.GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_agreementbookingproduct_ActivityPointers", null);
			}
			set
			{
				base.SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_agreementbookingproduct_ActivityPointers", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_agreementbookingproduct_Annotations
		{
			get
			{
				return base.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_agreementbookingproduct_Annotations", null);
			}
			set
			{
				base.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_agreementbookingproduct_Annotations", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> msdyn_agreementbookingproduct_Appointments
		{
			get
			{
				return base.GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_agreementbookingproduct_Appointments", null);
			}
			set
			{
				base.SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_agreementbookingproduct_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// Same collection pattern, though the element type comes from a different namespace than
		/// most entity classes here; the type argument is what decides the objects returned.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingproduct_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> msdyn_agreementbookingproduct_Emails
		{
			get
			{
				return base.GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_agreementbookingproduct_Emails", null);
			}
			set
			{
				base.SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_agreementbookingproduct_Emails", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> msdyn_agreementbookingproduct_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_agreementbookingproduct_PhoneCalls", null);
			}
			set
			{
				base.SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_agreementbookingproduct_PhoneCalls", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_agreementbookingproduct_RecurringAppointmentMasters
		{
			get
			{
				return base.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_agreementbookingproduct_RecurringAppointmentMasters", null);
			}
			set
			{
				base.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_agreementbookingproduct_RecurringAppointmentMasters", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_agreementbookingproduct_ServiceAppointments
		{
			get
			{
				return base.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_agreementbookingproduct_ServiceAppointments", null);
			}
			set
			{
				base.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_agreementbookingproduct_ServiceAppointments", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_agreementbookingproduct_SyncErrors
		{
			get
			{
				return base.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_agreementbookingproduct_SyncErrors", null);
			}
			set
			{
				base.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_agreementbookingproduct_SyncErrors", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> msdyn_agreementbookingproduct_Tasks
		{
			get
			{
				return base.GetRelatedEntities<Plugins.Generated.Task>("msdyn_agreementbookingproduct_Tasks", null);
			}
			set
			{
				base.SetRelatedEntities<Plugins.Generated.Task>("msdyn_agreementbookingproduct_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// Two relationships to the same connection type, kept apart only by the suffix 1 or 2 in
		/// the schema name. The element type is identical, so swapping the strings would swap which
		/// set of connections each property returns.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingproduct_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_agreementbookingproduct_connections1
		{
			get
			{
				return base.GetRelatedEntities<Plugins.Connection>("msdyn_agreementbookingproduct_connections1", null);
			}
			set
			{
				base.SetRelatedEntities<Plugins.Connection>("msdyn_agreementbookingproduct_connections1", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_agreementbookingproduct_connections2
		{
			get
			{
				return base.GetRelatedEntities<Plugins.Connection>("msdyn_agreementbookingproduct_connections2", null);
			}
			set
			{
				base.SetRelatedEntities<Plugins.Connection>("msdyn_agreementbookingproduct_connections2", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_agreementbookingproduct_msdyn_bookingalerts
		{
			get
			{
				return base.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_agreementbookingproduct_msdyn_bookingalerts", null);
			}
			set
			{
				base.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_agreementbookingproduct_msdyn_bookingalerts", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msdyn_agreementbookingproduct_msfp_alerts
		{
			get
			{
				return base.GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_agreementbookingproduct_msfp_alerts", null);
			}
			set
			{
				base.SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_agreementbookingproduct_msfp_alerts", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_agreementbookingproduct_ts_enforcementactions
		{
			get
			{
				return base.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_agreementbookingproduct_ts_enforcementactions", null);
			}
			set
			{
				base.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_agreementbookingproduct_ts_enforcementactions", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_agreementbookingproduct_ts_incidentnotifications
		{
			get
			{
				return base.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_agreementbookingproduct_ts_incidentnotifications", null);
			}
			set
			{
				base.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_agreementbookingproduct_ts_incidentnotifications", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_agreementbookingproduct_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_agreementbookingproduct_ts_incidentupdates
		{
			get
			{
				return base.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_agreementbookingproduct_ts_incidentupdates", null);
			}
			set
			{
				base.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_agreementbookingproduct_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// The global:: prefix makes ts_interview resolve from the root namespace, so a type of
		/// that name inside DG.XrmContext cannot be picked instead.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingproduct_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> msdyn_agreementbookingproduct_ts_interviews
		{
			get
			{
				return base.GetRelatedEntities<global::ts_interview>("msdyn_agreementbookingproduct_ts_interviews", null);
			}
			set
			{
				base.SetRelatedEntities<global::ts_interview>("msdyn_agreementbookingproduct_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// Single-valued relationship to the parent agreement over the msdyn_agreement column, the
		/// same column msdyn_Agreement exposes as a reference.
		/// </summary>
		[AttributeLogicalName("msdyn_agreement"), RelationshipSchemaName("msdyn_msdyn_agreement_msdyn_agreementbookingproduct_Agreement")]
		public DG.XrmContext.msdyn_agreement msdyn_msdyn_agreement_msdyn_agreementbookingproduct_Agreement
		{
			get
			{
				return base.GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_msdyn_agreement_msdyn_agreementbookingproduct_Agreement", null);
			}
			set
			{
				base.SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_msdyn_agreement_msdyn_agreementbookingproduct_Agreement", null, value);
			}
		}
		
		/// <summary>
		/// Collection of work order product rows reached through this relationship. It has no
		/// AttributeLogicalName because the linking column is on the work order product side.
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_agreementbookingproduct_msdyn_workorderproduct_AgreementBookingProduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderproduct> msdyn_msdyn_agreementbookingproduct_msdyn_workorderproduct_AgreementBookingProduct
		{
			get
			{
				return base.GetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_msdyn_agreementbookingproduct_msdyn_workorderproduct_AgreementBookingProduct", null);
			}
			set
			{
				base.SetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_msdyn_agreementbookingproduct_msdyn_workorderproduct_AgreementBookingProduct", null, value);
			}
		}
		
		/// <summary>
		/// Typed customer asset over the msdyn_customerasset column that msdyn_CustomerAsset also
		/// exposes; the same single-valued pattern with a null role.
		/// </summary>
		[AttributeLogicalName("msdyn_customerasset"), RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_agreementbookingproduct_CustomerAsset")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_msdyn_customerasset_msdyn_agreementbookingproduct_CustomerAsset
		{
			get
			{
				return base.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_agreementbookingproduct_CustomerAsset", null);
			}
			set
			{
				base.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_agreementbookingproduct_CustomerAsset", null, value);
			}
		}
		
		/// <summary>
		/// The price list column maps to a PriceLevel object, so the table behind msdyn_PriceList
		/// is reached under that type name.
		/// </summary>
		[AttributeLogicalName("msdyn_pricelist"), RelationshipSchemaName("msdyn_pricelevel_msdyn_agreementbookingproduct_PriceList")]
		public DG.XrmContext.PriceLevel msdyn_pricelevel_msdyn_agreementbookingproduct_PriceList
		{
			get
			{
				return base.GetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_msdyn_agreementbookingproduct_PriceList", null);
			}
			set
			{
				base.SetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_msdyn_agreementbookingproduct_PriceList", null, value);
			}
		}
		
		[AttributeLogicalName("msdyn_product"), RelationshipSchemaName("msdyn_product_msdyn_agreementbookingproduct_Product")]
		public DG.XrmContext.Product msdyn_product_msdyn_agreementbookingproduct_Product
		{
			get
			{
				return base.GetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_agreementbookingproduct_Product", null);
			}
			set
			{
				base.SetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_agreementbookingproduct_Product", null, value);
			}
		}
		
		/// <summary>
		/// The msdyn_unit column maps to a UoM object here, while msdyn_Unit holds only its
		/// reference.
		/// </summary>
		[AttributeLogicalName("msdyn_unit"), RelationshipSchemaName("msdyn_uom_msdyn_agreementbookingproduct_Unit")]
		public DRASALOR.Plugins.UoM msdyn_uom_msdyn_agreementbookingproduct_Unit
		{
			get
			{
				return base.GetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_agreementbookingproduct_Unit", null);
			}
			set
			{
				base.SetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_agreementbookingproduct_Unit", null, value);
			}
		}
		
		/// <summary>
		/// Team object for the read-only owningteam column, with a setter that the OwningTeam
		/// reference lacks.
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_msdyn_agreementbookingproduct")]
		public DG.Tsis.XrmContext.Team team_msdyn_agreementbookingproduct
		{
			get
			{
				return base.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_agreementbookingproduct", null);
			}
			set
			{
				base.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_agreementbookingproduct", null, value);
			}
		}
		
		/// <summary>
		/// SystemUser object for the owninguser column; it shares its type with the four
		/// created/modified relationships and differs from them only in the schema name.
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_msdyn_agreementbookingproduct")]
		public DG.XrmContext.SystemUser user_msdyn_agreementbookingproduct
		{
			get
			{
				return base.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_agreementbookingproduct", null);
			}
			set
			{
				base.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_agreementbookingproduct", null, value);
			}
		}
		#endregion

		/// <summary>
		/// Static shortcut that loads one row by id through the generic Retrieve on the
		/// organization service. Each expression in attrs names a property to load, for example x
		/// =&gt; x.msdyn_name, and the array, empty or not, is passed on as given. Properties whose
		/// columns were not loaded have no data in the attribute collection.
		/// </summary>
		public static msdyn_agreementbookingproduct Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<msdyn_agreementbookingproduct, object>>[] attrs)
		{
			return service.Retrieve<msdyn_agreementbookingproduct>(id, attrs);
		}
	}
}
