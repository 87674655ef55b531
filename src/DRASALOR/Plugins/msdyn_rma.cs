/*
 * Typed wrapper for one msdyn_rma record (a service return material authorization), built on
 * DG.XrmContext.ExtendedEntity with the table's state and status-reason enums as type arguments.
 * It declares no fields: each property maps to one logical attribute through AttributeLogicalName
 * and reads or writes the base entity's attribute collection through base-class helpers. Each N:1
 * relationship property points at a lookup attribute that is also exposed as an EntityReference
 * property, so one lookup can be reached either way. One-to-many relationships come back as
 * IEnumerable sequences. The static Retrieve helper loads a record by id, with the columns picked
 * by lambda selectors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.Xrm.Sdk;
using DG.XrmContext;
using CYDETEC.DRASALOR.Plugins;
using DG.Tsis.XrmContext;
using DG.XrmContext_QY_DEV;
using DRASALOR.Context;
using Generated;
using Plugins;
using Plugins.Generated;

namespace DRASALOR.Plugins
{
	#region Entities

	#region msdyn_rma

	/// <summary>
	/// 'msdyn_rma'.<br />
	/// Service Return Material Authorization
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_rma")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class msdyn_rma : DG.XrmContext.ExtendedEntity<msdyn_rmaState, msdyn_rma_statuscode>
	{

        /// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_rma() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Binds the new instance to an existing record id. It passes the same EntityLogicalName
		/// constant as the parameterless constructor, so both constructors tag the entity with the
		/// same table name.
		/// </summary>
		public msdyn_rma(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		#region Private

		/// <summary>
		/// Backs the DebuggerDisplayAttribute on the class. The ",nq" in that attribute's format
		/// string shows the returned text without surrounding quotes. It is private, and nothing
		/// else in the class reads it.
		/// </summary>
		private string DebuggerDisplay
        {
			get
            {
				// Passes msdyn_name, the column labelled RMA Number, to the base helper, so the
				// debugger label is built from that attribute.
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}

		#endregion

		/// <summary>
		/// Used by both constructors. It repeats the literal given to EntityLogicalNameAttribute on
		/// the class, and the SDK uses that attribute to map this type to the table, so the two
		/// strings must stay identical.
		/// </summary>
		public const string EntityLogicalName = "msdyn_rma";
		/// <summary>
		/// Published next to the logical name; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10348;
			
		#region Attributes

		/// <summary>
		/// Overrides the base Id so that assignment goes through SetId with the primary key
		/// attribute msdyn_rmaid, not only the base property. Reading still returns base.Id
		/// unchanged.
		/// </summary>
		[AttributeLogicalName("msdyn_rmaid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
			    SetId("msdyn_rmaid", value);
			}
		}

		/// <summary>
		/// Nullable view of the same primary key as Id. Its setter also calls SetId with
		/// msdyn_rmaid, so writes through either property take one path. Its getter reads the
		/// attribute collection rather than base.Id.
		/// </summary>
		[AttributeLogicalName("msdyn_rmaid"), DisplayName("RMA")]
		public System.Nullable<System.Guid> msdyn_rmaId
        {
			// A nullable Guid type argument lets the getter report a missing key as null instead
			// of an empty Guid.
			get { return GetAttributeValue<System.Nullable<System.Guid>>("msdyn_rmaid"); }
			set { SetId("msdyn_rmaid", value); }
		}
		
		/// <summary>
		/// Getter only, so this class gives no way to assign the creator. The value comes from
		/// whatever filled the attribute collection. The other getter-only audit properties below
		/// follow the same rule: created on, the delegate lookups, modified by/on, owning business
		/// unit, team and user, and version number.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy { get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); } }
		
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn { get { return GetAttributeValue<System.Nullable<System.DateTime>>("createdon"); } }
		
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy { get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); } }
		
		/// <summary>
		/// Read-only decimal. The currency it converts is set through TransactionCurrencyId, which
		/// does have a setter.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate { get { return GetAttributeValue<System.Nullable<decimal>>("exchangerate"); } }
		
		/// <summary>
		/// This Range spans the whole Int32 domain, so it adds no bound beyond the int type.
		/// DataAnnotations ranges are checked only when a validator is run on the object, and the
		/// setter forwards any value.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
        {
			get { return GetAttributeValue<System.Nullable<int>>("importsequencenumber"); }
			set { SetAttributeValue("importsequencenumber", value); }
		}
		
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy { get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); } }
		
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn { get { return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon"); } }
		
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy { get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); } }
		
		/// <summary>
		/// Writable, unlike CreatedOn. It lets a caller supply a creation date that is kept apart
		/// from the read-only createdon attribute.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
        {
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon"); }
			set { SetAttributeValue("overriddencreatedon", value); }
		}
		
		/// <summary>
		/// The owner can be set as a single lookup. The owning user, team and business unit further
		/// down are getter-only.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
        {
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
			set { SetAttributeValue("ownerid", value); }
		}
		
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit { get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit"); } }
		
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam { get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam"); } }
		
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser { get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser"); } }
		
		/// <summary>
		/// The lower bound is -1, not zero. As with the other Range attributes, the setter passes
		/// the value straight to SetAttributeValue without checking it.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
        {
			get { return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber"); }
			set { SetAttributeValue("timezoneruleversionnumber", value); }
		}
		
		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
        {
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid"); }
			set { SetAttributeValue("transactioncurrencyid", value); }
		}
		
		/// <summary>
		/// Same -1 lower bound as TimeZoneRuleVersionNumber, and likewise not enforced by the
		/// setter.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
        {
			get { return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode"); }
			set { SetAttributeValue("utcconversiontimezonecode", value); }
		}
		
		/// <summary>
		/// Row version stored as a long and read-only here. Nothing in this class compares or
		/// increments it.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber { get { return GetAttributeValue<System.Nullable<long>>("versionnumber"); } }
		
		/// <summary>
		/// Approver lookup. The same attribute backs the msdyn_systemuser_msdyn_rma_ApprovedBy
		/// navigation property further down.
		/// </summary>
		[AttributeLogicalName("msdyn_approvedby"), DisplayName("Approved By")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ApprovedBy
        {
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_approvedby"); }
			set { SetAttributeValue("msdyn_approvedby", value); }
		}
		
		/// <summary>
		/// MaxLength(100) is metadata only. The setter forwards strings of any length, and the same
		/// holds for every 100-character string property in this class.
		/// </summary>
		[AttributeLogicalName("msdyn_autonumbering"), DisplayName("Auto-Numbering"), MaxLength(100)]
		public string msdyn_AutoNumbering
        {
			get { return GetAttributeValue<string>("msdyn_autonumbering"); }
			set { SetAttributeValue("msdyn_autonumbering", value); }
		}
		
		[AttributeLogicalName("msdyn_billingaccount"), DisplayName("Billing Account")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_BillingAccount
        {
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_billingaccount"); }
			set { SetAttributeValue("msdyn_billingaccount", value); }
		}
		
		/// <summary>
		/// Plain DateTime values pass through unchanged. No time-zone conversion happens in this
		/// class.
		/// </summary>
		[AttributeLogicalName("msdyn_daterequested"), DisplayName("Date Requested")]
		public System.Nullable<System.DateTime> msdyn_DateRequested
        {
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_daterequested"); }
			set { SetAttributeValue("msdyn_daterequested", value); }
		}
		
		[AttributeLogicalName("msdyn_description"), DisplayName("Description"), MaxLength(100)]
		public string msdyn_Description
        {
			get { return GetAttributeValue<string>("msdyn_description"); }
			set { SetAttributeValue("msdyn_description", value); }
		}
		
		[AttributeLogicalName("msdyn_eta"), DisplayName("ETA")]
		public System.Nullable<System.DateTime> msdyn_ETA
        {
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_eta"); }
			set { SetAttributeValue("msdyn_eta", value); }
		}
		
		[AttributeLogicalName("msdyn_packagingtrackingno"), DisplayName("Packaging Tracking No"), MaxLength(100)]
		public string msdyn_PackagingTrackingNo
        {
			get { return GetAttributeValue<string>("msdyn_packagingtrackingno"); }
			set { SetAttributeValue("msdyn_packagingtrackingno", value); }
		}
		
		[AttributeLogicalName("msdyn_pricelist"), DisplayName("Price List")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_PriceList
        {
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_pricelist"); }
			set { SetAttributeValue("msdyn_pricelist", value); }
		}
		
		/// <summary>
		/// Option set properties convert between the stored option value and an enum through
		/// GetOptionSetValue and SetOptionSetValue. The property type is nullable, so an unset
		/// option reads as null and assigning null clears it.
		/// </summary>
		[AttributeLogicalName("msdyn_processingaction"), DisplayName("Processing Action")]
		public msdyn_rmaprocessingaction? msdyn_ProcessingAction
        {
			get { return GetOptionSetValue<msdyn_rmaprocessingaction>("msdyn_processingaction"); }
			set { SetOptionSetValue<msdyn_rmaprocessingaction?>("msdyn_processingaction", value); }
		}
		
		[AttributeLogicalName("msdyn_referenceno"), DisplayName("Reference No"), MaxLength(100)]
		public string msdyn_ReferenceNo
        {
			get { return GetAttributeValue<string>("msdyn_referenceno"); }
			set { SetAttributeValue("msdyn_referenceno", value); }
		}
		
		[AttributeLogicalName("msdyn_requestedbycontact"), DisplayName("Requested By Contact")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_RequestedByContact
        {
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_requestedbycontact"); }
			set { SetAttributeValue("msdyn_requestedbycontact", value); }
		}
		
		[AttributeLogicalName("msdyn_serviceaccount"), DisplayName("Service Account")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ServiceAccount
        {
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_serviceaccount"); }
			set { SetAttributeValue("msdyn_serviceaccount", value); }
		}
		
		/// <summary>
		/// Ship Via is a bare EntityReference with no matching navigation property. Substatus is
		/// handled the same way.
		/// </summary>
		[AttributeLogicalName("msdyn_shipvia"), DisplayName("Ship Via")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ShipVia
        {
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_shipvia"); }
			set { SetAttributeValue("msdyn_shipvia", value); }
		}
		
		[AttributeLogicalName("msdyn_shippingtrackingno"), DisplayName("Shipping Tracking No"), MaxLength(100)]
		public string msdyn_ShippingTrackingNo
        {
			get { return GetAttributeValue<string>("msdyn_shippingtrackingno"); }
			set { SetAttributeValue("msdyn_shippingtrackingno", value); }
		}
		
		[AttributeLogicalName("msdyn_substatus"), DisplayName("Substatus")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_SubStatus
        {
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_substatus"); }
			set { SetAttributeValue("msdyn_substatus", value); }
		}
		
		/// <summary>
		/// System status uses its own enum, separate from statecode and statuscode. Nothing in this
		/// class keeps it in step with them.
		/// </summary>
		[AttributeLogicalName("msdyn_systemstatus"), DisplayName("System Status")]
		public msdyn_rmasystemstatus? msdyn_SystemStatus
        {
			get { return GetOptionSetValue<msdyn_rmasystemstatus>("msdyn_systemstatus"); }
			set { SetOptionSetValue<msdyn_rmasystemstatus?>("msdyn_systemstatus", value); }
		}
		
		[AttributeLogicalName("msdyn_taxcode"), DisplayName("Tax Code")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_TaxCode
        {
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_taxcode"); }
			set { SetAttributeValue("msdyn_taxcode", value); }
		}
		
		/// <summary>
		/// Nullable bool, so "not set" stays distinct from false.
		/// </summary>
		[AttributeLogicalName("msdyn_taxable"), DisplayName("Taxable")]
		public System.Nullable<bool> msdyn_Taxable
        {
			get { return GetAttributeValue<System.Nullable<bool>>("msdyn_taxable"); }
			set { SetAttributeValue("msdyn_taxable", value); }
		}
		
		/// <summary>
		/// Stored through GetMoneyValue and SetMoneyValue and exposed as a nullable decimal. The
		/// currency comes from TransactionCurrencyId, not from this value.
		/// </summary>
		[AttributeLogicalName("msdyn_totalamount"), DisplayName("Total Amount")]
		public System.Nullable<decimal> msdyn_TotalAmount
        {
			get { return GetMoneyValue("msdyn_totalamount"); }
			set { SetMoneyValue("msdyn_totalamount", value); }
		}
		
		[AttributeLogicalName("msdyn_workorder"), DisplayName("Work Order")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_WorkOrder
        {
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workorder"); }
			set { SetAttributeValue("msdyn_workorder", value); }
		}
		
		/// <summary>
		/// Primary name column, labelled RMA Number. It is also the attribute the debugger label
		/// uses.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName("RMA Number"), MaxLength(100)]
		public string msdyn_name
        {
			get { return GetAttributeValue<string>("msdyn_name"); }
			set { SetAttributeValue("msdyn_name", value); }
		}
		
		/// <summary>
		/// Base-currency companion of msdyn_TotalAmount. It is getter-only, so setting the total
		/// does not update it through this class.
		/// </summary>
		[AttributeLogicalName("msdyn_totalamount_base"), DisplayName("Total Amount (Base)")]
		public System.Nullable<decimal> msdyn_totalamount_Base { get { return GetMoneyValue("msdyn_totalamount_base"); } }
		
		/// <summary>
		/// Uses the same enum types that the class passes to ExtendedEntity. The statecode and
		/// statuscode setters are independent, and nothing here keeps a status reason matched to
		/// its state.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public msdyn_rmaState? statecode
        {
			get { return GetOptionSetValue<msdyn_rmaState>("statecode"); }
			set { SetOptionSetValue<msdyn_rmaState?>("statecode", value); }
		}
		
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public msdyn_rma_statuscode? statuscode
        {
			get { return GetOptionSetValue<msdyn_rma_statuscode>("statuscode"); }
			set { SetOptionSetValue<msdyn_rma_statuscode?>("statuscode", value); }
		}

		#endregion
	
		#region Relationships

		#region N:1
		
		/// <summary>
		/// Each N:1 navigation property pairs a relationship schema name with the lookup attribute
		/// it uses. Every relationship in this class passes null as the second argument to
		/// GetRelatedEntity and SetRelatedEntity.
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_msdyn_rma"), AttributeLogicalName("transactioncurrencyid")]
		public TransactionCurrency TransactionCurrency_msdyn_rma { get { return GetRelatedEntity<TransactionCurrency>("TransactionCurrency_msdyn_rma", null); } set { SetRelatedEntity<TransactionCurrency>("TransactionCurrency_msdyn_rma", null, value); } }
		
		[RelationshipSchemaName("business_unit_msdyn_rma"), AttributeLogicalName("owningbusinessunit")]
		public BusinessUnit business_unit_msdyn_rma { get { return GetRelatedEntity<BusinessUnit>("business_unit_msdyn_rma", null); } set { SetRelatedEntity<BusinessUnit>("business_unit_msdyn_rma", null, value); } }
		
		/// <summary>
		/// Several relationships target SystemUser: creator, delegate creator, modifier, delegate
		/// modifier, approver and owning user. The schema name, not the target type, picks which
		/// one is read or set.
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_rma_createdby"), AttributeLogicalName("createdby")]
		public SystemUser lk_msdyn_rma_createdby { get { return GetRelatedEntity<SystemUser>("lk_msdyn_rma_createdby", null); } set { SetRelatedEntity<SystemUser>("lk_msdyn_rma_createdby", null, value); } }
		
		[RelationshipSchemaName("lk_msdyn_rma_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public SystemUser lk_msdyn_rma_createdonbehalfby { get { return GetRelatedEntity<SystemUser>("lk_msdyn_rma_createdonbehalfby", null); } set { SetRelatedEntity<SystemUser>("lk_msdyn_rma_createdonbehalfby", null, value); } }
		
		[RelationshipSchemaName("lk_msdyn_rma_modifiedby"), AttributeLogicalName("modifiedby")]
		public SystemUser lk_msdyn_rma_modifiedby { get { return GetRelatedEntity<SystemUser>("lk_msdyn_rma_modifiedby", null); } set { SetRelatedEntity<SystemUser>("lk_msdyn_rma_modifiedby", null, value); } }
		
		[RelationshipSchemaName("lk_msdyn_rma_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public SystemUser lk_msdyn_rma_modifiedonbehalfby { get { return GetRelatedEntity<SystemUser>("lk_msdyn_rma_modifiedonbehalfby", null); } set { SetRelatedEntity<SystemUser>("lk_msdyn_rma_modifiedonbehalfby", null, value); } }
		
		/// <summary>
		/// Billing and service accounts both point to Account. They stay apart through separate
		/// schema names and separate lookup attributes.
		/// </summary>
		[RelationshipSchemaName("msdyn_account_msdyn_rma_BillingAccount"), AttributeLogicalName("msdyn_billingaccount")]
		public Account msdyn_account_msdyn_rma_BillingAccount { get { return GetRelatedEntity<Account>("msdyn_account_msdyn_rma_BillingAccount", null); } set { SetRelatedEntity<Account>("msdyn_account_msdyn_rma_BillingAccount", null, value); } }
		
		[RelationshipSchemaName("msdyn_account_msdyn_rma_ServiceAccount"), AttributeLogicalName("msdyn_serviceaccount")]
		public Account msdyn_account_msdyn_rma_ServiceAccount { get { return GetRelatedEntity<Account>("msdyn_account_msdyn_rma_ServiceAccount", null); } set { SetRelatedEntity<Account>("msdyn_account_msdyn_rma_ServiceAccount", null, value); } }
		
		[RelationshipSchemaName("msdyn_contact_msdyn_rma_RequestedByContact"), AttributeLogicalName("msdyn_requestedbycontact")]
		public Contact msdyn_contact_msdyn_rma_RequestedByContact { get { return GetRelatedEntity<Contact>("msdyn_contact_msdyn_rma_RequestedByContact", null); } set { SetRelatedEntity<Contact>("msdyn_contact_msdyn_rma_RequestedByContact", null, value); } }
		
		/// <summary>
		/// The target type here is the generated msdyn_taxcode class, tied to the msdyn_taxcode
		/// lookup attribute exposed above as msdyn_TaxCode.
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_taxcode_msdyn_rma_TaxCode"), AttributeLogicalName("msdyn_taxcode")]
		public msdyn_taxcode msdyn_msdyn_taxcode_msdyn_rma_TaxCode { get { return GetRelatedEntity<msdyn_taxcode>("msdyn_msdyn_taxcode_msdyn_rma_TaxCode", null); } set { SetRelatedEntity<msdyn_taxcode>("msdyn_msdyn_taxcode_msdyn_rma_TaxCode", null, value); } }
		
		[RelationshipSchemaName("msdyn_msdyn_workorder_msdyn_rma_WorkOrder"), AttributeLogicalName("msdyn_workorder")]
		public msdyn_workorder msdyn_msdyn_workorder_msdyn_rma_WorkOrder { get { return GetRelatedEntity<msdyn_workorder>("msdyn_msdyn_workorder_msdyn_rma_WorkOrder", null); } set { SetRelatedEntity<msdyn_workorder>("msdyn_msdyn_workorder_msdyn_rma_WorkOrder", null, value); } }
		
		[RelationshipSchemaName("msdyn_pricelevel_msdyn_rma_PriceList"), AttributeLogicalName("msdyn_pricelist")]
		public PriceLevel msdyn_pricelevel_msdyn_rma_PriceList { get { return GetRelatedEntity<PriceLevel>("msdyn_pricelevel_msdyn_rma_PriceList", null); } set { SetRelatedEntity<PriceLevel>("msdyn_pricelevel_msdyn_rma_PriceList", null, value); } }
		
		[RelationshipSchemaName("msdyn_systemuser_msdyn_rma_ApprovedBy"), AttributeLogicalName("msdyn_approvedby")]
		public SystemUser msdyn_systemuser_msdyn_rma_ApprovedBy { get { return GetRelatedEntity<SystemUser>("msdyn_systemuser_msdyn_rma_ApprovedBy", null); } set { SetRelatedEntity<SystemUser>("msdyn_systemuser_msdyn_rma_ApprovedBy", null, value); } }
		
		/// <summary>
		/// The owning team and owning user below have settable navigation properties, even though
		/// their lookup properties are getter-only.
		/// </summary>
		[RelationshipSchemaName("team_msdyn_rma"), AttributeLogicalName("owningteam")]
		public Team team_msdyn_rma { get { return GetRelatedEntity<Team>("team_msdyn_rma", null); } set { SetRelatedEntity<Team>("team_msdyn_rma", null, value); } }
		
		[RelationshipSchemaName("user_msdyn_rma"), AttributeLogicalName("owninguser")]
		public SystemUser user_msdyn_rma { get { return GetRelatedEntity<SystemUser>("user_msdyn_rma", null); } set { SetRelatedEntity<SystemUser>("user_msdyn_rma", null, value); } }
		
		#endregion

		#region 1:N
		
		/// <summary>
		/// Each 1:N property returns the records held under its schema name, and its setter hands a
		/// sequence to SetRelatedEntities. These properties have no AttributeLogicalName, because
		/// the linking lookup lives on the child records.
		/// </summary>
		[RelationshipSchemaName("msdyn_rma_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<ActivityPointer> msdyn_rma_ActivityPointers { get { return GetRelatedEntities<ActivityPointer>("msdyn_rma_ActivityPointers", null); } set { SetRelatedEntities<ActivityPointer>("msdyn_rma_ActivityPointers", null, value); } }
		
		[RelationshipSchemaName("msdyn_rma_Annotations")]
		public System.Collections.Generic.IEnumerable<Annotation> msdyn_rma_Annotations { get { return GetRelatedEntities<Annotation>("msdyn_rma_Annotations", null); } set { SetRelatedEntities<Annotation>("msdyn_rma_Annotations", null, value); } }
		
		[RelationshipSchemaName("msdyn_rma_Appointments")]
		public System.Collections.Generic.IEnumerable<Appointment> msdyn_rma_Appointments { get { return GetRelatedEntities<Appointment>("msdyn_rma_Appointments", null); } set { SetRelatedEntities<Appointment>("msdyn_rma_Appointments", null, value); } }
		
		[RelationshipSchemaName("msdyn_rma_Emails")]
		public System.Collections.Generic.IEnumerable<Email> msdyn_rma_Emails { get { return GetRelatedEntities<Email>("msdyn_rma_Emails", null); } set { SetRelatedEntities<Email>("msdyn_rma_Emails", null, value); } }
		
		[RelationshipSchemaName("msdyn_rma_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<PhoneCall> msdyn_rma_PhoneCalls { get { return GetRelatedEntities<PhoneCall>("msdyn_rma_PhoneCalls", null); } set { SetRelatedEntities<PhoneCall>("msdyn_rma_PhoneCalls", null, value); } }
		
		[RelationshipSchemaName("msdyn_rma_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<RecurringAppointmentMaster> msdyn_rma_RecurringAppointmentMasters { get { return GetRelatedEntities<RecurringAppointmentMaster>("msdyn_rma_RecurringAppointmentMasters", null); } set { SetRelatedEntities<RecurringAppointmentMaster>("msdyn_rma_RecurringAppointmentMasters", null, value); } }
		
		[RelationshipSchemaName("msdyn_rma_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<ServiceAppointment> msdyn_rma_ServiceAppointments { get { return GetRelatedEntities<ServiceAppointment>("msdyn_rma_ServiceAppointments", null); } set { SetRelatedEntities<ServiceAppointment>("msdyn_rma_ServiceAppointments", null, value); } }
		
		[RelationshipSchemaName("msdyn_rma_SyncErrors")]
		public System.Collections.Generic.IEnumerable<SyncError> msdyn_rma_SyncErrors { get { return GetRelatedEntities<SyncError>("msdyn_rma_SyncErrors", null); } set { SetRelatedEntities<SyncError>("msdyn_rma_SyncErrors", null, value); } }
		
		[RelationshipSchemaName("msdyn_rma_Tasks")]
		public System.Collections.Generic.IEnumerable<Task> msdyn_rma_Tasks { get { return GetRelatedEntities<Task>("msdyn_rma_Tasks", null); } set { SetRelatedEntities<Task>("msdyn_rma_Tasks", null, value); } }
		
		/// <summary>
		/// One of two separate relationships to Connection. Only the numeric suffix in the schema
		/// name tells them apart, so the right one must be chosen by name.
		/// </summary>
		[RelationshipSchemaName("msdyn_rma_connections1")]
		public System.Collections.Generic.IEnumerable<Connection> msdyn_rma_connections1 { get { return GetRelatedEntities<Connection>("msdyn_rma_connections1", null); } set { SetRelatedEntities<Connection>("msdyn_rma_connections1", null, value); } }
		
		[RelationshipSchemaName("msdyn_rma_connections2")]
		public System.Collections.Generic.IEnumerable<Connection> msdyn_rma_connections2 { get { return GetRelatedEntities<Connection>("msdyn_rma_connections2", null); } set { SetRelatedEntities<Connection>("msdyn_rma_connections2", null, value); } }
		
		/// <summary>
		/// Booking alerts and msfp alerts are separate relationships to two different types, each
		/// read only through its own schema name.
		/// </summary>
		[RelationshipSchemaName("msdyn_rma_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<msdyn_bookingalert> msdyn_rma_msdyn_bookingalerts { get { return GetRelatedEntities<msdyn_bookingalert>("msdyn_rma_msdyn_bookingalerts", null); } set { SetRelatedEntities<msdyn_bookingalert>("msdyn_rma_msdyn_bookingalerts", null, value); } }
		
		[RelationshipSchemaName("msdyn_rma_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<msfp_alert> msdyn_rma_msfp_alerts { get { return GetRelatedEntities<msfp_alert>("msdyn_rma_msfp_alerts", null); } set { SetRelatedEntities<msfp_alert>("msdyn_rma_msfp_alerts", null, value); } }
		
		/// <summary>
		/// The relationships to the ts_ tables that follow work like the others: enumerable
		/// sequences keyed by their schema names.
		/// </summary>
		[RelationshipSchemaName("msdyn_rma_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<ts_enforcementaction> msdyn_rma_ts_enforcementactions { get { return GetRelatedEntities<ts_enforcementaction>("msdyn_rma_ts_enforcementactions", null); } set { SetRelatedEntities<ts_enforcementaction>("msdyn_rma_ts_enforcementactions", null, value); } }
		
		[RelationshipSchemaName("msdyn_rma_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<ts_incidentnotification> msdyn_rma_ts_incidentnotifications { get { return GetRelatedEntities<ts_incidentnotification>("msdyn_rma_ts_incidentnotifications", null); } set { SetRelatedEntities<ts_incidentnotification>("msdyn_rma_ts_incidentnotifications", null, value); } }
		
		[RelationshipSchemaName("msdyn_rma_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<ts_incidentupdate> msdyn_rma_ts_incidentupdates { get { return GetRelatedEntities<ts_incidentupdate>("msdyn_rma_ts_incidentupdates", null); } set { SetRelatedEntities<ts_incidentupdate>("msdyn_rma_ts_incidentupdates", null, value); } }
		
		/// <summary>
		/// Last of the 1:N collections, following the same get and set pattern as the rest.
		/// </summary>
		[RelationshipSchemaName("msdyn_rma_ts_interviews")]
		public System.Collections.Generic.IEnumerable<ts_interview> msdyn_rma_ts_interviews { get { return GetRelatedEntities<ts_interview>("msdyn_rma_ts_interviews", null); } set { SetRelatedEntities<ts_interview>("msdyn_rma_ts_interviews", null, value); } }
		
		#endregion
		
		#endregion

		/// <summary>
		/// Loads one record by id through DG.XrmContext.XrmExtensions.Retrieve, passing the
		/// selectors through as given. For example, Retrieve(service, id, r =&gt; r.msdyn_name, r
		/// =&gt; r.statecode) names two properties of this class by lambda instead of by string.
		/// Each of those properties carries its AttributeLogicalName, so renaming the column means
		/// changing that attribute, not the callers.
		/// </summary>
		public static msdyn_rma Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<msdyn_rma, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<msdyn_rma>(service, id, attrs);
		}
	}

	#endregion

	#endregion
}
