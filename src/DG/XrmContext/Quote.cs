/*
 * Maps the Dataverse quote table onto a typed class in which every column property turns a read or
 * write into a call keyed by that column's logical name. Plain values go through GetAttributeValue
 * and SetAttributeValue, and money columns are exposed as decimals through GetMoneyValue and
 * SetMoneyValue. Choice columns are exposed as nullable enums through GetOptionSetValue and
 * SetOptionSetValue. Relationship properties read and replace the entity's related-entity entries
 * by schema name, and the static Retrieve passes an id and column selectors to the service. All
 * state sits in collections inherited from the base class, so each property reflects only what was
 * last retrieved or assigned on the instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata.Query;
using Microsoft.Xrm.Sdk.Query;
using DG.Some.Namespace;
using DRASALOR.Plugins;

namespace DG.XrmContext
{
    #region Entities

	#region Quote

	/// <summary>
	/// 'Quote'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract, Microsoft.Xrm.Sdk.Client.EntityLogicalName("quote")]
	public class Quote : DG.XrmContext.ExtendedEntity<QuoteState, Quote_StatusCode>
	{
        
		/// <summary>
		/// Creates an empty quote, passing only the table's logical name to the base constructor.
		/// This constructor sets no id and no column values itself, so the instance holds nothing
		/// until properties are assigned or the base adds something.
		/// </summary>
		public Quote() : 
				base(EntityLogicalName)
		{
		}
        
		/// <summary>
		/// Hands the logical name and the given id to the base constructor. QuoteId reads the
		/// quoteid entry in the attribute collection, not Id, so the two can differ if that entry
		/// is never written.
		/// </summary>
		public Quote(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
        
        /// <summary>
        /// The logical name passed to both constructors. It must stay equal to the string in the
        /// EntityLogicalName attribute on the class, because the SDK maps the type through the
        /// attribute while this class builds instances with the constant; if they differ, the
        /// type's mapping and its instances disagree.
        /// </summary>
        public const string EntityLogicalName = "quote";
        public const int EntityTypeCode = 1084;

        #region Attributes

        /// <summary>
        /// The class-level DebuggerDisplay attribute names this property with the nq specifier, so
        /// the debugger shows whatever GetDebuggerDisplay builds from the name column, without
        /// surrounding quotes. It is private because only the debugger needs to evaluate it.
        /// </summary>
        private string DebuggerDisplay => GetDebuggerDisplay("name");
		
		/// <summary>
		/// Overrides Id so that writes go through SetId with the primary key column name instead of
		/// setting base.Id directly, while reads still return base.Id. Id and QuoteId both carry
		/// AttributeLogicalName quoteid, so any mapping that reads that attribute sees them as the
		/// same column.
		/// </summary>
		[AttributeLogicalName("quoteid")]
		public override System.Guid Id
		{
			get {
			return base.Id;
			}
			set {
			SetId("quoteid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the same key. The getter reads the quoteid entry of the attribute
		/// collection and, as GetAttributeValue does for a nullable type, yields null when the
		/// entry is absent even if Id holds a value. The setter, like Id's, hands the value to
		/// SetId.
		/// </summary>
		[AttributeLogicalName("quoteid"), DisplayName("Quote")]
		public Guid? QuoteId
		{
			get { return GetAttributeValue<System.Guid?>("quoteid"); }
            set { SetId("quoteid", value); }
		}
		
		#region accountid

		/// <summary>
		/// Exposed without a setter, so this class offers no way to write accountid. It only
		/// reflects what a retrieve or direct use of the attribute collection put there. ContactId
		/// has the same shape, while CustomerId is settable.
		/// </summary>
		[AttributeLogicalName("accountid"), DisplayName("Account")]
		public Microsoft.Xrm.Sdk.EntityReference AccountId
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid"); }
		}
		#endregion

		
		#region billto_addressid

		/// <summary>
		/// Stored as a bare Guid? rather than an EntityReference, so reading it gives only the raw
		/// id with no table name attached. A missing entry reads as null.
		/// </summary>
		[AttributeLogicalName("billto_addressid"), DisplayName("Bill To Address ID")]
		public Guid? BillTo_AddressId
		{
			get { return GetAttributeValue<System.Guid?>("billto_addressid"); }
			set { SetAttributeValue("billto_addressid", value); }
		}
		#endregion

		
		#region billto_city

		/// <summary>
		/// MaxLength(80) is a DataAnnotations hint only. The setter hands the string straight to
		/// SetAttributeValue with no length check or truncation, so a 120-character city is kept on
		/// the entity as given. Each bill-to and ship-to text column below follows the same rule
		/// with its own limit.
		/// </summary>
		[AttributeLogicalName("billto_city"), DisplayName("Bill To City"), MaxLength(80)]
		public string BillTo_City
		{
		get { return GetAttributeValue<System.String>("billto_city"); }
			set { SetAttributeValue("billto_city", value); }
		}
		#endregion

		
		#region billto_composite

		/// <summary>
		/// Composite bill-to address with no setter. The separate bill-to name, street, city,
		/// state, postal code and country properties are the writable columns for the address
		/// parts.
		/// </summary>
		[AttributeLogicalName("billto_composite"), DisplayName("Bill To Address")]
		public string BillTo_Composite
		{
			get { return GetAttributeValue<string>("billto_composite"); }
		}
		#endregion

		
		#region billto_contactname

		/// <summary>
		/// Free-text contact name capped at 150 characters by annotation only. It is a plain
		/// string, not a lookup, so it holds no link to a contact record.
		/// </summary>
		[AttributeLogicalName("billto_contactname"), DisplayName("Bill To Contact Name"), MaxLength(150)]
		public string BillTo_ContactName
		{
		get { return GetAttributeValue<System.String>("billto_contactname"); }
			set { SetAttributeValue("billto_contactname", value); }
		}
		#endregion

		
		#region billto_country

		[AttributeLogicalName("billto_country"), DisplayName("Bill To Country/Region"), MaxLength(80)]
		public string BillTo_Country
		{
		get { return GetAttributeValue<System.String>("billto_country"); }
			set { SetAttributeValue("billto_country", value); }
		}
		#endregion

		
		#region billto_fax

		[AttributeLogicalName("billto_fax"), DisplayName("Bill To Fax"), MaxLength(50)]
		public string BillTo_Fax
		{
		get { return GetAttributeValue<System.String>("billto_fax"); }
			set { SetAttributeValue("billto_fax", value); }
		}
		#endregion
		
		#region billto_line1

		[AttributeLogicalName("billto_line1"), DisplayName("Bill To Street 1"), MaxLength(250)]
		public string BillTo_Line1
		{
		get { return GetAttributeValue<System.String>("billto_line1"); }
			set { SetAttributeValue("billto_line1", value); }
		}
		#endregion

		
		#region billto_line2

		[AttributeLogicalName("billto_line2"), DisplayName("Bill To Street 2"), MaxLength(250)]
		public string BillTo_Line2
		{
		get { return GetAttributeValue<System.String>("billto_line2"); }
			set { SetAttributeValue("billto_line2", value); }
		}
		#endregion

		
		#region billto_line3

		[AttributeLogicalName("billto_line3"), DisplayName("Bill To Street 3"), MaxLength(250)]
		public string BillTo_Line3
		{
		get { return GetAttributeValue<System.String>("billto_line3"); }
			set { SetAttributeValue("billto_line3", value); }
		}
		#endregion

		
		#region billto_name

		[AttributeLogicalName("billto_name"), DisplayName("Bill To Name"), MaxLength(200)]
		public string BillTo_Name
		{
		get { return GetAttributeValue<System.String>("billto_name"); }
			set { SetAttributeValue("billto_name", value); }
		}
		#endregion

		
		#region billto_postalcode

		/// <summary>
		/// Postal codes are held as strings capped at 20 characters, so leading zeros and letters
		/// are preserved. The setter does no format check.
		/// </summary>
		[AttributeLogicalName("billto_postalcode"), DisplayName("Bill To ZIP/Postal Code"), MaxLength(20)]
		public string BillTo_PostalCode
		{
		get { return GetAttributeValue<System.String>("billto_postalcode"); }
			set { SetAttributeValue("billto_postalcode", value); }
		}
		#endregion

		
		#region billto_stateorprovince

		[AttributeLogicalName("billto_stateorprovince"), DisplayName("Bill To State/Province"), MaxLength(50)]
		public string BillTo_StateOrProvince
		{
		get { return GetAttributeValue<System.String>("billto_stateorprovince"); }
			set { SetAttributeValue("billto_stateorprovince", value); }
		}
		#endregion

		
		#region billto_telephone

		[AttributeLogicalName("billto_telephone"), DisplayName("Bill To Phone"), MaxLength(50)]
		public string BillTo_Telephone
		{
		get { return GetAttributeValue<System.String>("billto_telephone"); }
			set { SetAttributeValue("billto_telephone", value); }
		}
		#endregion

		
		#region campaignid

		/// <summary>
		/// Settable campaign lookup. The N:1 campaign_quotes relationship is tied to this same
		/// campaignid column, but it is kept in the separate related-entity collection, so
		/// assigning one does not change the other on this instance.
		/// </summary>
		[AttributeLogicalName("campaignid"), DisplayName("Source Campaign")]
		public Microsoft.Xrm.Sdk.EntityReference CampaignId
		{
		get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("campaignid"); }
			set { SetAttributeValue("campaignid", value); }
		}
		#endregion

		
		#region closedon

		/// <summary>
		/// Nullable date read with GetAttributeValue, giving null when the column is absent. The
		/// setter stores the DateTime exactly as supplied, with no time zone or Kind conversion in
		/// this class.
		/// </summary>
		[AttributeLogicalName("closedon"), DisplayName("Closed On")]
		public System.DateTime? ClosedOn
		{
		get { return GetAttributeValue<System.DateTime?>("closedon"); }
			set { SetAttributeValue("closedon", value); }
		}
		#endregion

		
		#region contactid

		[AttributeLogicalName("contactid"), DisplayName("Contact")]
		public Microsoft.Xrm.Sdk.EntityReference ContactId
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contactid"); }
		}
		#endregion

		
		#region createdby

		/// <summary>
		/// Audit lookup exposed read-only. The lk_quotebase_createdby relationship maps the same
		/// createdby column and gives the full SystemUser record, but only if that relationship was
		/// loaded; this property gives just the reference.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
		}
		#endregion

		
		#region createdon

		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.DateTime? CreatedOn
		{
			get { return GetAttributeValue<System.DateTime?>("createdon"); }
		}
		#endregion

		
		#region createdonbehalfby

		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
		}
		#endregion

		
		#region customerid

		/// <summary>
		/// Settable lookup whose EntityReference carries the target table name along with the id.
		/// Both quote_customer_accounts and quote_customer_contacts map this one column, one for
		/// each target type, so the reference's table name decides which navigation applies.
		/// </summary>
		[AttributeLogicalName("customerid"), DisplayName("Potential Customer")]
		public Microsoft.Xrm.Sdk.EntityReference CustomerId
		{
		get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("customerid"); }
			set { SetAttributeValue("customerid", value); }
		}
		#endregion

		
		#region description

		[AttributeLogicalName("description"), DisplayName("Description")]
		public string Description
		{
		get { return GetAttributeValue<System.String>("description"); }
			set { SetAttributeValue("description", value); }
		}
		#endregion

		
		#region discountamount

		/// <summary>
		/// Money column surfaced as decimal?, with both directions going through GetMoneyValue and
		/// SetMoneyValue so callers of this property work with plain numbers. How null and the
		/// stored form are handled is left to those helpers.
		/// </summary>
		[AttributeLogicalName("discountamount"), DisplayName("Quote Discount Amount")]
		public decimal? DiscountAmount
		{
		get { return GetMoneyValue("discountamount"); }
			set { SetMoneyValue("discountamount", value); }
		}
		#endregion

		
		#region discountamount_base

		/// <summary>
		/// Read-only base-currency counterpart of DiscountAmount. Every _base money column in this
		/// class lacks a setter, so only the transaction-currency amount can be assigned through
		/// these properties.
		/// </summary>
		[AttributeLogicalName("discountamount_base"), DisplayName("Quote Discount Amount (Base)")]
		public decimal? DiscountAmount_Base
		{
			get { return GetMoneyValue("discountamount_base"); }
		}
		#endregion

		
		#region discountpercentage

		/// <summary>
		/// Percentage held as a plain decimal through GetAttributeValue, not a money column, so the
		/// money helpers are not involved. No Range is declared, so the setter accepts any decimal,
		/// including a negative value or one above 100.
		/// </summary>
		[AttributeLogicalName("discountpercentage"), DisplayName("Quote Discount (%)")]
		public decimal? DiscountPercentage
		{
		get { return GetAttributeValue<System.Decimal?>("discountpercentage"); }
			set { SetAttributeValue("discountpercentage", value); }
		}
		#endregion
		#region effectivefrom

		/// <summary>
		/// EffectiveFrom and EffectiveTo are independent columns. Either can be set alone, and a
		/// start date later than the end date is accepted here.
		/// </summary>
		[AttributeLogicalName("effectivefrom"), DisplayName("Effective from")]
		public System.DateTime? EffectiveFrom
		{
		get { return GetAttributeValue<System.DateTime?>("effectivefrom"); }
			set { SetAttributeValue("effectivefrom", value); }
		}
		#endregion

		
		#region effectiveto

		[AttributeLogicalName("effectiveto"), DisplayName("Effective to")]
		public System.DateTime? EffectiveTo
		{
		get { return GetAttributeValue<System.DateTime?>("effectiveto"); }
			set { SetAttributeValue("effectiveto", value); }
		}
		#endregion
		#region emailaddress

		[AttributeLogicalName("emailaddress"), DisplayName("Email Address"), MaxLength(100)]
		public string EmailAddress
		{
		get { return GetAttributeValue<System.String>("emailaddress"); }
			set { SetAttributeValue("emailaddress", value); }
		}
		#endregion

		
		#region exchangerate

		/// <summary>
		/// Exchange rate read as a plain decimal rather than through the money helper, and exposed
		/// without a setter.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public decimal? ExchangeRate
		{
			get { return GetAttributeValue<System.Decimal?>("exchangerate"); }
		}
		#endregion

		
		#region expireson

		[AttributeLogicalName("expireson"), DisplayName("Due By")]
		public System.DateTime? ExpiresOn
		{
		get { return GetAttributeValue<System.DateTime?>("expireson"); }
			set { SetAttributeValue("expireson", value); }
		}
		#endregion

		
		#region freightamount

		/// <summary>
		/// Settable freight amount in transaction currency. Nothing in this class adds it into
		/// TotalAmount or TotalAmountLessFreight, so changing it leaves those properties as they
		/// were.
		/// </summary>
		[AttributeLogicalName("freightamount"), DisplayName("Freight Amount")]
		public decimal? FreightAmount
		{
		get { return GetMoneyValue("freightamount"); }
			set { SetMoneyValue("freightamount", value); }
		}
		#endregion

		
		#region freightamount_base

		[AttributeLogicalName("freightamount_base"), DisplayName("Freight Amount (Base)")]
		public decimal? FreightAmount_Base
		{
			get { return GetMoneyValue("freightamount_base"); }
		}
		#endregion
		#region freighttermscode

		/// <summary>
		/// Choice column exposed as a nullable Quote_FreightTermsCode. GetOptionSetValue and
		/// SetOptionSetValue translate between the enum and the stored option, so each enum
		/// member's numeric value must match an option value of the column.
		/// </summary>
		[AttributeLogicalName("freighttermscode"), DisplayName("Freight Terms")]
		public Quote_FreightTermsCode? FreightTermsCode
		{
		get { return GetOptionSetValue<Quote_FreightTermsCode>("freighttermscode"); }
		set { SetOptionSetValue("freighttermscode", value); }
		}
		#endregion
		#region importsequencenumber

		/// <summary>
		/// The Range attribute spans the whole Int32 range, so it adds no limit beyond the type
		/// itself. Like the other annotations here, the setter does not check it.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
		get { return GetAttributeValue<System.Int32?>("importsequencenumber"); }
			set { SetAttributeValue("importsequencenumber", value); }
		}
		#endregion

		
		#region lastonholdtime

		/// <summary>
		/// Settable timestamp, while OnHoldTime is read-only. This class does nothing to keep the
		/// two consistent.
		/// </summary>
		[AttributeLogicalName("lastonholdtime"), DisplayName("Last On Hold Time")]
		public System.DateTime? LastOnHoldTime
		{
		get { return GetAttributeValue<System.DateTime?>("lastonholdtime"); }
			set { SetAttributeValue("lastonholdtime", value); }
		}
		#endregion

		
		#region modifiedby

		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}
		#endregion

		
		#region modifiedon

		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.DateTime? ModifiedOn
		{
			get { return GetAttributeValue<System.DateTime?>("modifiedon"); }
		}
		#endregion

		
		#region modifiedonbehalfby

		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}
		#endregion
		
		#region name

		/// <summary>
		/// The name column is also the one the debugger display is built from. MaxLength(300) is
		/// not enforced by the setter.
		/// </summary>
		[AttributeLogicalName("name"), DisplayName("Name"), MaxLength(300)]
		public string Name
		{
		get { return GetAttributeValue<System.String>("name"); }
			set { SetAttributeValue("name", value); }
		}
		#endregion

		
		#region onholdtime

		/// <summary>
		/// Integer minutes exposed read-only. Its Range covers the full Int32 span and so documents
		/// no narrower limit.
		/// </summary>
		[AttributeLogicalName("onholdtime"), DisplayName("On Hold Time (Minutes)"), Range(-2147483648, 2147483647)]
		public int? OnHoldTime
		{
			get { return GetAttributeValue<System.Int32?>("onholdtime"); }
		}
		#endregion

		
		#region opportunityid

		[AttributeLogicalName("opportunityid"), DisplayName("Opportunity")]
		public Microsoft.Xrm.Sdk.EntityReference OpportunityId
		{
		get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("opportunityid"); }
			set { SetAttributeValue("opportunityid", value); }
		}
		#endregion

		
		#region overriddencreatedon

		/// <summary>
		/// Settable date, unlike CreatedOn, which has no setter. Writing it changes only the
		/// overriddencreatedon entry, and CreatedOn keeps whatever value was retrieved.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
		get { return GetAttributeValue<System.DateTime?>("overriddencreatedon"); }
			set { SetAttributeValue("overriddencreatedon", value); }
		}
		#endregion

		
		#region ownerid

		/// <summary>
		/// Settable owner lookup, while OwningUser, OwningTeam and OwningBusinessUnit are
		/// read-only. Assigning OwnerId writes only the ownerid entry and leaves those three
		/// untouched on this instance.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
		get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
			set { SetAttributeValue("ownerid", value); }
		}
		#endregion

		
		#region owningbusinessunit

		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit"); }
		}
		#endregion

		
		#region owningteam

		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam"); }
		}
		#endregion

		
		#region owninguser

		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser"); }
		}
		#endregion
		#region paymenttermscode

		/// <summary>
		/// Choice column typed with Quote_PaymentTermsCode. An unset column reads as null rather
		/// than as any enum member.
		/// </summary>
		[AttributeLogicalName("paymenttermscode"), DisplayName("Payment Terms")]
		public Quote_PaymentTermsCode? PaymentTermsCode
		{
		get { return GetOptionSetValue<Quote_PaymentTermsCode>("paymenttermscode"); }
		set { SetOptionSetValue("paymenttermscode", value); }
		}
		#endregion

		
		#region pricelevelid

		[AttributeLogicalName("pricelevelid"), DisplayName("Price List")]
		public Microsoft.Xrm.Sdk.EntityReference PriceLevelId
		{
		get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("pricelevelid"); }
			set { SetAttributeValue("pricelevelid", value); }
		}
		#endregion
		#region pricingerrorcode

		/// <summary>
		/// Typed with qooi_pricingerrorcode rather than an enum with a Quote_ prefix. That enum's
		/// member values must line up with the stored option values, and the enum is settable like
		/// the other choice properties.
		/// </summary>
		[AttributeLogicalName("pricingerrorcode"), DisplayName("Pricing Error ")]
		public qooi_pricingerrorcode? PricingErrorCode
		{
		get { return GetOptionSetValue<qooi_pricingerrorcode>("pricingerrorcode"); }
		set { SetOptionSetValue("pricingerrorcode", value); }
		}
		#endregion

		
		#region processid

		/// <summary>
		/// Raw Guid? with no table name, like StageId and the address ids. A missing entry reads as
		/// null.
		/// </summary>
		[AttributeLogicalName("processid"), DisplayName("Process Id")]
		public Guid? ProcessId
		{
		get { return GetAttributeValue<System.Guid?>("processid"); }
			set { SetAttributeValue("processid", value); }
		}
		#endregion
		#region quotecreationmethod

		/// <summary>
		/// Choice column using the quotecreationmethod enum, read and written through the
		/// option-set helpers like the other choice properties.
		/// </summary>
		[AttributeLogicalName("quotecreationmethod"), DisplayName("Creation Method")]
		public quotecreationmethod? QuoteCreationMethod
		{
		get { return GetOptionSetValue<quotecreationmethod>("quotecreationmethod"); }
		set { SetOptionSetValue("quotecreationmethod", value); }
		}
		#endregion
		
		#region quotenumber

		/// <summary>
		/// Settable string capped at 100 characters by annotation only. Its display label says
		/// Quote ID, but it is a separate column from the quoteid key held by Id and QuoteId.
		/// </summary>
		[AttributeLogicalName("quotenumber"), DisplayName("Quote ID"), MaxLength(100)]
		public string QuoteNumber
		{
		get { return GetAttributeValue<System.String>("quotenumber"); }
			set { SetAttributeValue("quotenumber", value); }
		}
		#endregion

		
		#region requestdeliveryby

		[AttributeLogicalName("requestdeliveryby"), DisplayName("Requested Delivery Date")]
		public System.DateTime? RequestDeliveryBy
		{
		get { return GetAttributeValue<System.DateTime?>("requestdeliveryby"); }
			set { SetAttributeValue("requestdeliveryby", value); }
		}
		#endregion

		
		#region revisionnumber

		/// <summary>
		/// Read-only integer annotated as zero or more. With no setter here, the range only
		/// documents the values expected on records that were read.
		/// </summary>
		[AttributeLogicalName("revisionnumber"), DisplayName("Revision ID"), Range(0, 2147483647)]
		public int? RevisionNumber
		{
			get { return GetAttributeValue<System.Int32?>("revisionnumber"); }
		}
		#endregion

		
		#region slaid

		/// <summary>
		/// SLAId is settable, while SLAInvokedId is read-only, so only the first can be changed
		/// through this class.
		/// </summary>
		[AttributeLogicalName("slaid"), DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
		get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid"); }
			set { SetAttributeValue("slaid", value); }
		}
		#endregion

		
		#region slainvokedid

		[AttributeLogicalName("slainvokedid"), DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid"); }
		}
		#endregion
		#region shipto_addressid

		/// <summary>
		/// Ship-to address id as a bare Guid?, mirroring BillTo_AddressId. The two are independent,
		/// and setting one does not copy it to the other.
		/// </summary>
		[AttributeLogicalName("shipto_addressid"), DisplayName("Ship To Address ID")]
		public Guid? ShipTo_AddressId
		{
			get { return GetAttributeValue<System.Guid?>("shipto_addressid"); }
			set { SetAttributeValue("shipto_addressid", value); }
		}
		#endregion
		
		#region shipto_city

		[AttributeLogicalName("shipto_city"), DisplayName("Ship To City"), MaxLength(80)]
		public string ShipTo_City
		{
		get { return GetAttributeValue<System.String>("shipto_city"); }
			set { SetAttributeValue("shipto_city", value); }
		}
		#endregion

		
		#region shipto_composite

		/// <summary>
		/// Read-only composite ship-to address. The separate ship-to parts around it are the
		/// writable columns.
		/// </summary>
		[AttributeLogicalName("shipto_composite"), DisplayName("Ship To Address")]
		public string ShipTo_Composite
		{
			get { return GetAttributeValue<string>("shipto_composite"); }
		}
		#endregion
		
		#region shipto_contactname

		[AttributeLogicalName("shipto_contactname"), DisplayName("Ship To Contact Name"), MaxLength(150)]
		public string ShipTo_ContactName
		{
		get { return GetAttributeValue<System.String>("shipto_contactname"); }
			set { SetAttributeValue("shipto_contactname", value); }
		}
		#endregion

		
		#region shipto_country

		[AttributeLogicalName("shipto_country"), DisplayName("Ship To Country/Region"), MaxLength(80)]
		public string ShipTo_Country
		{
		get { return GetAttributeValue<System.String>("shipto_country"); }
			set { SetAttributeValue("shipto_country", value); }
		}
		#endregion

		
		#region shipto_fax

		[AttributeLogicalName("shipto_fax"), DisplayName("Ship To Fax"), MaxLength(50)]
		public string ShipTo_Fax
		{
		get { return GetAttributeValue<System.String>("shipto_fax"); }
			set { SetAttributeValue("shipto_fax", value); }
		}
		#endregion
		#region shipto_freighttermscode

		/// <summary>
		/// Uses its own enum, Quote_ShipTo_FreightTermsCode, distinct from the one behind
		/// FreightTermsCode. C# needs an explicit conversion to copy a value from one property to
		/// the other.
		/// </summary>
		[AttributeLogicalName("shipto_freighttermscode"), DisplayName("Ship To Freight Terms")]
		public Quote_ShipTo_FreightTermsCode? ShipTo_FreightTermsCode
		{
		get { return GetOptionSetValue<Quote_ShipTo_FreightTermsCode>("shipto_freighttermscode"); }
		set { SetOptionSetValue("shipto_freighttermscode", value); }
		}
		#endregion
		#region shipto_line1

		[AttributeLogicalName("shipto_line1"), DisplayName("Ship To Street 1"), MaxLength(250)]
		public string ShipTo_Line1
		{
		get { return GetAttributeValue<System.String>("shipto_line1"); }
			set { SetAttributeValue("shipto_line1", value); }
		}
		#endregion

		
		#region shipto_line2

		[AttributeLogicalName("shipto_line2"), DisplayName("Ship To Street 2"), MaxLength(250)]
		public string ShipTo_Line2
		{
		get { return GetAttributeValue<System.String>("shipto_line2"); }
			set { SetAttributeValue("shipto_line2", value); }
		}
		#endregion

		
		#region shipto_line3

		[AttributeLogicalName("shipto_line3"), DisplayName("Ship To Street 3"), MaxLength(250)]
		public string ShipTo_Line3
		{
		get { return GetAttributeValue<System.String>("shipto_line3"); }
			set { SetAttributeValue("shipto_line3", value); }
		}
		#endregion

		
		#region shipto_name

		[AttributeLogicalName("shipto_name"), DisplayName("Ship To Name"), MaxLength(200)]
		public string ShipTo_Name
		{
		get { return GetAttributeValue<System.String>("shipto_name"); }
			set { SetAttributeValue("shipto_name", value); }
		}
		#endregion

		
		#region shipto_postalcode

		[AttributeLogicalName("shipto_postalcode"), DisplayName("Ship To ZIP/Postal Code"), MaxLength(20)]
		public string ShipTo_PostalCode
		{
		get { return GetAttributeValue<System.String>("shipto_postalcode"); }
			set { SetAttributeValue("shipto_postalcode", value); }
		}
		#endregion

		
		#region shipto_stateorprovince

		[AttributeLogicalName("shipto_stateorprovince"), DisplayName("Ship To State/Province"), MaxLength(50)]
		public string ShipTo_StateOrProvince
		{
		get { return GetAttributeValue<System.String>("shipto_stateorprovince"); }
			set { SetAttributeValue("shipto_stateorprovince", value); }
		}
		#endregion

		
		#region shipto_telephone

		[AttributeLogicalName("shipto_telephone"), DisplayName("Ship To Phone"), MaxLength(50)]
		public string ShipTo_Telephone
		{
		get { return GetAttributeValue<System.String>("shipto_telephone"); }
			set { SetAttributeValue("shipto_telephone", value); }
		}
		#endregion
		#region shippingmethodcode

		/// <summary>
		/// Shipping method choice read and written through the option-set helpers. Null means the
		/// column is not present on this instance.
		/// </summary>
		[AttributeLogicalName("shippingmethodcode"), DisplayName("Shipping Method")]
		public Quote_ShippingMethodCode? ShippingMethodCode
		{
		get { return GetOptionSetValue<Quote_ShippingMethodCode>("shippingmethodcode"); }
		set { SetOptionSetValue("shippingmethodcode", value); }
		}
		#endregion
		#region skippricecalculation

		/// <summary>
		/// Choice column typed with qooi_skippricecalculation. Setting it only stores the option on
		/// the entity, and this class performs no price calculation either way.
		/// </summary>
		[AttributeLogicalName("skippricecalculation"), DisplayName("Skip Price Calculation")]
		public qooi_skippricecalculation? SkipPriceCalculation
		{
		get { return GetOptionSetValue<qooi_skippricecalculation>("skippricecalculation"); }
		set { SetOptionSetValue("skippricecalculation", value); }
		}
		#endregion

		
		#region stageid

		/// <summary>
		/// Stage id stored as a raw Guid? with no table name. The setter accepts any value without
		/// checking it.
		/// </summary>
		[AttributeLogicalName("stageid"), DisplayName("(Deprecated) Stage Id")]
		public Guid? StageId
		{
		get { return GetAttributeValue<System.Guid?>("stageid"); }
			set { SetAttributeValue("stageid", value); }
		}
		#endregion
		#region statecode

		/// <summary>
		/// Settable nullable QuoteState. QuoteState and Quote_StatusCode are also the type
		/// arguments of the ExtendedEntity base, so StateCode and StatusCode use the same enums the
		/// base class is built on. Setting one does not change the other here.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public QuoteState? StateCode
		{
		get { return GetOptionSetValue<QuoteState>("statecode"); }
		set { SetOptionSetValue("statecode", value); }
		}
		#endregion
		#region statuscode

		/// <summary>
		/// Status reason typed with Quote_StatusCode, the second type argument of the base class.
		/// No check here ties a status value to the current StateCode.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public Quote_StatusCode? StatusCode
		{
		get { return GetOptionSetValue<Quote_StatusCode>("statuscode"); }
		set { SetOptionSetValue("statuscode", value); }
		}
		#endregion

		
		#region timezoneruleversionnumber

		/// <summary>
		/// Range(-1, Int32.MaxValue) allows -1 as well as all non-negative values.
		/// UTCConversionTimeZoneCode carries the same annotation, and neither setter checks it.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
		get { return GetAttributeValue<System.Int32?>("timezoneruleversionnumber"); }
			set { SetAttributeValue("timezoneruleversionnumber", value); }
		}
		#endregion

		
		#region totalamount

		/// <summary>
		/// TotalAmount and the other settable totals accept any decimal. This class never adds line
		/// amounts, discounts, freight or tax, so it does not recompute a total when one of its
		/// parts changes.
		/// </summary>
		[AttributeLogicalName("totalamount"), DisplayName("Total amount")]
		public decimal? TotalAmount
		{
		get { return GetMoneyValue("totalamount"); }
			set { SetMoneyValue("totalamount", value); }
		}
		#endregion

		
		#region totalamountlessfreight

		/// <summary>
		/// Settable pre-freight total. Nothing here derives it from TotalAmount minus
		/// FreightAmount, so the three can disagree on an instance.
		/// </summary>
		[AttributeLogicalName("totalamountlessfreight"), DisplayName("Total Pre-Freight Amount")]
		public decimal? TotalAmountLessFreight
		{
		get { return GetMoneyValue("totalamountlessfreight"); }
			set { SetMoneyValue("totalamountlessfreight", value); }
		}
		#endregion

		
		#region totalamountlessfreight_base

		[AttributeLogicalName("totalamountlessfreight_base"), DisplayName("Total Pre-Freight Amount (Base)")]
		public decimal? TotalAmountLessFreight_Base
		{
			get { return GetMoneyValue("totalamountlessfreight_base"); }
		}
		#endregion

		
		#region totalamount_base

		[AttributeLogicalName("totalamount_base"), DisplayName("Total Amount (Base)")]
		public decimal? TotalAmount_Base
		{
			get { return GetMoneyValue("totalamount_base"); }
		}
		#endregion

		
		#region totaldiscountamount

		[AttributeLogicalName("totaldiscountamount"), DisplayName("Total Discount Amount")]
		public decimal? TotalDiscountAmount
		{
		get { return GetMoneyValue("totaldiscountamount"); }
			set { SetMoneyValue("totaldiscountamount", value); }
		}
		#endregion

		
		#region totaldiscountamount_base

		[AttributeLogicalName("totaldiscountamount_base"), DisplayName("Total Discount Amount (Base)")]
		public decimal? TotalDiscountAmount_Base
		{
			get { return GetMoneyValue("totaldiscountamount_base"); }
		}
		#endregion

		
		#region totallineitemamount

		/// <summary>
		/// Settable sum of line amounts. Values are taken as assigned, with no link to any line
		/// records.
		/// </summary>
		[AttributeLogicalName("totallineitemamount"), DisplayName("Total Detail Amount")]
		public decimal? TotalLineItemAmount
		{
		get { return GetMoneyValue("totallineitemamount"); }
			set { SetMoneyValue("totallineitemamount", value); }
		}
		#endregion

		
		#region totallineitemamount_base

		[AttributeLogicalName("totallineitemamount_base"), DisplayName("Total Detail Amount (Base)")]
		public decimal? TotalLineItemAmount_Base
		{
			get { return GetMoneyValue("totallineitemamount_base"); }
		}
		#endregion

		
		#region totallineitemdiscountamount

		[AttributeLogicalName("totallineitemdiscountamount"), DisplayName("Total Line Item Discount Amount")]
		public decimal? TotalLineItemDiscountAmount
		{
		get { return GetMoneyValue("totallineitemdiscountamount"); }
			set { SetMoneyValue("totallineitemdiscountamount", value); }
		}
		#endregion

		
		#region totallineitemdiscountamount_base

		[AttributeLogicalName("totallineitemdiscountamount_base"), DisplayName("Total Line Item Discount Amount (Base)")]
		public decimal? TotalLineItemDiscountAmount_Base
		{
			get { return GetMoneyValue("totallineitemdiscountamount_base"); }
		}
		#endregion

		
		#region totaltax

		/// <summary>
		/// Settable tax total, with a read-only _base counterpart. Both use the money helpers.
		/// </summary>
		[AttributeLogicalName("totaltax"), DisplayName("Total Tax")]
		public decimal? TotalTax
		{
		get { return GetMoneyValue("totaltax"); }
			set { SetMoneyValue("totaltax", value); }
		}
		#endregion

		
		#region totaltax_base

		[AttributeLogicalName("totaltax_base"), DisplayName("Total Tax (Base)")]
		public decimal? TotalTax_Base
		{
			get { return GetMoneyValue("totaltax_base"); }
		}
		#endregion
		
		#region transactioncurrencyid

		/// <summary>
		/// Currency lookup that the money columns are expressed in. The transactioncurrency_quote
		/// relationship maps the same column but is held in the related-entity collection, so the
		/// two are not synchronized.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
		get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid"); }
			set { SetAttributeValue("transactioncurrencyid", value); }
		}
		#endregion

		
		#region traversedpath

		/// <summary>
		/// The longest text limit in the class, 1250 characters. Like every MaxLength here, it is
		/// not checked by the setter.
		/// </summary>
		[AttributeLogicalName("traversedpath"), DisplayName("(Deprecated) Traversed Path"), MaxLength(1250)]
		public string TraversedPath
		{
		get { return GetAttributeValue<System.String>("traversedpath"); }
			set { SetAttributeValue("traversedpath", value); }
		}
		#endregion

		
		#region utcconversiontimezonecode

		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
		get { return GetAttributeValue<System.Int32?>("utcconversiontimezonecode"); }
			set { SetAttributeValue("utcconversiontimezonecode", value); }
		}
		#endregion

		
		#region versionnumber

		/// <summary>
		/// Read as Int64? and exposed without a setter, so it only reflects values that were read.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get { return GetAttributeValue<System.Int64?>("versionnumber"); }
		}
		#endregion

		
		#region willcall

		/// <summary>
		/// Boolean column named willcall, though its display label reads Ship To. The getter yields
		/// null when the column is absent, so callers must treat null apart from false.
		/// </summary>
		[AttributeLogicalName("willcall"), DisplayName("Ship To")]
		public bool? WillCall
		{
		get { return GetAttributeValue<System.Boolean?>("willcall"); }
			set { SetAttributeValue("willcall", value); }
		}
		#endregion

		
		#region msdyn_account

		/// <summary>
		/// A separate lookup column from CustomerId, although both carry the display label
		/// Potential Customer. The msdyn_account_quote_Account relationship maps this column, while
		/// the two customer relationships map customerid.
		/// </summary>
		[AttributeLogicalName("msdyn_account"), DisplayName("Potential Customer")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Account
		{
		get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_account"); }
			set { SetAttributeValue("msdyn_account", value); }
		}
		#endregion

		
		#region msdyn_estimatedcost

		/// <summary>
		/// Settable money column exposed as decimal? through the money helpers. It has a read-only
		/// _base counterpart, msdyn_estimatedcost_Base.
		/// </summary>
		[AttributeLogicalName("msdyn_estimatedcost"), DisplayName("Estimated Cost")]
		public decimal? msdyn_EstimatedCost
		{
		get { return GetMoneyValue("msdyn_estimatedcost"); }
			set { SetMoneyValue("msdyn_estimatedcost", value); }
		}
		#endregion

		
		#region msdyn_estimatedquotemargin

		/// <summary>
		/// Margin read as a plain decimal through GetAttributeValue, not as money, and exposed
		/// without a setter.
		/// </summary>
		[AttributeLogicalName("msdyn_estimatedquotemargin"), DisplayName("Estimated Margin")]
		public decimal? msdyn_EstimatedQuoteMargin
		{
			get { return GetAttributeValue<System.Decimal?>("msdyn_estimatedquotemargin"); }
		}
		#endregion

		
		#region msdyn_invoicesetuptotals

		/// <summary>
		/// Settable money column whose base-currency counterpart, msdyn_invoicesetuptotals_Base, is
		/// read-only.
		/// </summary>
		[AttributeLogicalName("msdyn_invoicesetuptotals"), DisplayName("Invoice Setup Totals")]
		public decimal? msdyn_InvoiceSetupTotals
		{
		get { return GetMoneyValue("msdyn_invoicesetuptotals"); }
			set { SetMoneyValue("msdyn_invoicesetuptotals", value); }
		}
		#endregion
		#region msdyn_ordertype

		/// <summary>
		/// Choice column typed with Quote_msdyn_OrderType, read and written through the option-set
		/// helpers.
		/// </summary>
		[AttributeLogicalName("msdyn_ordertype"), DisplayName("Order Type")]
		public Quote_msdyn_OrderType? msdyn_OrderType
		{
		get { return GetOptionSetValue<Quote_msdyn_OrderType>("msdyn_ordertype"); }
		set { SetOptionSetValue("msdyn_ordertype", value); }
		}
		#endregion

		
		#region msdyn_quotelineenddate

		/// <summary>
		/// The earliest-start and latest-end dates are stored independently. No ordering between
		/// them is checked here.
		/// </summary>
		[AttributeLogicalName("msdyn_quotelineenddate"), DisplayName("Latest Quote Line End Date")]
		public System.DateTime? msdyn_QuoteLineEndDate
		{
		get { return GetAttributeValue<System.DateTime?>("msdyn_quotelineenddate"); }
			set { SetAttributeValue("msdyn_quotelineenddate", value); }
		}
		#endregion

		
		#region msdyn_quotelinestartdate

		[AttributeLogicalName("msdyn_quotelinestartdate"), DisplayName("Earliest Quote Line Start Date")]
		public System.DateTime? msdyn_QuoteLineStartDate
		{
		get { return GetAttributeValue<System.DateTime?>("msdyn_quotelinestartdate"); }
			set { SetAttributeValue("msdyn_quotelinestartdate", value); }
		}
		#endregion

		
		#region msdyn_totalamount

		/// <summary>
		/// Read-only money column, separate from the settable TotalAmount. Assigning TotalAmount
		/// does not change this one.
		/// </summary>
		[AttributeLogicalName("msdyn_totalamount"), DisplayName("TotalAmount")]
		public decimal? msdyn_TotalAmount
		{
			get { return GetMoneyValue("msdyn_totalamount"); }
		}
		#endregion

		
		#region msdyn_estimatedcost_base

		[AttributeLogicalName("msdyn_estimatedcost_base"), DisplayName("Estimated Cost (Base)")]
		public decimal? msdyn_estimatedcost_Base
		{
			get { return GetMoneyValue("msdyn_estimatedcost_base"); }
		}
		#endregion

		
		#region msdyn_invoicesetuptotals_base

		[AttributeLogicalName("msdyn_invoicesetuptotals_base"), DisplayName("Invoice Setup Totals (Base)")]
		public decimal? msdyn_invoicesetuptotals_Base
		{
			get { return GetMoneyValue("msdyn_invoicesetuptotals_base"); }
		}
		#endregion

		
		#region msdyn_totalamount_base

		[AttributeLogicalName("msdyn_totalamount_base"), DisplayName("TotalAmount (Base)")]
		public decimal? msdyn_totalamount_Base
		{
			get { return GetMoneyValue("msdyn_totalamount_base"); }
		}
		#endregion
		#region msft_DataState

		/// <summary>
		/// The only choice property in the class without a setter, so its value comes only from
		/// data that was read.
		/// </summary>
		[AttributeLogicalName("msft_datastate"), DisplayName("msft_DataState")]
		public msft_datastate? msft_DataState
		{
		get { return GetOptionSetValue<msft_datastate>("msft_datastate"); }
		}
		#endregion
        #endregion

        #region RelationshipSchemaNames
        
		/// <summary>
		/// 1:N, 'Quote_ActivityPointers'
		/// </summary>
		[RelationshipSchemaName("Quote_ActivityPointers")]
		public IEnumerable<DG.XrmContext.ActivityPointer> Quote_ActivityPointers
		{
			// Reads the related-entity collection under this schema name, passing a null entity
			// role because the quote takes part on one side only. The getter yields no records
			// until the relationship has been loaded or assigned on this instance. The setter puts
			// the given set under the same key in place of any earlier entry, and every collection
			// relationship below follows this pattern.
			get { return GetRelatedEntities<DG.XrmContext.ActivityPointer>("Quote_ActivityPointers", null); }
			set { this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("Quote_ActivityPointers", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'Quote_Annotation'
		/// </summary>
		[RelationshipSchemaName("Quote_Annotation")]
		public IEnumerable<DG.XrmContext.Annotation> Quote_Annotation
		{
			get { return GetRelatedEntities<DG.XrmContext.Annotation>("Quote_Annotation", null); }
			set { this.SetRelatedEntities<DG.XrmContext.Annotation>("Quote_Annotation", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'Quote_Appointments'
		/// </summary>
		[RelationshipSchemaName("Quote_Appointments")]
		public IEnumerable<DG.XrmContext.Appointment> Quote_Appointments
		{
			get { return GetRelatedEntities<DG.XrmContext.Appointment>("Quote_Appointments", null); }
			set { this.SetRelatedEntities<DG.XrmContext.Appointment>("Quote_Appointments", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'Quote_Emails'
		/// </summary>
		[RelationshipSchemaName("Quote_Emails")]
		public IEnumerable<DRASALOR.Plugins.Email> Quote_Emails
		{
			// The element type comes from another namespace. GetRelatedEntities converts the
			// stored entities to that type, so the class must map to the same table as the
			// relationship's target.
			get { return GetRelatedEntities<DRASALOR.Plugins.Email>("Quote_Emails", null); }
			set { this.SetRelatedEntities<DRASALOR.Plugins.Email>("Quote_Emails", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'Quote_Phonecalls'
		/// </summary>
		[RelationshipSchemaName("Quote_Phonecalls")]
		public IEnumerable<DG.XrmContext.PhoneCall> Quote_Phonecalls
		{
			get { return GetRelatedEntities<DG.XrmContext.PhoneCall>("Quote_Phonecalls", null); }
			set { this.SetRelatedEntities<DG.XrmContext.PhoneCall>("Quote_Phonecalls", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'Quote_RecurringAppointmentMasters'
		/// </summary>
		[RelationshipSchemaName("Quote_RecurringAppointmentMasters")]
		public IEnumerable<DG.XrmContext.RecurringAppointmentMaster> Quote_RecurringAppointmentMasters
		{
			get { return GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Quote_RecurringAppointmentMasters", null); }
			set { this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Quote_RecurringAppointmentMasters", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'Quote_ServiceAppointments'
		/// </summary>
		[RelationshipSchemaName("Quote_ServiceAppointments")]
		public IEnumerable<DG.XrmContext.ServiceAppointment> Quote_ServiceAppointments
		{
			get { return GetRelatedEntities<DG.XrmContext.ServiceAppointment>("Quote_ServiceAppointments", null); }
			set { this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("Quote_ServiceAppointments", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'Quote_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("Quote_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> Quote_SyncErrors
		{
			// A one-to-many collection like the activity relationships, read and replaced under
			// its own schema name.
			get { return GetRelatedEntities<DG.XrmContext.SyncError>("Quote_SyncErrors", null); }
			set { this.SetRelatedEntities<DG.XrmContext.SyncError>("Quote_SyncErrors", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'Quote_Tasks'
		/// </summary>
		[RelationshipSchemaName("Quote_Tasks")]
		public IEnumerable<Plugins.Generated.Task> Quote_Tasks
		{
			// The element type is named through a partly qualified namespace, Plugins.Generated,
			// which the compiler resolves from the enclosing namespaces and the using directives.
			get { return GetRelatedEntities<Plugins.Generated.Task>("Quote_Tasks", null); }
			set { this.SetRelatedEntities<Plugins.Generated.Task>("Quote_Tasks", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'business_unit_quotes'
		/// </summary>
		[RelationshipSchemaName("business_unit_quotes")]
        [AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_quotes
		{
			// N:1 navigation backed by owningbusinessunit, as its AttributeLogicalName records.
			// The getter returns the loaded BusinessUnit record, while OwningBusinessUnit returns
			// only the reference, and neither updates the other.
			get { return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_quotes", null); }
			set { this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_quotes", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'campaign_quotes'
		/// </summary>
		[RelationshipSchemaName("campaign_quotes")]
        [AttributeLogicalName("campaignid")]
		public DG.Campaign campaign_quotes
		{
			// Returns the loaded campaign record for campaignid. Assigning a record here does not
			// write CampaignId.
			get { return GetRelatedEntity<DG.Campaign>("campaign_quotes", null); }
			set { this.SetRelatedEntity<DG.Campaign>("campaign_quotes", null, value); }
		}
        
		
        
		/// <summary>
		/// N:N, 'contactquotes_association'
		/// </summary>
		[RelationshipSchemaName("contactquotes_association")]
		public IEnumerable<Generated.Contact> contactquotes_association
		{
			// Many-to-many link to contacts with no backing column. On this instance, the links
			// exist only in the related-entity collection under this schema name.
			get { return GetRelatedEntities<Generated.Contact>("contactquotes_association", null); }
			set { this.SetRelatedEntities<Generated.Contact>("contactquotes_association", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'lk_quote_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_quote_createdonbehalfby")]
        [AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_quote_createdonbehalfby
		{
			// Full SystemUser for createdonbehalfby when loaded. CreatedOnBehalfBy has no setter,
			// but this navigation can be assigned in the related-entity collection.
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_quote_createdonbehalfby", null); }
			set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_quote_createdonbehalfby", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'lk_quote_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_quote_modifiedonbehalfby")]
        [AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_quote_modifiedonbehalfby
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_quote_modifiedonbehalfby", null); }
			set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_quote_modifiedonbehalfby", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'lk_quotebase_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_quotebase_createdby")]
        [AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_quotebase_createdby
		{
			// The navigation for createdby. Setting it stores a record under the relationship name
			// only, and CreatedBy still reads the attribute entry.
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_quotebase_createdby", null); }
			set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_quotebase_createdby", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'lk_quotebase_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_quotebase_modifiedby")]
        [AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_quotebase_modifiedby
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_quotebase_modifiedby", null); }
			set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_quotebase_modifiedby", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'msdyn_account_quote_Account'
		/// </summary>
		[RelationshipSchemaName("msdyn_account_quote_Account")]
        [AttributeLogicalName("msdyn_account")]
		public DRASALOR.Plugins.Account msdyn_account_quote_Account
		{
			// Account navigation for msdyn_account. It uses the same Account type as
			// quote_customer_accounts but a different backing column, so the two can point at
			// different records.
			get { return GetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_quote_Account", null); }
			set { this.SetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_quote_Account", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'opportunity_quotes'
		/// </summary>
		[RelationshipSchemaName("opportunity_quotes")]
        [AttributeLogicalName("opportunityid")]
		public DG.XrmContext.Services_XrmContext.Opportunity opportunity_quotes
		{
			// Opportunity navigation for opportunityid, typed with an Opportunity class from a
			// nested namespace.
			get { return GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_quotes", null); }
			set { this.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_quotes", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'price_level_quotes'
		/// </summary>
		[RelationshipSchemaName("price_level_quotes")]
        [AttributeLogicalName("pricelevelid")]
		public DG.XrmContext.PriceLevel price_level_quotes
		{
			// Price list navigation for pricelevelid. Assigning PriceLevelId leaves any loaded
			// record here unchanged.
			get { return GetRelatedEntity<DG.XrmContext.PriceLevel>("price_level_quotes", null); }
			set { this.SetRelatedEntity<DG.XrmContext.PriceLevel>("price_level_quotes", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'quote_activity_parties'
		/// </summary>
		[RelationshipSchemaName("quote_activity_parties")]
		public IEnumerable<DG.XrmContext.ActivityParty> quote_activity_parties
		{
			get { return GetRelatedEntities<DG.XrmContext.ActivityParty>("quote_activity_parties", null); }
			set { this.SetRelatedEntities<DG.XrmContext.ActivityParty>("quote_activity_parties", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'quote_connections1'
		/// </summary>
		[RelationshipSchemaName("quote_connections1")]
		public IEnumerable<Plugins.Connection> quote_connections1
		{
			// quote_connections1 and quote_connections2 both hold Plugins.Connection records under
			// different schema names. Each must be loaded separately, and all connections for a
			// quote means reading both.
			get { return GetRelatedEntities<Plugins.Connection>("quote_connections1", null); }
			set { this.SetRelatedEntities<Plugins.Connection>("quote_connections1", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'quote_connections2'
		/// </summary>
		[RelationshipSchemaName("quote_connections2")]
		public IEnumerable<Plugins.Connection> quote_connections2
		{
			get { return GetRelatedEntities<Plugins.Connection>("quote_connections2", null); }
			set { this.SetRelatedEntities<Plugins.Connection>("quote_connections2", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'quote_customer_accounts'
		/// </summary>
		[RelationshipSchemaName("quote_customer_accounts")]
        [AttributeLogicalName("customerid")]
		public DRASALOR.Plugins.Account quote_customer_accounts
		{
			// Both this and quote_customer_contacts are backed by customerid. At most one of them
			// matches the table named in CustomerId's reference, and each is filled only if its
			// own relationship was loaded.
			get { return GetRelatedEntity<DRASALOR.Plugins.Account>("quote_customer_accounts", null); }
			set { this.SetRelatedEntity<DRASALOR.Plugins.Account>("quote_customer_accounts", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'quote_customer_contacts'
		/// </summary>
		[RelationshipSchemaName("quote_customer_contacts")]
        [AttributeLogicalName("customerid")]
		public Generated.Contact quote_customer_contacts
		{
			// The contact side of the customer lookup. It shares customerid with
			// quote_customer_accounts but is held under its own schema name.
			get { return GetRelatedEntity<Generated.Contact>("quote_customer_contacts", null); }
			set { this.SetRelatedEntity<Generated.Contact>("quote_customer_contacts", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'quote_msdyn_bookingalerts'
		/// </summary>
		[RelationshipSchemaName("quote_msdyn_bookingalerts")]
		public IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> quote_msdyn_bookingalerts
		{
			get { return GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("quote_msdyn_bookingalerts", null); }
			set { this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("quote_msdyn_bookingalerts", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'quote_msfp_alerts'
		/// </summary>
		[RelationshipSchemaName("quote_msfp_alerts")]
		public IEnumerable<DG.XrmContext.msfp_alert> quote_msfp_alerts
		{
			get { return GetRelatedEntities<DG.XrmContext.msfp_alert>("quote_msfp_alerts", null); }
			set { this.SetRelatedEntities<DG.XrmContext.msfp_alert>("quote_msfp_alerts", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'quote_orders'
		/// </summary>
		[RelationshipSchemaName("quote_orders")]
		public IEnumerable<DG.Some.Namespace.SalesOrder> quote_orders
		{
			// Collection of orders under quote_orders, typed with a SalesOrder class from
			// DG.Some.Namespace.
			get { return GetRelatedEntities<DG.Some.Namespace.SalesOrder>("quote_orders", null); }
			set { this.SetRelatedEntities<DG.Some.Namespace.SalesOrder>("quote_orders", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'quote_ts_enforcementactions'
		/// </summary>
		[RelationshipSchemaName("quote_ts_enforcementactions")]
		public IEnumerable<DG.XrmContext.ts_enforcementaction> quote_ts_enforcementactions
		{
			get { return GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("quote_ts_enforcementactions", null); }
			set { this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("quote_ts_enforcementactions", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'quote_ts_incidentnotifications'
		/// </summary>
		[RelationshipSchemaName("quote_ts_incidentnotifications")]
		public IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> quote_ts_incidentnotifications
		{
			// The element type is named with a fully qualified namespace, so no using directive is
			// needed to resolve it.
			get { return GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("quote_ts_incidentnotifications", null); }
			set { this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("quote_ts_incidentnotifications", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'quote_ts_incidentupdates'
		/// </summary>
		[RelationshipSchemaName("quote_ts_incidentupdates")]
		public IEnumerable<DG.XrmContext.ts_incidentupdate> quote_ts_incidentupdates
		{
			get { return GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("quote_ts_incidentupdates", null); }
			set { this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("quote_ts_incidentupdates", null, value); }
		}
        
		
        
		/// <summary>
		/// 1:N, 'quote_ts_interviews'
		/// </summary>
		[RelationshipSchemaName("quote_ts_interviews")]
		public IEnumerable<global::ts_interview> quote_ts_interviews
		{
			// The element type is resolved from the global namespace through global::, so a type
			// named ts_interview inside an enclosing DG namespace cannot take its place.
			get { return GetRelatedEntities<global::ts_interview>("quote_ts_interviews", null); }
			set { this.SetRelatedEntities<global::ts_interview>("quote_ts_interviews", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'system_user_quotes'
		/// </summary>
		[RelationshipSchemaName("system_user_quotes")]
        [AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser system_user_quotes
		{
			// N:1 navigation backed by owninguser. OwnerId is a separate column, so setting
			// OwnerId leaves this navigation and OwningUser as they were.
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("system_user_quotes", null); }
			set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("system_user_quotes", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'team_quotes'
		/// </summary>
		[RelationshipSchemaName("team_quotes")]
        [AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_quotes
		{
			// Team navigation backed by owningteam, typed with a Team class from the
			// DG.Tsis.XrmContext namespace.
			get { return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_quotes", null); }
			set { this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_quotes", null, value); }
		}
        
		
        
		/// <summary>
		/// N:1, 'transactioncurrency_quote'
		/// </summary>
		[RelationshipSchemaName("transactioncurrency_quote")]
        [AttributeLogicalName("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency transactioncurrency_quote
		{
			// Currency record navigation for transactioncurrencyid, held apart from the
			// TransactionCurrencyId reference.
			get { return GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_quote", null); }
			set { this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_quote", null, value); }
		}
        #endregion
		
		/// <summary>
		/// Static shortcut that forwards the service, the id and any number of column selector
		/// expressions to a Retrieve call taking an id and Quote selectors. The params array lets
		/// callers write Quote.Retrieve(service, id, q =&gt; q.Name, q =&gt; q.TotalAmount), and
		/// the selectors' Quote type fixes which overload is chosen.
		/// </summary>
		public static Quote Retrieve(IOrganizationService service, Guid id, params Expression<Func<Quote, object>>[] attrs)
		{
			return service.Retrieve(id, attrs);
		}
	}

	#endregion

    #endregion

}
