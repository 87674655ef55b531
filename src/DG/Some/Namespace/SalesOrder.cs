/*
 * Gives typed access to one salesorder record held in the inherited entity's attribute collection.
 * Each property maps to one attribute logical name. Most read with GetAttributeValue and write
 * with SetAttributeValue. Money and option-set values go through matching helper pairs from the
 * base class. Relationship properties expose records kept in the entity's RelatedEntities under a
 * relationship schema name: one-to-many as sequences, and many-to-one as single records tied to a
 * lookup attribute. Apart from two constants the class keeps no fields of its own, and the static
 * Retrieve loads a record by id through an organization service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using CYDETEC.DRASALOR.Plugins;
using DG.Tsis.XrmContext;
using DG.XrmContext.Services_XrmContext;
using DRASALOR.Context;
using DRASALOR.Plugins;
using Generated;
using Plugins;
using Plugins.Generated;
namespace DG.Some.Namespace
{
	/// <summary>
	/// 'salesorder'.&lt;br /&gt;
	/// Sales order
	/// </summary>
	[DataContract]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesorder")]
	public class SalesOrder : DG.XrmContext.ExtendedEntity<SalesOrderState, SalesOrder_StatusCode>
	{
		/// <summary>
		/// Passes EntityLogicalName to the base, so a new instance is already typed as salesorder
		/// even though no id is given yet. Set Id or SalesOrderId afterwards when the instance
		/// should point at a specific record.
		/// </summary>
		public SalesOrder() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// The parameter is named Id, which hides the Id property inside this constructor. The base
		/// call therefore receives the argument. Any statement added to the body must use this.Id
		/// to reach the property.
		/// </summary>
		public SalesOrder(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
        
		/// <summary>
		/// This value is repeated in the EntityLogicalNameAttribute on the class, and both
		/// constructors hand it to the base. The two strings must stay identical, or the attribute
		/// and the instances would name different entities. Being a const, it is copied into every
		/// referencing assembly when they build, so changing it also means rebuilding them.
		/// </summary>
		public const string EntityLogicalName = "salesorder";

		/// <summary>
		/// A compile-time constant like EntityLogicalName, so referencing assemblies keep the value
		/// they were built with until they are rebuilt. Nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 1088;

		#region Attributes

		/// <summary>
		/// Private, yet the DebuggerDisplay attribute on the class refers to it by name. The nq
		/// specifier makes the debugger show the returned string without surrounding quotes. The
		/// argument "name" is the same logical name that backs the Name property.
		/// </summary>
		private string DebuggerDisplay
		{
			get { return base.GetDebuggerDisplay(@"name"); }
		}
		
		/// <summary>
		/// The setter routes through SetId with the "salesorderid" key, the same call the
		/// SalesOrderId setter makes, so both ways of assigning the id go down one path. The getter
		/// returns base.Id rather than reading the attribute collection.
		/// </summary>
		[AttributeLogicalName("salesorderid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				base.SetId("salesorderid", value);
			}
		}
		
		/// <summary>
		/// Reads the "salesorderid" attribute itself, while Id reads base.Id. The two getters
		/// therefore draw on different sources. GetAttributeValue&lt;Guid?&gt; yields null whenever
		/// that key is absent from the attribute collection, so this can be null on an instance
		/// whose Id is set.
		/// </summary>
		[AttributeLogicalName("salesorderid"), DisplayName(@"Order")]
		public Guid? SalesOrderId
		{
			get
			{
				return GetAttributeValue<Guid?>("salesorderid");
			}
			set
			{
				base.SetId("salesorderid", value);
			}
		}

		/// <summary>
		/// Getter-only: the class gives no way to assign "accountid", so the value can only come
		/// from attributes already on the instance, such as a retrieved record. Writing it would
		/// take a direct SetAttributeValue call with the same key. The same holds for every other
		/// property below that lacks a setter.
		/// </summary>
		[AttributeLogicalName("accountid"), DisplayName(@"Account")]
		public Microsoft.Xrm.Sdk.EntityReference AccountId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid");
			}
		}

		/// <summary>
		/// Stored as a bare Guid? rather than an EntityReference, so no target entity name travels
		/// with it. ShipTo_AddressId follows the same shape.
		/// </summary>
		[AttributeLogicalName("billto_addressid"), DisplayName(@"Bill To Address ID")]
		public Guid? BillTo_AddressId
		{
			get
			{
				return GetAttributeValue<Guid?>("billto_addressid");
			}
			set
			{
				this.SetAttributeValue("billto_addressid", value);
			}
		}

		/// <summary>
		/// MaxLength(80) is an annotation only. The setter hands any string straight to
		/// SetAttributeValue, so a 100-character city is kept on the instance as given. The limit
		/// matters only where something checks the DataAnnotations attributes, and every MaxLength
		/// below behaves the same way.
		/// </summary>
		[AttributeLogicalName("billto_city"), MaxLength(80), DisplayName(@"Bill To City")]
		public string BillTo_City
		{
			get
			{
				return GetAttributeValue<string>("billto_city");
			}
			set
			{
				this.SetAttributeValue("billto_city", value);
			}
		}

		/// <summary>
		/// Unlike the separate bill-to fields around it, the composite has no setter. Changes to
		/// the address are made through BillTo_Line1, BillTo_City and the other writable parts.
		/// </summary>
		[AttributeLogicalName("billto_composite"), DisplayName(@"Bill To Address")]
		public string BillTo_Composite
		{
			get
			{
				return GetAttributeValue<string>("billto_composite");
			}
		}

		[AttributeLogicalName("billto_contactname"), MaxLength(150), DisplayName(@"Bill To Contact Name")]
		public string BillTo_ContactName
		{
			get
			{
				return GetAttributeValue<string>("billto_contactname");
			}
			set
			{
				this.SetAttributeValue("billto_contactname", value);
			}
		}

		[AttributeLogicalName("billto_country"), MaxLength(80), DisplayName(@"Bill To Country/Region")]
		public string BillTo_Country
		{
			get
			{
				return GetAttributeValue<string>("billto_country");
			}
			set
			{
				this.SetAttributeValue("billto_country", value);
			}
		}

		[AttributeLogicalName("billto_fax"), MaxLength(50), DisplayName(@"Bill To Fax")]
		public string BillTo_Fax
		{
			get
			{
				return GetAttributeValue<string>("billto_fax");
			}
			set
			{
				this.SetAttributeValue("billto_fax", value);
			}
		}

		[AttributeLogicalName("billto_line1"), MaxLength(250), DisplayName(@"Bill To Street 1")]
		public string BillTo_Line1
		{
			get
			{
				return GetAttributeValue<string>("billto_line1");
			}
			set
			{
				this.SetAttributeValue("billto_line1", value);
			}
		}

		[AttributeLogicalName("billto_line2"), MaxLength(250), DisplayName(@"Bill To Street 2")]
		public string BillTo_Line2
		{
			get
			{
				return GetAttributeValue<string>("billto_line2");
			}
			set
			{
				this.SetAttributeValue("billto_line2", value);
			}
		}

		[AttributeLogicalName("billto_line3"), MaxLength(250), DisplayName(@"Bill To Street 3")]
		public string BillTo_Line3
		{
			get
			{
				return GetAttributeValue<string>("billto_line3");
			}
			set
			{
				this.SetAttributeValue("billto_line3", value);
			}
		}

		[AttributeLogicalName("billto_name"), MaxLength(200), DisplayName(@"Bill To Name")]
		public string BillTo_Name
		{
			get
			{
				return GetAttributeValue<string>("billto_name");
			}
			set
			{
				this.SetAttributeValue("billto_name", value);
			}
		}

		[AttributeLogicalName("billto_postalcode"), MaxLength(20), DisplayName(@"Bill To ZIP/Postal Code")]
		public string BillTo_PostalCode
		{
			get
			{
				return GetAttributeValue<string>("billto_postalcode");
			}
			set
			{
				this.SetAttributeValue("billto_postalcode", value);
			}
		}

		[AttributeLogicalName("billto_stateorprovince"), MaxLength(50), DisplayName(@"Bill To State/Province")]
		public string BillTo_StateOrProvince
		{
			get
			{
				return GetAttributeValue<string>("billto_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("billto_stateorprovince", value);
			}
		}

		[AttributeLogicalName("billto_telephone"), MaxLength(50), DisplayName(@"Bill To Phone")]
		public string BillTo_Telephone
		{
			get
			{
				return GetAttributeValue<string>("billto_telephone");
			}
			set
			{
				this.SetAttributeValue("billto_telephone", value);
			}
		}

		/// <summary>
		/// Writable lookup stored as an EntityReference. The campaign_orders relationship property
		/// further down is tied to the same "campaignid" key but reads a different store.
		/// </summary>
		[AttributeLogicalName("campaignid"), DisplayName(@"Source Campaign")]
		public Microsoft.Xrm.Sdk.EntityReference CampaignId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("campaignid");
			}
			set
			{
				this.SetAttributeValue("campaignid", value);
			}
		}

		/// <summary>
		/// Getter-only. CustomerId below is the writable customer lookup on this class.
		/// </summary>
		[AttributeLogicalName("contactid"), DisplayName(@"Contact")]
		public Microsoft.Xrm.Sdk.EntityReference ContactId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contactid");
			}
		}

		[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// GetAttributeValue&lt;DateTime?&gt; returns null when "createdon" is absent. A missing
		/// value therefore reads as null rather than DateTime.MinValue, and the other nullable date
		/// properties behave the same way.
		/// </summary>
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
		/// The EntityReference's LogicalName decides which kind of record the customer is. Two
		/// relationship properties further down, order_customer_accounts (Account) and
		/// order_customer_contacts (Contact), are both tied to this "customerid" key.
		/// </summary>
		[AttributeLogicalName("customerid"), DisplayName(@"Customer")]
		public Microsoft.Xrm.Sdk.EntityReference CustomerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("customerid");
			}
			set
			{
				this.SetAttributeValue("customerid", value);
			}
		}

		[AttributeLogicalName("datefulfilled"), DisplayName(@"Date Fulfilled")]
		public DateTime? DateFulfilled
		{
			get
			{
				return GetAttributeValue<DateTime?>("datefulfilled");
			}
			set
			{
				this.SetAttributeValue("datefulfilled", value);
			}
		}

		[AttributeLogicalName("description"), DisplayName(@"Description")]
		public string Description
		{
			get
			{
				return GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue("description", value);
			}
		}

		/// <summary>
		/// Money attributes use the base helpers GetMoneyValue and SetMoneyValue with a decimal?,
		/// instead of the generic accessor used for plain decimals such as DiscountPercentage and
		/// ExchangeRate. A new money property should use the same helper pair in both accessors so
		/// reads and writes stay symmetrical.
		/// </summary>
		[AttributeLogicalName("discountamount"), DisplayName(@"Order Discount Amount")]
		public decimal? DiscountAmount
		{
			get
			{
				return GetMoneyValue("discountamount");
			}
			set
			{
				this.SetMoneyValue("discountamount", value);
			}
		}

		/// <summary>
		/// Every _Base money property in this class is getter-only. Only its non-base counterpart
		/// can be written from here.
		/// </summary>
		[AttributeLogicalName("discountamount_base"), DisplayName(@"Order Discount Amount (Base)")]
		public decimal? DiscountAmount_Base
		{
			get
			{
				return GetMoneyValue("discountamount_base");
			}
		}

		/// <summary>
		/// A plain decimal read and written with the generic accessor, not the money helpers, even
		/// though it sits among money fields.
		/// </summary>
		[AttributeLogicalName("discountpercentage"), DisplayName(@"Order Discount (%)")]
		public decimal? DiscountPercentage
		{
			get
			{
				return GetAttributeValue<decimal?>("discountpercentage");
			}
			set
			{
				this.SetAttributeValue("discountpercentage", value);
			}
		}

		[AttributeLogicalName("emailaddress"), MaxLength(100), DisplayName(@"Email Address")]
		public string EmailAddress
		{
			get
			{
				return GetAttributeValue<string>("emailaddress");
			}
			set
			{
				this.SetAttributeValue("emailaddress", value);
			}
		}

		[AttributeLogicalName("entityimageid")]
		public System.Guid? EntityImageId
		{
			get
			{
				return GetAttributeValue<System.Guid?>("entityimageid");
			}
		}

		/// <summary>
		/// Getter-only plain decimal. It is read with GetAttributeValue&lt;decimal?&gt; and so is
		/// null when the attribute is absent.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName(@"Exchange Rate")]
		public decimal? ExchangeRate
		{
			get
			{
				return GetAttributeValue<decimal?>("exchangerate");
			}
		}

		[AttributeLogicalName("freightamount"), DisplayName(@"Freight Amount")]
		public decimal? FreightAmount
		{
			get
			{
				return GetMoneyValue("freightamount");
			}
			set
			{
				this.SetMoneyValue("freightamount", value);
			}
		}

		[AttributeLogicalName("freightamount_base"), DisplayName(@"Freight Amount (Base)")]
		public decimal? FreightAmount_Base
		{
			get
			{
				return GetMoneyValue("freightamount_base");
			}
		}

		/// <summary>
		/// Option-set pattern used throughout: the getter passes the non-nullable enum as the type
		/// argument, the setter passes the nullable one, and the property itself is nullable both
		/// ways. Assigning null passes null on to SetOptionSetValue.
		/// </summary>
		[AttributeLogicalName("freighttermscode"), DisplayName(@"Freight Terms")]
		public SalesOrder_FreightTermsCode? FreightTermsCode
		{
			get
			{
				return this.GetOptionSetValue<SalesOrder_FreightTermsCode>("freighttermscode");
			}
			set
			{
				this.SetOptionSetValue<SalesOrder_FreightTermsCode?>("freighttermscode", value);
			}
		}

		/// <summary>
		/// This Range spans every int, from int.MinValue to int.MaxValue, so it cannot reject any
		/// value. It only records that the field is an integer.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), Range(int.MinValue, int.MaxValue), DisplayName(@"Import Sequence Number")]
		public int? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// A bool? rather than bool, so an absent "ispricelocked" reads as null and callers must
		/// not treat null as false without deciding so explicitly.
		/// </summary>
		[AttributeLogicalName("ispricelocked"), DisplayName(@"Prices Locked")]
		public bool? IsPriceLocked
		{
			get
			{
				return GetAttributeValue<bool?>("ispricelocked");
			}
			set
			{
				this.SetAttributeValue("ispricelocked", value);
			}
		}

		[AttributeLogicalName("lastbackofficesubmit"), DisplayName(@"Last Submitted to Back Office")]
		public DateTime? LastBackofficeSubmit
		{
			get
			{
				return GetAttributeValue<DateTime?>("lastbackofficesubmit");
			}
			set
			{
				this.SetAttributeValue("lastbackofficesubmit", value);
			}
		}

		[AttributeLogicalName("lastonholdtime"), DisplayName(@"Last On Hold Time")]
		public DateTime? LastOnHoldTime
		{
			get
			{
				return GetAttributeValue<DateTime?>("lastonholdtime");
			}
			set
			{
				this.SetAttributeValue("lastonholdtime", value);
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

		[AttributeLogicalName("name"), MaxLength(300), DisplayName(@"Name")]
		public string Name
		{
			get
			{
				return GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue("name", value);
			}
		}

		/// <summary>
		/// Getter-only, and its Range again covers all of int. Unlike LastOnHoldTime above, nothing
		/// here can assign it.
		/// </summary>
		[AttributeLogicalName("onholdtime"), Range(int.MinValue, int.MaxValue), DisplayName(@"On Hold Time (Minutes)")]
		public int? OnHoldTime
		{
			get
			{
				return GetAttributeValue<int?>("onholdtime");
			}
		}

		[AttributeLogicalName("opportunityid"), DisplayName(@"Opportunity")]
		public Microsoft.Xrm.Sdk.EntityReference OpportunityId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("opportunityid");
			}
			set
			{
				this.SetAttributeValue("opportunityid", value);
			}
		}

		/// <summary>
		/// The enum type is named salesordercreationmethod and is used as it stands. The property
		/// follows the same option-set getter and setter pattern as FreightTermsCode.
		/// </summary>
		[AttributeLogicalName("ordercreationmethod"), DisplayName(@"Creation Method")]
		public salesordercreationmethod? OrderCreationMethod
		{
			get
			{
				return this.GetOptionSetValue<salesordercreationmethod>("ordercreationmethod");
			}
			set
			{
				this.SetOptionSetValue<salesordercreationmethod?>("ordercreationmethod", value);
			}
		}

		[AttributeLogicalName("ordernumber"), MaxLength(100), DisplayName(@"Order ID")]
		public string OrderNumber
		{
			get
			{
				return GetAttributeValue<string>("ordernumber");
			}
			set
			{
				this.SetAttributeValue("ordernumber", value);
			}
		}

		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// OwnerId is writable, whereas OwningBusinessUnit, OwningTeam and OwningUser below have
		/// getters only. Ownership can be assigned here only through this property.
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
				this.SetAttributeValue("ownerid", value);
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

		[AttributeLogicalName("paymenttermscode"), DisplayName(@"Payment Terms")]
		public SalesOrder_PaymentTermsCode? PaymentTermsCode
		{
			get
			{
				return this.GetOptionSetValue<SalesOrder_PaymentTermsCode>("paymenttermscode");
			}
			set
			{
				this.SetOptionSetValue<SalesOrder_PaymentTermsCode?>("paymenttermscode", value);
			}
		}

		[AttributeLogicalName("pricelevelid"), DisplayName(@"Price List")]
		public Microsoft.Xrm.Sdk.EntityReference PriceLevelId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("pricelevelid");
			}
			set
			{
				this.SetAttributeValue("pricelevelid", value);
			}
		}

		/// <summary>
		/// Same option-set pattern, using the qooi_pricingerrorcode enum. The DisplayName string
		/// carries a trailing space, which appears wherever that display name is shown.
		/// </summary>
		[AttributeLogicalName("pricingerrorcode"), DisplayName(@"Pricing Error ")]
		public qooi_pricingerrorcode? PricingErrorCode
		{
			get
			{
				return this.GetOptionSetValue<qooi_pricingerrorcode>("pricingerrorcode");
			}
			set
			{
				this.SetOptionSetValue<qooi_pricingerrorcode?>("pricingerrorcode", value);
			}
		}

		[AttributeLogicalName("prioritycode"), DisplayName(@"Priority")]
		public SalesOrder_PriorityCode? PriorityCode
		{
			get
			{
				return this.GetOptionSetValue<SalesOrder_PriorityCode>("prioritycode");
			}
			set
			{
				this.SetOptionSetValue<SalesOrder_PriorityCode?>("prioritycode", value);
			}
		}

		/// <summary>
		/// Kept as a bare Guid? and writable, like StageId further down. Neither is an
		/// EntityReference.
		/// </summary>
		[AttributeLogicalName("processid"), DisplayName(@"Process Id")]
		public Guid? ProcessId
		{
			get
			{
				return GetAttributeValue<Guid?>("processid");
			}
			set
			{
				this.SetAttributeValue("processid", value);
			}
		}

		/// <summary>
		/// Writable lookup. The quote_orders relationship property below is tied to the same
		/// "quoteid" key.
		/// </summary>
		[AttributeLogicalName("quoteid"), DisplayName(@"Quote")]
		public Microsoft.Xrm.Sdk.EntityReference QuoteId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("quoteid");
			}
			set
			{
				this.SetAttributeValue("quoteid", value);
			}
		}

		[AttributeLogicalName("requestdeliveryby"), DisplayName(@"Requested Delivery Date")]
		public DateTime? RequestDeliveryBy
		{
			get
			{
				return GetAttributeValue<DateTime?>("requestdeliveryby");
			}
			set
			{
				this.SetAttributeValue("requestdeliveryby", value);
			}
		}

		[AttributeLogicalName("slaid"), DisplayName(@"SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			set
			{
				this.SetAttributeValue("slaid", value);
			}
		}

		[AttributeLogicalName("slainvokedid"), DisplayName(@"Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}

		[AttributeLogicalName("shipto_addressid"), DisplayName(@"Ship To Address ID")]
		public Guid? ShipTo_AddressId
		{
			get
			{
				return GetAttributeValue<Guid?>("shipto_addressid");
			}
			set
			{
				this.SetAttributeValue("shipto_addressid", value);
			}
		}

		[AttributeLogicalName("shipto_city"), MaxLength(80), DisplayName(@"Ship To City")]
		public string ShipTo_City
		{
			get
			{
				return GetAttributeValue<string>("shipto_city");
			}
			set
			{
				this.SetAttributeValue("shipto_city", value);
			}
		}

		[AttributeLogicalName("shipto_composite"), DisplayName(@"Ship To Address")]
		public string ShipTo_Composite
		{
			get
			{
				return GetAttributeValue<string>("shipto_composite");
			}
		}

		[AttributeLogicalName("shipto_contactname"), MaxLength(150), DisplayName(@"Ship To Contact Name")]
		public string ShipTo_ContactName
		{
			get
			{
				return GetAttributeValue<string>("shipto_contactname");
			}
			set
			{
				this.SetAttributeValue("shipto_contactname", value);
			}
		}

		[AttributeLogicalName("shipto_country"), MaxLength(80), DisplayName(@"Ship To Country/Region")]
		public string ShipTo_Country
		{
			get
			{
				return GetAttributeValue<string>("shipto_country");
			}
			set
			{
				this.SetAttributeValue("shipto_country", value);
			}
		}

		[AttributeLogicalName("shipto_fax"), MaxLength(50), DisplayName(@"Ship to Fax")]
		public string ShipTo_Fax
		{
			get
			{
				return GetAttributeValue<string>("shipto_fax");
			}
			set
			{
				this.SetAttributeValue("shipto_fax", value);
			}
		}

		[AttributeLogicalName("shipto_freighttermscode"), DisplayName(@"Ship To Freight Terms")]
		public SalesOrder_ShipTo_FreightTermsCode? ShipTo_FreightTermsCode
		{
			get
			{
				return this.GetOptionSetValue<SalesOrder_ShipTo_FreightTermsCode>("shipto_freighttermscode");
			}
			set
			{
				this.SetOptionSetValue<SalesOrder_ShipTo_FreightTermsCode?>("shipto_freighttermscode", value);
			}
		}

		[AttributeLogicalName("shipto_line1"), MaxLength(250), DisplayName(@"Ship To Street 1")]
		public string ShipTo_Line1
		{
			get
			{
				return GetAttributeValue<string>("shipto_line1");
			}
			set
			{
				this.SetAttributeValue("shipto_line1", value);
			}
		}

		[AttributeLogicalName("shipto_line2"), MaxLength(250), DisplayName(@"Ship To Street 2")]
		public string ShipTo_Line2
		{
			get
			{
				return GetAttributeValue<string>("shipto_line2");
			}
			set
			{
				this.SetAttributeValue("shipto_line2", value);
			}
		}

		[AttributeLogicalName("shipto_line3"), MaxLength(250), DisplayName(@"Ship To Street 3")]
		public string ShipTo_Line3
		{
			get
			{
				return GetAttributeValue<string>("shipto_line3");
			}
			set
			{
				this.SetAttributeValue("shipto_line3", value);
			}
		}

		[AttributeLogicalName("shipto_name"), MaxLength(200), DisplayName(@"Ship To Name")]
		public string ShipTo_Name
		{
			get
			{
				return GetAttributeValue<string>("shipto_name");
			}
			set
			{
				this.SetAttributeValue("shipto_name", value);
			}
		}

		[AttributeLogicalName("shipto_postalcode"), MaxLength(20), DisplayName(@"Ship To ZIP/Postal Code")]
		public string ShipTo_PostalCode
		{
			get
			{
				return GetAttributeValue<string>("shipto_postalcode");
			}
			set
			{
				this.SetAttributeValue("shipto_postalcode", value);
			}
		}

		[AttributeLogicalName("shipto_stateorprovince"), MaxLength(50), DisplayName(@"Ship To State/Province")]
		public string ShipTo_StateOrProvince
		{
			get
			{
				return GetAttributeValue<string>("shipto_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("shipto_stateorprovince", value);
			}
		}

		[AttributeLogicalName("shipto_telephone"), MaxLength(50), DisplayName(@"Ship To Phone")]
		public string ShipTo_Telephone
		{
			get
			{
				return GetAttributeValue<string>("shipto_telephone");
			}
			set
			{
				this.SetAttributeValue("shipto_telephone", value);
			}
		}

		[AttributeLogicalName("shippingmethodcode"), DisplayName(@"Shipping Method")]
		public SalesOrder_ShippingMethodCode? ShippingMethodCode
		{
			get
			{
				return this.GetOptionSetValue<SalesOrder_ShippingMethodCode>("shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue<SalesOrder_ShippingMethodCode?>("shippingmethodcode", value);
			}
		}

		/// <summary>
		/// Another option set, using the qooi_skippricecalculation enum, with the same
		/// non-nullable-get and nullable-set type arguments as the other option sets.
		/// </summary>
		[AttributeLogicalName("skippricecalculation"), DisplayName(@"Skip Price Calculation (For Internal Use)")]
		public qooi_skippricecalculation? SkipPriceCalculation
		{
			get
			{
				return this.GetOptionSetValue<qooi_skippricecalculation>("skippricecalculation");
			}
			set
			{
				this.SetOptionSetValue<qooi_skippricecalculation?>("skippricecalculation", value);
			}
		}

		[AttributeLogicalName("stageid"), DisplayName(@"(Deprecated) Stage Id")]
		public Guid? StageId
		{
			get
			{
				return GetAttributeValue<Guid?>("stageid");
			}
			set
			{
				this.SetAttributeValue("stageid", value);
			}
		}

		/// <summary>
		/// The enum type here is the first type argument given to ExtendedEntity in the class
		/// declaration, and StatusCode's enum is the second. Keep these property types and the base
		/// arguments in step when either changes.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName(@"Status")]
		public SalesOrderState? StateCode
		{
			get
			{
				return this.GetOptionSetValue<SalesOrderState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<SalesOrderState?>("statecode", value);
			}
		}

		/// <summary>
		/// Paired with StateCode above. The setter writes only "statuscode" and does not touch
		/// "statecode", so code that changes one must set the other itself when both must agree.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
		public SalesOrder_StatusCode? StatusCode
		{
			get
			{
				return this.GetOptionSetValue<SalesOrder_StatusCode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<SalesOrder_StatusCode?>("statuscode", value);
			}
		}

		[AttributeLogicalName("submitdate"), DisplayName(@"Date Submitted")]
		public DateTime? SubmitDate
		{
			get
			{
				return GetAttributeValue<DateTime?>("submitdate");
			}
			set
			{
				this.SetAttributeValue("submitdate", value);
			}
		}

		/// <summary>
		/// Range(0, 1000000000) is not enforced by the setter. Assigning -1 or 2000000000 still
		/// reaches SetAttributeValue unchanged. Only a DataAnnotations validator run over this
		/// object would reject them.
		/// </summary>
		[AttributeLogicalName("submitstatus"), Range(0, 1000000000), DisplayName(@"Submitted Status")]
		public int? SubmitStatus
		{
			get
			{
				return GetAttributeValue<int?>("submitstatus");
			}
			set
			{
				this.SetAttributeValue("submitstatus", value);
			}
		}

		[AttributeLogicalName("submitstatusdescription"), DisplayName(@"Submitted Status Description")]
		public string SubmitStatusDescription
		{
			get
			{
				return GetAttributeValue<string>("submitstatusdescription");
			}
			set
			{
				this.SetAttributeValue("submitstatusdescription", value);
			}
		}

		/// <summary>
		/// The lower bound is -1, not 0. Under a validator, -1 passes and -2 fails, while the
		/// setter itself stores either without checking.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), Range(-1, int.MaxValue), DisplayName(@"Time Zone Rule Version Number")]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Writable money total. TotalAmount_Base further down has only a getter, so the
		/// base-currency figure cannot be set through this class.
		/// </summary>
		[AttributeLogicalName("totalamount"), DisplayName(@"Total Amount")]
		public decimal? TotalAmount
		{
			get
			{
				return GetMoneyValue("totalamount");
			}
			set
			{
				this.SetMoneyValue("totalamount", value);
			}
		}

		/// <summary>
		/// Another writable money field using the GetMoneyValue and SetMoneyValue pair. Its _Base
		/// form below is read-only.
		/// </summary>
		[AttributeLogicalName("totalamountlessfreight"), DisplayName(@"Total Pre-Freight Amount")]
		public decimal? TotalAmountLessFreight
		{
			get
			{
				return GetMoneyValue("totalamountlessfreight");
			}
			set
			{
				this.SetMoneyValue("totalamountlessfreight", value);
			}
		}

		[AttributeLogicalName("totalamountlessfreight_base"), DisplayName(@"Total Pre-Freight Amount (Base)")]
		public decimal? TotalAmountLessFreight_Base
		{
			get
			{
				return GetMoneyValue("totalamountlessfreight_base");
			}
		}

		[AttributeLogicalName("totalamount_base"), DisplayName(@"Total Amount (Base)")]
		public decimal? TotalAmount_Base
		{
			get
			{
				return GetMoneyValue("totalamount_base");
			}
		}

		/// <summary>
		/// Writable money value. It goes through the same helper pair, and its base-currency form
		/// is getter-only.
		/// </summary>
		[AttributeLogicalName("totaldiscountamount"), DisplayName(@"Total Discount Amount")]
		public decimal? TotalDiscountAmount
		{
			get
			{
				return GetMoneyValue("totaldiscountamount");
			}
			set
			{
				this.SetMoneyValue("totaldiscountamount", value);
			}
		}

		[AttributeLogicalName("totaldiscountamount_base"), DisplayName(@"Total Discount Amount (Base)")]
		public decimal? TotalDiscountAmount_Base
		{
			get
			{
				return GetMoneyValue("totaldiscountamount_base");
			}
		}

		[AttributeLogicalName("totallineitemamount"), DisplayName(@"Total Detail Amount")]
		public decimal? TotalLineItemAmount
		{
			get
			{
				return GetMoneyValue("totallineitemamount");
			}
			set
			{
				this.SetMoneyValue("totallineitemamount", value);
			}
		}

		[AttributeLogicalName("totallineitemamount_base"), DisplayName(@"Total Detail Amount (Base)")]
		public decimal? TotalLineItemAmount_Base
		{
			get
			{
				return GetMoneyValue("totallineitemamount_base");
			}
		}

		[AttributeLogicalName("totallineitemdiscountamount"), DisplayName(@"Total Line Item Discount Amount")]
		public decimal? TotalLineItemDiscountAmount
		{
			get
			{
				return GetMoneyValue("totallineitemdiscountamount");
			}
			set
			{
				this.SetMoneyValue("totallineitemdiscountamount", value);
			}
		}

		[AttributeLogicalName("totallineitemdiscountamount_base"), DisplayName(@"Total Line Item Discount Amount (Base)")]
		public decimal? TotalLineItemDiscountAmount_Base
		{
			get
			{
				return GetMoneyValue("totallineitemdiscountamount_base");
			}
		}

		/// <summary>
		/// Writable money value, paired with the read-only TotalTax_Base below.
		/// </summary>
		[AttributeLogicalName("totaltax"), DisplayName(@"Total Tax")]
		public decimal? TotalTax
		{
			get
			{
				return GetMoneyValue("totaltax");
			}
			set
			{
				this.SetMoneyValue("totaltax", value);
			}
		}

		[AttributeLogicalName("totaltax_base"), DisplayName(@"Total Tax (Base)")]
		public decimal? TotalTax_Base
		{
			get
			{
				return GetMoneyValue("totaltax_base");
			}
		}

		/// <summary>
		/// Writable currency lookup. The transactioncurrency_salesorder relationship property at
		/// the end of the class is tied to the same key but keeps its record in RelatedEntities.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName(@"Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}

		/// <summary>
		/// The largest MaxLength in this class at 1250. As elsewhere, the setter does not enforce
		/// it.
		/// </summary>
		[AttributeLogicalName("traversedpath"), MaxLength(1250), DisplayName(@"(Deprecated) Traversed Path")]
		public string TraversedPath
		{
			get
			{
				return GetAttributeValue<string>("traversedpath");
			}
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}

		/// <summary>
		/// Same Range(-1, int.MaxValue) as TimeZoneRuleVersionNumber, so -1 is the lowest value a
		/// validator would accept.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), Range(-1, int.MaxValue), DisplayName(@"UTC Conversion Time Zone Code")]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// A long? rather than int?, and getter-only. It can only be read from values already on
		/// the instance.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
		public long? VersionNumber
		{
			get
			{
				return GetAttributeValue<long?>("versionnumber");
			}
		}

		[AttributeLogicalName("willcall"), DisplayName(@"Ship To")]
		public bool? WillCall
		{
			get
			{
				return GetAttributeValue<bool?>("willcall");
			}
			set
			{
				this.SetAttributeValue("willcall", value);
			}
		}

		/// <summary>
		/// Writable lookup. The many-to-one msdyn_account_salesorder_Account property below is tied
		/// to this "msdyn_account" key.
		/// </summary>
		[AttributeLogicalName("msdyn_account"), DisplayName(@"Potential Customer")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Account
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_account");
			}
			set
			{
				this.SetAttributeValue("msdyn_account", value);
			}
		}

		[AttributeLogicalName("msdyn_processstartedon"), DisplayName(@"Process Started On")]
		public DateTime? msdyn_ProcessStartedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("msdyn_processstartedon");
			}
			set
			{
				this.SetAttributeValue("msdyn_processstartedon", value);
			}
		}

		/// <summary>
		/// Option set read and written with the same pattern as the others. The property name
		/// matches the logical name's casing exactly.
		/// </summary>
		[AttributeLogicalName("msdyn_ordertype"), DisplayName(@"Order Type")]
		public SalesOrder_msdyn_ordertype? msdyn_ordertype
		{
			get
			{
				return this.GetOptionSetValue<SalesOrder_msdyn_ordertype>("msdyn_ordertype");
			}
			set
			{
				this.SetOptionSetValue<SalesOrder_msdyn_ordertype?>("msdyn_ordertype", value);
			}
		}

		#endregion

		#region Relationships

		/// <summary>
		/// One-to-many pattern: the getter reads the RelatedEntities entry filed under this schema
		/// name, so it sees only records already attached to this instance and makes no server
		/// call. The null role argument means no EntityRole is given. The schema name appears both
		/// in the attribute and in both calls, and the three must match.
		/// </summary>
		[RelationshipSchemaName("SalesOrder_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<ActivityPointer> SalesOrder_ActivityPointers
		{
			get
			{
				// Returns whatever sequence is stored under "SalesOrder_ActivityPointers". The
				// same schema name is used by the setter below, so a value assigned there is what
				// this getter reads back.
				return GetRelatedEntities<ActivityPointer>("SalesOrder_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<ActivityPointer>("SalesOrder_ActivityPointers", null, value);
			}
		}

		[RelationshipSchemaName("SalesOrder_Annotation")]
		public System.Collections.Generic.IEnumerable<Annotation> SalesOrder_Annotation
		{
			get
			{
				// Same pattern for notes. The entry is looked up by the exact string
				// "SalesOrder_Annotation", which is singular, unlike most neighbouring names.
				return GetRelatedEntities<Annotation>("SalesOrder_Annotation", null);
			}
			set
			{
				this.SetRelatedEntities<Annotation>("SalesOrder_Annotation", null, value);
			}
		}

		[RelationshipSchemaName("SalesOrder_Appointments")]
		public System.Collections.Generic.IEnumerable<Appointment> SalesOrder_Appointments
		{
			get
			{
				return GetRelatedEntities<Appointment>("SalesOrder_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<Appointment>("SalesOrder_Appointments", null, value);
			}
		}

		[RelationshipSchemaName("SalesOrder_Emails")]
		public System.Collections.Generic.IEnumerable<Email> SalesOrder_Emails
		{
			get
			{
				return GetRelatedEntities<Email>("SalesOrder_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<Email>("SalesOrder_Emails", null, value);
			}
		}

		[RelationshipSchemaName("SalesOrder_Phonecalls")]
		public System.Collections.Generic.IEnumerable<PhoneCall> SalesOrder_Phonecalls
		{
			get
			{
				// Same pattern. The schema name ends in "Phonecalls" with a lower-case c, while
				// the item type is PhoneCall. The string must keep that casing.
				return GetRelatedEntities<PhoneCall>("SalesOrder_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntities<PhoneCall>("SalesOrder_Phonecalls", null, value);
			}
		}

		[RelationshipSchemaName("SalesOrder_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<RecurringAppointmentMaster> SalesOrder_RecurringAppointmentMasters
		{
			get
			{
				return GetRelatedEntities<RecurringAppointmentMaster>("SalesOrder_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<RecurringAppointmentMaster>("SalesOrder_RecurringAppointmentMasters", null, value);
			}
		}

		[RelationshipSchemaName("SalesOrder_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<ServiceAppointment> SalesOrder_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<ServiceAppointment>("SalesOrder_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<ServiceAppointment>("SalesOrder_ServiceAppointments", null, value);
			}
		}

		[RelationshipSchemaName("SalesOrder_SyncErrors")]
		public System.Collections.Generic.IEnumerable<SyncError> SalesOrder_SyncErrors
		{
			get
			{
				return GetRelatedEntities<SyncError>("SalesOrder_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<SyncError>("SalesOrder_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("SalesOrder_Tasks")]
		public System.Collections.Generic.IEnumerable<Task> SalesOrder_Tasks
		{
			get
			{
				// Task resolves to an entity type from the imported namespaces, since
				// System.Threading.Tasks is not imported. Adding that using would make Task
				// ambiguous here.
				return GetRelatedEntities<Task>("SalesOrder_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Task>("SalesOrder_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, 'business_unit_orders'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_orders")]
		public BusinessUnit business_unit_orders
		{
			// Many-to-one pattern: AttributeLogicalName ties this to the "owningbusinessunit"
			// lookup, but the getter reads the RelatedEntities entry, not that attribute.
			// OwningBusinessUnit can hold a reference while this returns nothing if the related
			// record was never attached.
			get
			{
				return GetRelatedEntity<BusinessUnit>("business_unit_orders", null);
			}
			set
			{
				// Writes only the related-entity entry under "business_unit_orders". It does not
				// change the "owningbusinessunit" attribute, which has no setter in this class.
				this.SetRelatedEntity<BusinessUnit>("business_unit_orders", null, value);
			}
		}

		/// <summary>
		/// N:1, 'campaign_orders'
		/// </summary>
		[AttributeLogicalName("campaignid"), RelationshipSchemaName("campaign_orders")]
		public Campaign campaign_orders
		{
			get
			{
				// Reads the attached campaign record, which is stored apart from the CampaignId
				// lookup value. Setting one does not update the other.
				return GetRelatedEntity<Campaign>("campaign_orders", null);
			}
			set
			{
				this.SetRelatedEntity<Campaign>("campaign_orders", null, value);
			}
		}

		[RelationshipSchemaName("contactorders_association")]
		public System.Collections.Generic.IEnumerable<Contact> contactorders_association
		{
			get
			{
				// A sequence with no AttributeLogicalName, because no lookup attribute of this
				// record backs it. It holds whatever contacts are attached under
				// "contactorders_association".
				return GetRelatedEntities<Contact>("contactorders_association", null);
			}
			set
			{
				this.SetRelatedEntities<Contact>("contactorders_association", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_salesorder_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_salesorder_createdonbehalfby")]
		public SystemUser lk_salesorder_createdonbehalfby
		{
			get
			{
				// Four SystemUser properties sit in this region, and the schema name passed in
				// each call, not the type, decides which entry is read. Copying one of them
				// without changing the string would read another relationship's record.
				return GetRelatedEntity<SystemUser>("lk_salesorder_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_salesorder_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_salesorder_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_salesorder_modifiedonbehalfby")]
		public SystemUser lk_salesorder_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_salesorder_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_salesorder_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_salesorderbase_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_salesorderbase_createdby")]
		public SystemUser lk_salesorderbase_createdby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_salesorderbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_salesorderbase_createdby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_salesorderbase_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_salesorderbase_modifiedby")]
		public SystemUser lk_salesorderbase_modifiedby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_salesorderbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_salesorderbase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'msdyn_account_salesorder_Account'
		/// </summary>
		[AttributeLogicalName("msdyn_account"), RelationshipSchemaName("msdyn_account_salesorder_Account")]
		public Account msdyn_account_salesorder_Account
		{
			get
			{
				// Tied to "msdyn_account". Like the other many-to-one properties, it returns the
				// attached Account, not the msdyn_Account reference.
				return GetRelatedEntity<Account>("msdyn_account_salesorder_Account", null);
			}
			set
			{
				this.SetRelatedEntity<Account>("msdyn_account_salesorder_Account", null, value);
			}
		}

		/// <summary>
		/// N:1, 'opportunity_sales_orders'
		/// </summary>
		[AttributeLogicalName("opportunityid"), RelationshipSchemaName("opportunity_sales_orders")]
		public Opportunity opportunity_sales_orders
		{
			get
			{
				return GetRelatedEntity<Opportunity>("opportunity_sales_orders", null);
			}
			set
			{
				this.SetRelatedEntity<Opportunity>("opportunity_sales_orders", null, value);
			}
		}

		/// <summary>
		/// N:1, 'order_customer_accounts'
		/// </summary>
		[AttributeLogicalName("customerid"), RelationshipSchemaName("order_customer_accounts")]
		public Account order_customer_accounts
		{
			get
			{
				// This and order_customer_contacts both carry AttributeLogicalName("customerid")
				// but use different schema names. Each reads only its own RelatedEntities entry,
				// so an attached Account does not appear through the Contact property.
				return GetRelatedEntity<Account>("order_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<Account>("order_customer_accounts", null, value);
			}
		}

		/// <summary>
		/// N:1, 'order_customer_contacts'
		/// </summary>
		[AttributeLogicalName("customerid"), RelationshipSchemaName("order_customer_contacts")]
		public Contact order_customer_contacts
		{
			get
			{
				// The Contact side of the customer lookup. It is empty unless a contact was
				// attached under "order_customer_contacts", whatever CustomerId holds.
				return GetRelatedEntity<Contact>("order_customer_contacts", null);
			}
			set
			{
				this.SetRelatedEntity<Contact>("order_customer_contacts", null, value);
			}
		}

		[RelationshipSchemaName("order_invoices")]
		public System.Collections.Generic.IEnumerable<Invoice> order_invoices
		{
			get
			{
				// One-to-many from this order to Invoice records. As with the other sequences, it
				// holds only what was attached to this instance.
				return GetRelatedEntities<Invoice>("order_invoices", null);
			}
			set
			{
				this.SetRelatedEntities<Invoice>("order_invoices", null, value);
			}
		}

		/// <summary>
		/// N:1, 'price_level_orders'
		/// </summary>
		[AttributeLogicalName("pricelevelid"), RelationshipSchemaName("price_level_orders")]
		public PriceLevel price_level_orders
		{
			get
			{
				// Tied to the "pricelevelid" lookup. The getter and setter touch only the
				// related-entity entry named "price_level_orders".
				return GetRelatedEntity<PriceLevel>("price_level_orders", null);
			}
			set
			{
				this.SetRelatedEntity<PriceLevel>("price_level_orders", null, value);
			}
		}

		/// <summary>
		/// N:1, 'quote_orders'
		/// </summary>
		[AttributeLogicalName("quoteid"), RelationshipSchemaName("quote_orders")]
		public Quote quote_orders
		{
			get
			{
				// Reads the attached Quote, stored apart from the QuoteId lookup on this record.
				return GetRelatedEntity<Quote>("quote_orders", null);
			}
			set
			{
				this.SetRelatedEntity<Quote>("quote_orders", null, value);
			}
		}

		[RelationshipSchemaName("salesorder_activity_parties")]
		public System.Collections.Generic.IEnumerable<ActivityParty> salesorder_activity_parties
		{
			get
			{
				return GetRelatedEntities<ActivityParty>("salesorder_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<ActivityParty>("salesorder_activity_parties", null, value);
			}
		}

		[RelationshipSchemaName("salesorder_connections1")]
		public System.Collections.Generic.IEnumerable<Connection> salesorder_connections1
		{
			get
			{
				// There are two relationships to Connection, with the names ending in 1 and 2.
				// They are separate RelatedEntities entries, so items set under one are not seen
				// through the other.
				return GetRelatedEntities<Connection>("salesorder_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Connection>("salesorder_connections1", null, value);
			}
		}

		[RelationshipSchemaName("salesorder_connections2")]
		public System.Collections.Generic.IEnumerable<Connection> salesorder_connections2
		{
			get
			{
				// The second Connection relationship. Keep its string distinct from
				// salesorder_connections1, or both properties would read and write one entry.
				return GetRelatedEntities<Connection>("salesorder_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Connection>("salesorder_connections2", null, value);
			}
		}

		[RelationshipSchemaName("salesorder_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<msdyn_bookingalert> salesorder_msdyn_bookingalerts
		{
			get
			{
				return GetRelatedEntities<msdyn_bookingalert>("salesorder_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_bookingalert>("salesorder_msdyn_bookingalerts", null, value);
			}
		}

		[RelationshipSchemaName("salesorder_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<msfp_alert> salesorder_msfp_alerts
		{
			get
			{
				return GetRelatedEntities<msfp_alert>("salesorder_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<msfp_alert>("salesorder_msfp_alerts", null, value);
			}
		}

		[RelationshipSchemaName("salesorder_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<ts_enforcementaction> salesorder_ts_enforcementactions
		{
			get
			{
				// Same one-to-many pattern over ts_enforcementaction records. The type and schema
				// name are used as they stand.
				return GetRelatedEntities<ts_enforcementaction>("salesorder_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<ts_enforcementaction>("salesorder_ts_enforcementactions", null, value);
			}
		}

		[RelationshipSchemaName("salesorder_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<ts_incidentnotification> salesorder_ts_incidentnotifications
		{
			get
			{
				return GetRelatedEntities<ts_incidentnotification>("salesorder_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<ts_incidentnotification>("salesorder_ts_incidentnotifications", null, value);
			}
		}

		[RelationshipSchemaName("salesorder_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<ts_incidentupdate> salesorder_ts_incidentupdates
		{
			get
			{
				// Same one-to-many pattern. The schema name string and the RelationshipSchemaName
				// attribute above must stay identical for the property to find its entry.
				return GetRelatedEntities<ts_incidentupdate>("salesorder_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<ts_incidentupdate>("salesorder_ts_incidentupdates", null, value);
			}
		}

		[RelationshipSchemaName("salesorder_ts_interviews")]
		public System.Collections.Generic.IEnumerable<ts_interview> salesorder_ts_interviews
		{
			get
			{
				return GetRelatedEntities<ts_interview>("salesorder_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<ts_interview>("salesorder_ts_interviews", null, value);
			}
		}

		/// <summary>
		/// N:1, 'system_user_orders'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("system_user_orders")]
		public SystemUser system_user_orders
		{
			get
			{
				// Tied to "owninguser". It is separate from the writable OwnerId, and setting this
				// does not change ownership attributes.
				return GetRelatedEntity<SystemUser>("system_user_orders", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("system_user_orders", null, value);
			}
		}

		/// <summary>
		/// N:1, 'team_orders'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_orders")]
		public Team team_orders
		{
			get
			{
				// Tied to "owningteam". OwningTeam and this property are independent, since one
				// reads attributes and the other reads related entities.
				return GetRelatedEntity<Team>("team_orders", null);
			}
			set
			{
				this.SetRelatedEntity<Team>("team_orders", null, value);
			}
		}

		/// <summary>
		/// N:1, 'transactioncurrency_salesorder'
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("transactioncurrency_salesorder")]
		public TransactionCurrency transactioncurrency_salesorder
		{
			get
			{
				// Tied to "transactioncurrencyid". Setting this attaches a TransactionCurrency
				// record but leaves the TransactionCurrencyId lookup as it was.
				return GetRelatedEntity<TransactionCurrency>("transactioncurrency_salesorder", null);
			}
			set
			{
				this.SetRelatedEntity<TransactionCurrency>("transactioncurrency_salesorder", null, value);
			}
		}

		#endregion
		
		/// <summary>
		/// Forwards to a Retrieve&lt;SalesOrder&gt; extension on the service, handing on the id and
		/// the selector array unchanged. Each selector names a property of this class, for example
		/// Retrieve(service, id, o =&gt; o.Name, o =&gt; o.TotalAmount). With no selectors the
		/// params array arrives empty, never null.
		/// </summary>
		public static SalesOrder Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<System.Func<SalesOrder,object>>[] attrs)
		{
			return service.Retrieve<SalesOrder>(id, attrs);
		}
	}
}
