using Microsoft.Xrm.Sdk.Client;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using DG.XrmContext;

namespace DRASALOR.Plugins
{
/// <summary>
/// 'Invoice'.<br />
/// </summary>
[DebuggerDisplay("{DebuggerDisplay,nq}")]
[Microsoft.Xrm.Sdk.Client.EntityLogicalName("invoice")]
[DataContract]
public class Invoice : DG.XrmContext.ExtendedEntity<InvoiceState,Invoice_StatusCode>
{
	/// <summary>
	/// The parameterless constructor passes only the logical name, so Id stays unset until a caller
	/// assigns it or the record comes back from a retrieve.
	/// </summary>
	public Invoice() : 
			base(EntityLogicalName)
	{
	}

	/// <summary>
	/// This overload binds the instance to an existing record id at construction, as needed for an
	/// update or a retrieve by id.
	/// </summary>
	public Invoice(System.Guid Id) : 
			base(EntityLogicalName, Id)
	{
	}

	/// <summary>
	/// This must match the logical name in the EntityLogicalName attribute on the class; attributes
	/// are keyed under this name and a mismatch would target a different table.
	/// </summary>
	public const string EntityLogicalName = "invoice";

	/// <summary>
	/// Kept alongside the logical name for callers that identify the table by number; nothing in
	/// this class reads it.
	/// </summary>
	public const int EntityTypeCode = 1090;
	private string DebuggerDisplay {
		get {
			// The debugger label is built from the "name" attribute, so a record loaded without
			// that column shows no readable label.
			return GetDebuggerDisplay("name");
		}
	}

	
	/// <summary>
	/// <para>'Invoice'.<br />
	/// Unique identifier for entity instances</para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("invoiceid")]
	public override System.Guid Id
	{
		get
		{
			return base.Id;
		}
		// Writes go through SetId with the "invoiceid" attribute rather than only the base Id, so
		// the key property and the attribute stay in step.
		set
		{
			SetId("invoiceid", value);
		}
	}
	
	/// <summary>
	/// <para>'Invoice'.<br />
	/// Unique identifier for entity instances</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Invoice"), Microsoft.Xrm.Sdk.AttributeLogicalName("invoiceid")]
	public System.Nullable<System.Guid> InvoiceId
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Guid>>("invoiceid");
		}
		// This uses the same SetId path as Id, so setting either property updates both; assigning
		// null here goes to the same call.
		set
		{
			SetId("invoiceid", value);
		}
	}
	/// <summary>
	/// <para>'Account'.<br />
	/// Unique identifier of the account with which the invoice is associated.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Account"), Microsoft.Xrm.Sdk.AttributeLogicalName("accountid")]
	public Microsoft.Xrm.Sdk.EntityReference AccountId
	{
		// Read-only here: the value is only read from the record, and there is no setter to write
		// it.
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid");
		}
	}
	/// <summary>
	/// <para>'Bill To City'.<br />
	/// Type the city for the billing address.</para>
	/// <para>Maximum Length: '80'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Bill To City"), System.ComponentModel.DataAnnotations.MaxLength(80), Microsoft.Xrm.Sdk.AttributeLogicalName("billto_city")]
	public string BillTo_City
	{
		get
		{
			return this.GetAttributeValue<string>("billto_city");
		}
		set
		{
			this.SetAttributeValue("billto_city", value);
		}
	}
	/// <summary>
	/// <para>'Bill To Address'.<br />
	/// Shows the complete billing address.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Bill To Address"), Microsoft.Xrm.Sdk.AttributeLogicalName("billto_composite")]
	public string BillTo_Composite
	{
		// No setter: the composite address can only be read, so change the individual bill-to
		// fields to alter it.
		get
		{
			return this.GetAttributeValue<string>("billto_composite");
		}
	}
	/// <summary>
	/// <para>'Bill To Country/Region'.<br />
	/// Type the country or region for the billing address.</para>
	/// <para>Maximum Length: '80'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Bill To Country/Region"), System.ComponentModel.DataAnnotations.MaxLength(80), Microsoft.Xrm.Sdk.AttributeLogicalName("billto_country")]
	public string BillTo_Country
	{
		get
		{
			return this.GetAttributeValue<string>("billto_country");
		}
		set
		{
			this.SetAttributeValue("billto_country", value);
		}
	}
	/// <summary>
	/// <para>'Bill To Fax'.<br />
	/// Type the fax number associated with the billing address.</para>
	/// <para>Maximum Length: '50'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Bill To Fax"), System.ComponentModel.DataAnnotations.MaxLength(50), Microsoft.Xrm.Sdk.AttributeLogicalName("billto_fax")]
	public string BillTo_Fax
	{
		get
		{
			return this.GetAttributeValue<string>("billto_fax");
		}
		set
		{
			this.SetAttributeValue("billto_fax", value);
		}
	}
	/// <summary>
	/// <para>'Bill To Street 1'.<br />
	/// Type the first line of the billing address.</para>
	/// <para>Maximum Length: '250'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Bill To Street 1"), System.ComponentModel.DataAnnotations.MaxLength(250), Microsoft.Xrm.Sdk.AttributeLogicalName("billto_line1")]
	public string BillTo_Line1
	{
		get
		{
			return this.GetAttributeValue<string>("billto_line1");
		}
		set
		{
			this.SetAttributeValue("billto_line1", value);
		}
	}
	/// <summary>
	/// <para>'Bill To Street 2'.<br />
	/// Type the second line of the billing address.</para>
	/// <para>Maximum Length: '250'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Bill To Street 2"), System.ComponentModel.DataAnnotations.MaxLength(250), Microsoft.Xrm.Sdk.AttributeLogicalName("billto_line2")]
	public string BillTo_Line2
	{
		get
		{
			return this.GetAttributeValue<string>("billto_line2");
		}
		set
		{
			this.SetAttributeValue("billto_line2", value);
		}
	}
	/// <summary>
	/// <para>'Bill To Street 3'.<br />
	/// Type the third line of the billing address.</para>
	/// <para>Maximum Length: '250'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Bill To Street 3"), System.ComponentModel.DataAnnotations.MaxLength(250), Microsoft.Xrm.Sdk.AttributeLogicalName("billto_line3")]
	public string BillTo_Line3
	{
		get
		{
			return this.GetAttributeValue<string>("billto_line3");
		}
		set
		{
			this.SetAttributeValue("billto_line3", value);
		}
	}
	/// <summary>
	/// <para>'Bill To Name'.<br />
	/// Type a name for the billing address to identify the address.</para>
	/// <para>Maximum Length: '200'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Bill To Name"), System.ComponentModel.DataAnnotations.MaxLength(200), Microsoft.Xrm.Sdk.AttributeLogicalName("billto_name")]
	public string BillTo_Name
	{
		get
		{
			return this.GetAttributeValue<string>("billto_name");
		}
		set
		{
			this.SetAttributeValue("billto_name", value);
		}
	}
	/// <summary>
	/// <para>'Bill To ZIP/Postal Code'.<br />
	/// Type the ZIP Code or postal code for the billing address.</para>
	/// <para>Maximum Length: '20'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Bill To ZIP/Postal Code"), System.ComponentModel.DataAnnotations.MaxLength(20), Microsoft.Xrm.Sdk.AttributeLogicalName("billto_postalcode")]
	public string BillTo_PostalCode
	{
		get
		{
			return this.GetAttributeValue<string>("billto_postalcode");
		}
		set
		{
			this.SetAttributeValue("billto_postalcode", value);
		}
	}
	/// <summary>
	/// <para>'Bill To State/Province'.<br />
	/// Type the state or province for the billing address.</para>
	/// <para>Maximum Length: '50'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Bill To State/Province"), System.ComponentModel.DataAnnotations.MaxLength(50), Microsoft.Xrm.Sdk.AttributeLogicalName("billto_stateorprovince")]
	public string BillTo_StateOrProvince
	{
		get
		{
			return this.GetAttributeValue<string>("billto_stateorprovince");
		}
		set
		{
			this.SetAttributeValue("billto_stateorprovince", value);
		}
	}
	/// <summary>
	/// <para>'Bill To Phone'.<br />
	/// Type the phone number for the billing address.</para>
	/// <para>Maximum Length: '50'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Bill To Phone"), System.ComponentModel.DataAnnotations.MaxLength(50), Microsoft.Xrm.Sdk.AttributeLogicalName("billto_telephone")]
	public string BillTo_Telephone
	{
		get
		{
			return this.GetAttributeValue<string>("billto_telephone");
		}
		set
		{
			this.SetAttributeValue("billto_telephone", value);
		}
	}
	/// <summary>
	/// <para>'Contact'.<br />
	/// Unique identifier of the contact with which the invoice is associated.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Contact"), Microsoft.Xrm.Sdk.AttributeLogicalName("contactid")]
	public Microsoft.Xrm.Sdk.EntityReference ContactId
	{
		// Read-only like AccountId; to point the invoice at a customer, set CustomerId.
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contactid");
		}
	}
	/// <summary>
	/// <para>'Created By'.<br />
	/// Shows who created the record.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Created By"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedBy
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		}
	}
	/// <summary>
	/// <para>'Created On'.<br />
	/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Created On"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
	public System.Nullable<System.DateTime> CreatedOn
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		}
	}
	/// <summary>
	/// <para>'Created By (Delegate)'.<br />
	/// Shows who created the record on behalf of another user.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Created By (Delegate)"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		}
	}
	/// <summary>
	/// <para>'Customer'.<br />
	/// Choose the account or contact who will receive the invoice.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Customer"), Microsoft.Xrm.Sdk.AttributeLogicalName("customerid")]
	public Microsoft.Xrm.Sdk.EntityReference CustomerId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("customerid");
		}
		// The same "customerid" attribute backs both invoice_customer_accounts and
		// invoice_customer_contacts, so setting this reference decides which of those two
		// navigations matches the record.
		set
		{
			this.SetAttributeValue("customerid", value);
		}
	}
	
	/// <summary>
	/// <para>'Date Delivered'.<br />
	/// Type the invoice date.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Date Delivered"), Microsoft.Xrm.Sdk.AttributeLogicalName("datedelivered")]
	public System.Nullable<System.DateTime> DateDelivered
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("datedelivered");
		}
		set
		{
			this.SetAttributeValue("datedelivered", value);
		}
	}
	
	/// <summary>
	/// <para>'Description'.<br />
	/// Type additional information to describe the invoice, such as the products for which you are billing the customer.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Description"), Microsoft.Xrm.Sdk.AttributeLogicalName("description")]
	public string Description
	{
		get
		{
			return this.GetAttributeValue<string>("description");
		}
		set
		{
			this.SetAttributeValue("description", value);
		}
	}
	/// <summary>
	/// <para>'Invoice Discount Amount'.<br />
	/// Type the amount of any discount applied to the entire invoice.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Invoice Discount Amount"), Microsoft.Xrm.Sdk.AttributeLogicalName("discountamount")]
	public System.Nullable<decimal> DiscountAmount
	{
		// Money fields are exposed as plain decimals, and reads and writes go through
		// GetMoneyValue and SetMoneyValue rather than GetAttributeValue, so callers never handle
		// the wrapper type directly.
		get
		{
			return GetMoneyValue("discountamount");
		}
		set
		{
			SetMoneyValue("discountamount", value);
		}
	}
	/// <summary>
	/// <para>'Invoice Discount Amount (Base)'.<br />
	/// Shows the Invoice Discount Amount converted to the system's default base currency.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Invoice Discount Amount (Base)"), Microsoft.Xrm.Sdk.AttributeLogicalName("discountamount_base")]
	public System.Nullable<decimal> DiscountAmount_Base
	{
		// Each "_base" amount here has only a getter, so code can read it but has no way to set it
		// through this class.
		get
		{
			return GetMoneyValue("discountamount_base");
		}
	}
	/// <summary>
	/// <para>'Invoice Discount (%)'.<br />
	/// Type the discount rate percentage applied to the invoice if you use volume or customer discounts in your calculations.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Invoice Discount (%)"), Microsoft.Xrm.Sdk.AttributeLogicalName("discountpercentage")]
	public System.Nullable<decimal> DiscountPercentage
	{
		// A plain decimal attribute, not a money field, so it is read with GetAttributeValue
		// instead of GetMoneyValue.
		get
		{
			return this.GetAttributeValue<System.Nullable<decimal>>("discountpercentage");
		}
		set
		{
			this.SetAttributeValue("discountpercentage", value);
		}
	}
	/// <summary>
	/// <para>'Due Date'.<br />
	/// Type the date when payment for the invoice is due.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Due Date"), Microsoft.Xrm.Sdk.AttributeLogicalName("duedate")]
	public System.Nullable<System.DateTime> DueDate
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("duedate");
		}
		set
		{
			this.SetAttributeValue("duedate", value);
		}
	}
	/// <summary>
	/// <para>'Email Address'.<br />
	/// Type the email address of the person to contact about the invoice.</para>
	/// <para>Maximum Length: '100'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Email Address"), System.ComponentModel.DataAnnotations.MaxLength(100), Microsoft.Xrm.Sdk.AttributeLogicalName("emailaddress")]
	public string EmailAddress
	{
		get
		{
			return this.GetAttributeValue<string>("emailaddress");
		}
		set
		{
			this.SetAttributeValue("emailaddress", value);
		}
	}
	/// <summary>
	/// <para>'EntityImageId'.<br />
	/// For internal use only.</para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("entityimageid")]
	public System.Nullable<System.Guid> EntityImageId
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
		}
	}
	/// <summary>
	/// <para>'Exchange Rate'.<br />
	/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Exchange Rate"), Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate")]
	public System.Nullable<decimal> ExchangeRate
	{
		// No setter is generated for the exchange rate, so it can only be read through this
		// property.
		get
		{
			return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
		}
	}
	/// <summary>
	/// <para>'Freight Amount'.<br />
	/// Type the shipping cost for the invoiced products.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Freight Amount"), Microsoft.Xrm.Sdk.AttributeLogicalName("freightamount")]
	public System.Nullable<decimal> FreightAmount
	{
		get
		{
			return GetMoneyValue("freightamount");
		}
		set
		{
			SetMoneyValue("freightamount", value);
		}
	}
	/// <summary>
	/// <para>'Freight Amount (Base)'.<br />
	/// Shows the Freight Amount converted to the system's default base currency.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Freight Amount (Base)"), Microsoft.Xrm.Sdk.AttributeLogicalName("freightamount_base")]
	public System.Nullable<decimal> FreightAmount_Base
	{
		get
		{
			return GetMoneyValue("freightamount_base");
		}
	}
	/// <summary>
	/// <para>'Import Sequence Number'.<br />
	/// Unique identifier of the data import or data migration that created this record.</para>
	/// <para>Minimum Value: '-2147483648'</para>
	/// Maximum Value: '2147483647'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Import Sequence Number"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
	public System.Nullable<int> ImportSequenceNumber
	{
		get
		{
			// The Range attribute spans the full int range, so it adds no bound beyond the int
			// type itself.
			return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
		}
		set
		{
			this.SetAttributeValue("importsequencenumber", value);
		}
	}
	/// <summary>
	/// <para>'Invoice ID'.<br />
	/// Type an ID number or code to identify the invoice and locate it in the accounting system.</para>
	/// <para>Maximum Length: '100'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Invoice ID"), System.ComponentModel.DataAnnotations.MaxLength(100), Microsoft.Xrm.Sdk.AttributeLogicalName("invoicenumber")]
	public string InvoiceNumber
	{
		get
		{
			return this.GetAttributeValue<string>("invoicenumber");
		}
		set
		{
			this.SetAttributeValue("invoicenumber", value);
		}
	}
	/// <summary>
	/// <para>'Prices Locked'.<br />
	/// Select whether to lock prices for the invoice so that it is not recalculated automatically if a price list is selected or products are added, changed, or deleted.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Prices Locked"), Microsoft.Xrm.Sdk.AttributeLogicalName("ispricelocked")]
	public System.Nullable<bool> IsPriceLocked
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("ispricelocked");
		}
		set
		{
			this.SetAttributeValue("ispricelocked", value);
		}
	}
	/// <summary>
	/// <para>'Last Submitted to Back Office'.<br />
	/// Shows the date and time when the invoice was submitted to the IT department for import to an accounting system. The date and time are shown in the time zone selected in Microsoft Dynamics 365 options.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Last Submitted to Back Office"), Microsoft.Xrm.Sdk.AttributeLogicalName("lastbackofficesubmit")]
	public System.Nullable<System.DateTime> LastBackofficeSubmit
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastbackofficesubmit");
		}
		set
		{
			this.SetAttributeValue("lastbackofficesubmit", value);
		}
	}
	/// <summary>
	/// <para>'Last On Hold Time'.<br />
	/// Contains the date and time stamp of the last on hold time.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Last On Hold Time"), Microsoft.Xrm.Sdk.AttributeLogicalName("lastonholdtime")]
	public System.Nullable<System.DateTime> LastOnHoldTime
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
		}
		set
		{
			this.SetAttributeValue("lastonholdtime", value);
		}
	}
	/// <summary>
	/// <para>'Modified By'.<br />
	/// Shows who last updated the record.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Modified By"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		}
	}
	/// <summary>
	/// <para>'Modified On'.<br />
	/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Modified On"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
	public System.Nullable<System.DateTime> ModifiedOn
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		}
	}
	/// <summary>
	/// <para>'Modified By (Delegate)'.<br />
	/// Shows who last updated the record on behalf of another user.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Modified By (Delegate)"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		}
	}
	/// <summary>
	/// <para>'Name'.<br />
	/// Type a descriptive name for the invoice, such as the customer name, for the invoice.</para>
	/// <para>Maximum Length: '300'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Name"), System.ComponentModel.DataAnnotations.MaxLength(300), Microsoft.Xrm.Sdk.AttributeLogicalName("name")]
	public string Name
	{
		get
		{
			return this.GetAttributeValue<string>("name");
		}
		set
		{
			this.SetAttributeValue("name", value);
		}
	}
	/// <summary>
	/// <para>'On Hold Time (Minutes)'.<br />
	/// Shows the total time (in minutes) for which the invoice was on hold.</para>
	/// <para>Minimum Value: '-2147483648'</para>
	/// Maximum Value: '2147483647'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("On Hold Time (Minutes)"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalName("onholdtime")]
	public System.Nullable<int> OnHoldTime
	{
		get
		{
			// Read-only; the property has no setter, so code cannot write the on-hold total
			// through it.
			return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
		}
	}
	/// <summary>
	/// <para>'Opportunity'.<br />
	/// Choose the opportunity that the invoice was generated from.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Opportunity"), Microsoft.Xrm.Sdk.AttributeLogicalName("opportunityid")]
	public Microsoft.Xrm.Sdk.EntityReference OpportunityId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("opportunityid");
		}
		set
		{
			this.SetAttributeValue("opportunityid", value);
		}
	}
	/// <summary>
	/// <para>'Record Created On'.<br />
	/// Date and time that the record was migrated.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Record Created On"), Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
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
	/// <para>'Owner'.<br />
	/// Owner Id</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Owner"), Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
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
	/// <summary>
	/// <para>'Owning Business Unit'.<br />
	/// Unique identifier for the business unit that owns the record</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Owning Business Unit"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
	public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
		}
	}
	/// <summary>
	/// <para>'Owning Team'.<br />
	/// Unique identifier for the team that owns the record.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Owning Team"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
	public Microsoft.Xrm.Sdk.EntityReference OwningTeam
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		}
	}
	/// <summary>
	/// <para>'Owning User'.<br />
	/// Unique identifier for the user that owns the record.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Owning User"), Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
	public Microsoft.Xrm.Sdk.EntityReference OwningUser
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		}
	}
	/// <summary>
	/// <para>'Payment Terms'.<br />
	/// Select the payment terms for the invoice.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Payment Terms"), Microsoft.Xrm.Sdk.AttributeLogicalName("paymenttermscode")]
	public Invoice_PaymentTermsCode? PaymentTermsCode
	{
		get
		{
			// Option sets are read as nullable enums, so an unset attribute gives null rather than
			// a default member.
			return GetOptionSetValue<Invoice_PaymentTermsCode>("paymenttermscode");
		}
		set
		{
			// The write goes through SetOptionSetValue with the nullable enum, the same helper
			// every option set property here uses.
			this.SetOptionSetValue("paymenttermscode", value);
		}
	}
	/// <summary>
	/// <para>'Price List'.<br />
	/// Choose the price list associated with this record to make sure the product prices for this campaign activity record are based on the correct price list.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Price List"), Microsoft.Xrm.Sdk.AttributeLogicalName("pricelevelid")]
	public Microsoft.Xrm.Sdk.EntityReference PriceLevelId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("pricelevelid");
		}
		set
		{
			this.SetAttributeValue("pricelevelid", value);
		}
	}
	/// <summary>
	/// <para>'Pricing Error '.<br />
	/// Shows the pricing error for an invoice.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Pricing Error "), Microsoft.Xrm.Sdk.AttributeLogicalName("pricingerrorcode")]
	public qooi_pricingerrorcode? PricingErrorCode
	{
		get
		{
			// The enum type has a prefixed name unlike the Invoice_ enums.
			return GetOptionSetValue<qooi_pricingerrorcode>("pricingerrorcode");
		}
		set
		{
			this.SetOptionSetValue("pricingerrorcode", value);
		}
	}
	/// <summary>
	/// <para>'Priority'.<br />
	/// Select the priority so that preferred customers or critical issues are handled quickly.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Priority"), Microsoft.Xrm.Sdk.AttributeLogicalName("prioritycode")]
	public Invoice_PriorityCode? PriorityCode
	{
		get
		{
			return GetOptionSetValue<Invoice_PriorityCode>("prioritycode");
		}
		set
		{
			this.SetOptionSetValue("prioritycode", value);
		}
	}
	/// <summary>
	/// <para>'Process Id'.<br />
	/// For internal use only.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Process Id"), Microsoft.Xrm.Sdk.AttributeLogicalName("processid")]
	public System.Nullable<System.Guid> ProcessId
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
		}
		set
		{
			this.SetAttributeValue("processid", value);
		}
	}
	/// <summary>
	/// <para>'SLA'.<br />
	/// Shows the last SLA that was applied to this record. This field is for internal use only.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("SLA"), Microsoft.Xrm.Sdk.AttributeLogicalName("slaid")]
	public Microsoft.Xrm.Sdk.EntityReference SLAId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
		}
		set
		{
			this.SetAttributeValue("slaid", value);
		}
	}
	/// <summary>
	/// <para>'Last SLA applied'.<br />
	/// Last SLA that was applied to this case. This field is for internal use only.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Last SLA applied"), Microsoft.Xrm.Sdk.AttributeLogicalName("slainvokedid")]
	public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
		}
	}
	/// <summary>
	/// <para>'Order'.<br />
	/// Unique identifier for order associated with the invoice.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Order"), Microsoft.Xrm.Sdk.AttributeLogicalName("salesorderid")]
	public Microsoft.Xrm.Sdk.EntityReference SalesOrderId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("salesorderid");
		}
		set
		{
			this.SetAttributeValue("salesorderid", value);
		}
	}
	/// <summary>
	/// <para>'Ship To City'.<br />
	/// Type the city for the shipping address.</para>
	/// <para>Maximum Length: '80'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To City"), System.ComponentModel.DataAnnotations.MaxLength(80), Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_city")]
	public string ShipTo_City
	{
		get
		{
			return this.GetAttributeValue<string>("shipto_city");
		}
		set
		{
			this.SetAttributeValue("shipto_city", value);
		}
	}
	/// <summary>
	/// <para>'Ship To Address'.<br />
	/// Shows the complete shipping address.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To Address"), Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_composite")]
	public string ShipTo_Composite
	{
		get
		{
			return this.GetAttributeValue<string>("shipto_composite");
		}
	}
	/// <summary>
	/// <para>'Ship To Country/Region'.<br />
	/// Type the country or region for the shipping address.</para>
	/// <para>Maximum Length: '80'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To Country/Region"), System.ComponentModel.DataAnnotations.MaxLength(80), Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_country")]
	public string ShipTo_Country
	{
		get
		{
			return this.GetAttributeValue<string>("shipto_country");
		}
		set
		{
			this.SetAttributeValue("shipto_country", value);
		}
	}
	/// <summary>
	/// <para>'Ship To Fax'.<br />
	/// Type the fax number associated with the shipping address.</para>
	/// <para>Maximum Length: '50'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To Fax"), System.ComponentModel.DataAnnotations.MaxLength(50), Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_fax")]
	public string ShipTo_Fax
	{
		get
		{
			return this.GetAttributeValue<string>("shipto_fax");
		}
		set
		{
			this.SetAttributeValue("shipto_fax", value);
		}
	}
	/// <summary>
	/// <para>'Ship To Freight Terms'.<br />
	/// Select the freight terms for the shipping address to make sure shipping orders are processed correctly.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To Freight Terms"), Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_freighttermscode")]
	public Invoice_ShipTo_FreightTermsCode? ShipTo_FreightTermsCode
	{
		get
		{
			return GetOptionSetValue<Invoice_ShipTo_FreightTermsCode>("shipto_freighttermscode");
		}
		set
		{
			this.SetOptionSetValue("shipto_freighttermscode", value);
		}
	}
	/// <summary>
	/// <para>'Ship To Street 1'.<br />
	/// Type the first line of the shipping address.</para>
	/// <para>Maximum Length: '250'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To Street 1"), System.ComponentModel.DataAnnotations.MaxLength(250), Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_line1")]
	public string ShipTo_Line1
	{
		get
		{
			return this.GetAttributeValue<string>("shipto_line1");
		}
		set
		{
			this.SetAttributeValue("shipto_line1", value);
		}
	}
	/// <summary>
	/// <para>'Ship To Street 2'.<br />
	/// Type the second line of the shipping address.</para>
	/// <para>Maximum Length: '250'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To Street 2"), System.ComponentModel.DataAnnotations.MaxLength(250), Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_line2")]
	public string ShipTo_Line2
	{
		get
		{
			return this.GetAttributeValue<string>("shipto_line2");
		}
		set
		{
			this.SetAttributeValue("shipto_line2", value);
		}
	}
	/// <summary>
	/// <para>'Ship To Street 3'.<br />
	/// Type the third line of the shipping address.</para>
	/// <para>Maximum Length: '250'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To Street 3"), System.ComponentModel.DataAnnotations.MaxLength(250), Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_line3")]
	public string ShipTo_Line3
	{
		get
		{
			return this.GetAttributeValue<string>("shipto_line3");
		}
		set
		{
			this.SetAttributeValue("shipto_line3", value);
		}
	}
	/// <summary>
	/// <para>'Ship To Name'.<br />
	/// Type a name for the shipping address to identify the address.</para>
	/// <para>Maximum Length: '200'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To Name"), System.ComponentModel.DataAnnotations.MaxLength(200), Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_name")]
	public string ShipTo_Name
	{
		get
		{
			return this.GetAttributeValue<string>("shipto_name");
		}
		set
		{
			this.SetAttributeValue("shipto_name", value);
		}
	}
	/// <summary>
	/// <para>'Ship To ZIP/Postal Code'.<br />
	/// Type the ZIP Code or postal code for the shipping address.</para>
	/// <para>Maximum Length: '20'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To ZIP/Postal Code"), System.ComponentModel.DataAnnotations.MaxLength(20), Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_postalcode")]
	public string ShipTo_PostalCode
	{
		get
		{
			return this.GetAttributeValue<string>("shipto_postalcode");
		}
		set
		{
			this.SetAttributeValue("shipto_postalcode", value);
		}
	}
	/// <summary>
	/// <para>'Ship To State/Province'.<br />
	/// Type the state or province for the shipping address.</para>
	/// <para>Maximum Length: '50'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To State/Province"), System.ComponentModel.DataAnnotations.MaxLength(50), Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_stateorprovince")]
	public string ShipTo_StateOrProvince
	{
		get
		{
			return this.GetAttributeValue<string>("shipto_stateorprovince");
		}
		set
		{
			this.SetAttributeValue("shipto_stateorprovince", value);
		}
	}
	/// <summary>
	/// <para>'Ship To Phone'.<br />
	/// Type the phone number associated with the shipping address.</para>
	/// <para>Maximum Length: '50'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To Phone"), System.ComponentModel.DataAnnotations.MaxLength(50), Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_telephone")]
	public string ShipTo_Telephone
	{
		get
		{
			return this.GetAttributeValue<string>("shipto_telephone");
		}
		set
		{
			this.SetAttributeValue("shipto_telephone", value);
		}
	}
	/// <summary>
	/// <para>'Shipping Method'.<br />
	/// Select the shipping method for the invoice.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Shipping Method"), Microsoft.Xrm.Sdk.AttributeLogicalName("shippingmethodcode")]
	public Invoice_ShippingMethodCode? ShippingMethodCode
	{
		get
		{
			return GetOptionSetValue<Invoice_ShippingMethodCode>("shippingmethodcode");
		}
		set
		{
			this.SetOptionSetValue("shippingmethodcode", value);
		}
	}
	/// <summary>
	/// <para>'Skip Price Calculation'.<br />
	/// Shows whether the price calculation for the invoice should be skipped.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Skip Price Calculation"), Microsoft.Xrm.Sdk.AttributeLogicalName("skippricecalculation")]
	public qooi_skippricecalculation? SkipPriceCalculation
	{
		get
		{
			return GetOptionSetValue<qooi_skippricecalculation>("skippricecalculation");
		}
		set
		{
			this.SetOptionSetValue("skippricecalculation", value);
		}
	}
	/// <summary>
	/// <para>'(Deprecated) Stage Id'.<br />
	/// For internal use only.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("(Deprecated) Stage Id"), Microsoft.Xrm.Sdk.AttributeLogicalName("stageid")]
	public System.Nullable<System.Guid> StageId
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
		}
		set
		{
			this.SetAttributeValue("stageid", value);
		}
	}
	/// <summary>
	/// <para>'Status'.<br />
	/// Select the invoice's status.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Status"), Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
	public InvoiceState? StateCode
	{
		get
		{
			// StateCode and StatusCode use the same InvoiceState and Invoice_StatusCode types the
			// class passes to its ExtendedEntity base, so changing either enum also changes the
			// base type.
			return GetOptionSetValue<InvoiceState>("statecode");
		}
		set
		{
			// State and status reason are two separate attributes here; setting one does not set
			// the other.
			this.SetOptionSetValue("statecode", value);
		}
	}
	/// <summary>
	/// <para>'Status Reason'.<br />
	/// Select the invoice's status.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Status Reason"), Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
	public Invoice_StatusCode? StatusCode
	{
		get
		{
			return GetOptionSetValue<Invoice_StatusCode>("statuscode");
		}
		set
		{
			this.SetOptionSetValue("statuscode", value);
		}
	}
	/// <summary>
	/// <para>'Time Zone Rule Version Number'.<br />
	/// For internal use only.</para>
	/// <para>Minimum Value: '-1'</para>
	/// Maximum Value: '2147483647'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
	public System.Nullable<int> TimeZoneRuleVersionNumber
	{
		get
		{
			// The Range lower bound of -1 is narrower than the int type; nothing in this getter or
			// setter enforces it.
			return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
		}
		set
		{
			this.SetAttributeValue("timezoneruleversionnumber", value);
		}
	}
	/// <summary>
	/// <para>'Total Amount'.<br />
	/// Shows the total amount due, including any discounts, taxes, or freight charges.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Total Amount"), Microsoft.Xrm.Sdk.AttributeLogicalName("totalamount")]
	public System.Nullable<decimal> TotalAmount
	{
		get
		{
			// TotalAmount and the other writable totals have setters here, so a write from this
			// class is not limited to fields a user types in.
			return GetMoneyValue("totalamount");
		}
		set
		{
			SetMoneyValue("totalamount", value);
		}
	}
	/// <summary>
	/// <para>'Total Pre-Freight Amount'.<br />
	/// Shows the total price for all products, including any product discounts, less the invoice discount but not including freight charges, taxes, or adjustments.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Total Pre-Freight Amount"), Microsoft.Xrm.Sdk.AttributeLogicalName("totalamountlessfreight")]
	public System.Nullable<decimal> TotalAmountLessFreight
	{
		get
		{
			return GetMoneyValue("totalamountlessfreight");
		}
		set
		{
			SetMoneyValue("totalamountlessfreight", value);
		}
	}
	/// <summary>
	/// <para>'Total Pre-Freight Amount (Base)'.<br />
	/// Shows the Total Pre-Freight Amount converted to the system's default base currency.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Total Pre-Freight Amount (Base)"), Microsoft.Xrm.Sdk.AttributeLogicalName("totalamountlessfreight_base")]
	public System.Nullable<decimal> TotalAmountLessFreight_Base
	{
		get
		{
			return GetMoneyValue("totalamountlessfreight_base");
		}
	}

	/// <summary>
	/// <para>'Total Amount (Base)'.<br />
	/// Shows the Total Amount converted to the system's default base currency.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Total Amount (Base)"), Microsoft.Xrm.Sdk.AttributeLogicalName("totalamount_base")]
	public System.Nullable<decimal> TotalAmount_Base
	{
		get
		{
			return GetMoneyValue("totalamount_base");
		}
	}
	/// <summary>
	/// <para>'Total Discount Amount'.<br />
	/// Shows the sum of all discounts applied to invoice products and the entire invoice.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Total Discount Amount"), Microsoft.Xrm.Sdk.AttributeLogicalName("totaldiscountamount")]
	public System.Nullable<decimal> TotalDiscountAmount
	{
		get
		{
			return GetMoneyValue("totaldiscountamount");
		}
		set
		{
			SetMoneyValue("totaldiscountamount", value);
		}
	}
	/// <summary>
	/// <para>'Total Discount Amount (Base)'.<br />
	/// Shows the Total Discount Amount converted to the system's default base currency.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Total Discount Amount (Base)"), Microsoft.Xrm.Sdk.AttributeLogicalName("totaldiscountamount_base")]
	public System.Nullable<decimal> TotalDiscountAmount_Base
	{
		get
		{
			return GetMoneyValue("totaldiscountamount_base");
		}
	}
	/// <summary>
	/// <para>'Total Detail Amount'.<br />
	/// Shows the sum of invoice line item properties.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Total Detail Amount"), Microsoft.Xrm.Sdk.AttributeLogicalName("totallineitemamount")]
	public System.Nullable<decimal> TotalLineItemAmount
	{
		get
		{
			return GetMoneyValue("totallineitemamount");
		}
		set
		{
			SetMoneyValue("totallineitemamount", value);
		}
	}
	/// <summary>
	/// <para>'Total Detail Amount (Base)'.<br />
	/// Shows the Total Detail Amount converted to the system's default base currency.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Total Detail Amount (Base)"), Microsoft.Xrm.Sdk.AttributeLogicalName("totallineitemamount_base")]
	public System.Nullable<decimal> TotalLineItemAmount_Base
	{
		get
		{
			return GetMoneyValue("totallineitemamount_base");
		}
	}
	/// <summary>
	/// <para>'Total Line Item Discount Amount'.<br />
	/// Shows the total of invoice line item discounts.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Total Line Item Discount Amount"), Microsoft.Xrm.Sdk.AttributeLogicalName("totallineitemdiscountamount")]
	public System.Nullable<decimal> TotalLineItemDiscountAmount
	{
		get
		{
			return GetMoneyValue("totallineitemdiscountamount");
		}
		set
		{
			SetMoneyValue("totallineitemdiscountamount", value);
		}
	}
	/// <summary>
	/// <para>'Total Line Item Discount Amount (Base)'.<br />
	/// Shows the Total Line Item Discount Amount converted to the system's default base currency.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Total Line Item Discount Amount (Base)"), Microsoft.Xrm.Sdk.AttributeLogicalName("totallineitemdiscountamount_base")]
	public System.Nullable<decimal> TotalLineItemDiscountAmount_Base
	{
		get
		{
			return GetMoneyValue("totallineitemdiscountamount_base");
		}
	}
	/// <summary>
	/// <para>'Total Tax'.<br />
	/// Shows the sum of the taxes for all products in the invoice.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Total Tax"), Microsoft.Xrm.Sdk.AttributeLogicalName("totaltax")]
	public System.Nullable<decimal> TotalTax
	{
		get
		{
			return GetMoneyValue("totaltax");
		}
		set
		{
			SetMoneyValue("totaltax", value);
		}
	}
	/// <summary>
	/// <para>'Total Tax (Base)'.<br />
	/// Shows the Total Tax converted to the system's default base currency.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Total Tax (Base)"), Microsoft.Xrm.Sdk.AttributeLogicalName("totaltax_base")]
	public System.Nullable<decimal> TotalTax_Base
	{
		get
		{
			return GetMoneyValue("totaltax_base");
		}
	}
	/// <summary>
	/// <para>'Currency'.<br />
	/// Unique identifier of the currency associated with the entity.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Currency"), Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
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
	/// <para>'(Deprecated) Traversed Path'.<br />
	/// For internal use only.</para>
	/// <para>Maximum Length: '1250'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("(Deprecated) Traversed Path"), System.ComponentModel.DataAnnotations.MaxLength(1250), Microsoft.Xrm.Sdk.AttributeLogicalName("traversedpath")]
	public string TraversedPath
	{
		get
		{
			return this.GetAttributeValue<string>("traversedpath");
		}
		set
		{
			this.SetAttributeValue("traversedpath", value);
		}
	}
	/// <summary>
	/// <para>'UTC Conversion Time Zone Code'.<br />
	/// Time zone code that was in use when the record was created.</para>
	/// <para>Minimum Value: '-1'</para>
	/// Maximum Value: '2147483647'</para>
	/// </summary>
	[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
	public System.Nullable<int> UTCConversionTimeZoneCode
	{
		get
		{
			// Same -1 lower bound as TimeZoneRuleVersionNumber; this property does not check it on
			// write.
			return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
		}
		set
		{
			this.SetAttributeValue("utcconversiontimezonecode", value);
		}
	}
	/// <summary>
	/// <para>'Version Number'.<br />
	/// Version Number</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Version Number"), Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
	public System.Nullable<long> VersionNumber
	{
		get
		{
			// Exposed as a long with no setter; read it and compare, never assign it.
			return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		}
	}
	/// <summary>
	/// <para>'Ship To'.<br />
	/// Information about whether to allow orders to be shipped to an alternate address.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Ship To"), Microsoft.Xrm.Sdk.AttributeLogicalName("willcall")]
	public System.Nullable<bool> WillCall
	{
		get
		{
			// The flag is called WillCall but its display name is 'Ship To'; search for either
			// name when tracing it.
			return this.GetAttributeValue<System.Nullable<bool>>("willcall");
		}
		set
		{
			this.SetAttributeValue("willcall", value);
		}
	}
	/// <summary>
	/// <para>'Amount Due'.<br />
	/// Amount due.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Amount Due"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_amountdue")]
	public System.Nullable<decimal> msdyn_AmountDue
	{
		get
		{
			// The msdyn_ prefix is part of the attribute name and must be kept exactly as it is.
			return GetMoneyValue("msdyn_amountdue");
		}
		set
		{
			SetMoneyValue("msdyn_amountdue", value);
		}
	}
	/// <summary>
	/// <para>'Invoice Date'.<br />
	/// For internal use only.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Invoice Date"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_invoicedate")]
	public System.Nullable<System.DateTime> msdyn_InvoiceDate
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_invoicedate");
		}
		set
		{
			this.SetAttributeValue("msdyn_invoicedate", value);
		}
	}
	/// <summary>
	/// <para>'Type'.</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Type"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_ordertype")]
	public Invoice_msdyn_OrderType? msdyn_OrderType
	{
		get
		{
			return GetOptionSetValue<Invoice_msdyn_OrderType>("msdyn_ordertype");
		}
		set
		{
			this.SetOptionSetValue("msdyn_ordertype", value);
		}
	}

	/// <summary>
	/// <para>'Amount Due (Base)'.<br />
	/// Amount Due (Base).</para>
	/// </summary>
	[System.ComponentModel.DisplayName("Amount Due (Base)"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_amountdue_base")]
	public System.Nullable<decimal> msdyn_amountdue_Base
	{
		get
		{
			// The base amount's property name keeps the lower-case "amountdue" spelling of the
			// attribute, unlike msdyn_AmountDue.
			return GetMoneyValue("msdyn_amountdue_base");
		}
	}
	/// <summary>
	/// <para>'Invoice_ActivityPointers'.<br />
	/// <para>1:N, 'Invoice_ActivityPointers'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("Invoice_ActivityPointers")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> Invoice_ActivityPointers
	{
		get
		{
			// Related collections are looked up by relationship schema name alone; the null second
			// argument passes no role to GetRelatedEntities.
			return GetRelatedEntities<DG.XrmContext.ActivityPointer>("Invoice_ActivityPointers", null);
		}
		set
		{
			// The setter replaces the related set held on this instance under the same schema name
			// used by the getter.
			SetRelatedEntities<DG.XrmContext.ActivityPointer>("Invoice_ActivityPointers", null, value);
		}
	}
	/// <summary>
	/// <para>'Invoice_Annotation'.<br />
	/// <para>1:N, 'Invoice_Annotation'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("Invoice_Annotation")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> Invoice_Annotation
	{
		get
		{
			return GetRelatedEntities<DG.XrmContext.Annotation>("Invoice_Annotation", null);
		}
		set
		{
			SetRelatedEntities<DG.XrmContext.Annotation>("Invoice_Annotation", null, value);
		}
	}
	/// <summary>
	/// <para>'Invoice_Appointments'.<br />
	/// <para>1:N, 'Invoice_Appointments'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("Invoice_Appointments")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> Invoice_Appointments
	{
		get
		{
			return GetRelatedEntities<DG.XrmContext.Appointment>("Invoice_Appointments", null);
		}
		set
		{
			SetRelatedEntities<DG.XrmContext.Appointment>("Invoice_Appointments", null, value);
		}
	}
	/// <summary>
	/// <para>'Invoice_Emails'.<br />
	/// <para>1:N, 'Invoice_Emails'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("Invoice_Emails")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> Invoice_Emails
	{
		get
		{
			return GetRelatedEntities<DRASALOR.Plugins.Email>("Invoice_Emails", null);
		}
		set
		{
			SetRelatedEntities<DRASALOR.Plugins.Email>("Invoice_Emails", null, value);
		}
	}
	/// <summary>
	/// <para>'Invoice_Phonecalls'.<br />
	/// <para>1:N, 'Invoice_Phonecalls'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("Invoice_Phonecalls")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> Invoice_Phonecalls
	{
		get
		{
			return GetRelatedEntities<DG.XrmContext.PhoneCall>("Invoice_Phonecalls", null);
		}
		set
		{
			SetRelatedEntities<DG.XrmContext.PhoneCall>("Invoice_Phonecalls", null, value);
		}
	}
	/// <summary>
	/// <para>'Invoice_RecurringAppointmentMasters'.<br />
	/// <para>1:N, 'Invoice_RecurringAppointmentMasters'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("Invoice_RecurringAppointmentMasters")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> Invoice_RecurringAppointmentMasters
	{
		get
		{
			return GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Invoice_RecurringAppointmentMasters", null);
		}
		set
		{
			SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Invoice_RecurringAppointmentMasters", null, value);
		}
	}
	/// <summary>
	/// <para>'Invoice_ServiceAppointments'.<br />
	/// <para>1:N, 'Invoice_ServiceAppointments'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("Invoice_ServiceAppointments")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> Invoice_ServiceAppointments
	{
		get
		{
			return GetRelatedEntities<DG.XrmContext.ServiceAppointment>("Invoice_ServiceAppointments", null);
		}
		set
		{
			SetRelatedEntities<DG.XrmContext.ServiceAppointment>("Invoice_ServiceAppointments", null, value);
		}
	}
	/// <summary>
	/// <para>'Invoice_SyncErrors'.<br />
	/// <para>1:N, 'Invoice_SyncErrors'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("Invoice_SyncErrors")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> Invoice_SyncErrors
	{
		get
		{
			return GetRelatedEntities<DG.XrmContext.SyncError>("Invoice_SyncErrors", null);
		}
		set
		{
			SetRelatedEntities<DG.XrmContext.SyncError>("Invoice_SyncErrors", null, value);
		}
	}
	/// <summary>
	/// <para>'Invoice_Tasks'.<br />
	/// <para>1:N, 'Invoice_Tasks'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("Invoice_Tasks")]
	public System.Collections.Generic.IEnumerable<global::Plugins.Generated.Task> Invoice_Tasks
	{
		get
		{
			return GetRelatedEntities<global::Plugins.Generated.Task>("Invoice_Tasks", null);
		}
		set
		{
			SetRelatedEntities<global::Plugins.Generated.Task>("Invoice_Tasks", null, value);
		}
	}
	/// <summary>
	/// <para>'business_unit_invoices'.<br />
	/// <para>N:1, 'business_unit_invoices'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_invoices")]
	public DG.XrmContext.BusinessUnit business_unit_invoices
	{
		get
		{
			// This navigation and OwningBusinessUnit share the "owningbusinessunit" attribute, so
			// both describe the same link.
			return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_invoices", null);
		}
		set
		{
			SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_invoices", null, value);
		}
	}
	/// <summary>
	/// <para>'contactinvoices_association'.<br />
	/// <para>N:N, 'contactinvoices_association'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("contactinvoices_association")]
	public System.Collections.Generic.IEnumerable<global::Generated.Contact> contactinvoices_association
	{
		get
		{
			return GetRelatedEntities<global::Generated.Contact>("contactinvoices_association", null);
		}
		set
		{
			SetRelatedEntities<global::Generated.Contact>("contactinvoices_association", null, value);
		}
	}
	/// <summary>
	/// <para>'invoice_activity_parties'.<br />
	/// <para>1:N, 'invoice_activity_parties'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_activity_parties")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> invoice_activity_parties
	{
		get
		{
			return GetRelatedEntities<DG.XrmContext.ActivityParty>("invoice_activity_parties", null);
		}
		set
		{
			SetRelatedEntities<DG.XrmContext.ActivityParty>("invoice_activity_parties", null, value);
		}
	}
	/// <summary>
	/// <para>'invoice_connections1'.<br />
	/// <para>1:N, 'invoice_connections1'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_connections1")]
	public System.Collections.Generic.IEnumerable<global::Plugins.Connection> invoice_connections1
	{
		get
		{
			// invoice_connections1 and invoice_connections2 both return Connection records; only
			// the relationship name tells them apart, so keep each string with its own property.
			return GetRelatedEntities<global::Plugins.Connection>("invoice_connections1", null);
		}
		set
		{
			SetRelatedEntities<global::Plugins.Connection>("invoice_connections1", null, value);
		}
	}
	/// <summary>
	/// <para>'invoice_connections2'.<br />
	/// <para>1:N, 'invoice_connections2'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_connections2")]
	public System.Collections.Generic.IEnumerable<global::Plugins.Connection> invoice_connections2
	{
		get
		{
			return GetRelatedEntities<global::Plugins.Connection>("invoice_connections2", null);
		}
		set
		{
			SetRelatedEntities<global::Plugins.Connection>("invoice_connections2", null, value);
		}
	}
	/// <summary>
	/// <para>'invoice_customer_accounts'.<br />
	/// <para>N:1, 'invoice_customer_accounts'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("customerid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_customer_accounts")]
	public DRASALOR.Plugins.Account invoice_customer_accounts
	{
		get
		{
			// The account and contact navigations both map to "customerid"; only one of them can
			// match a given record at a time.
			return GetRelatedEntity<DRASALOR.Plugins.Account>("invoice_customer_accounts", null);
		}
		set
		{
			SetRelatedEntity<DRASALOR.Plugins.Account>("invoice_customer_accounts", null, value);
		}
	}
	/// <summary>
	/// <para>'invoice_customer_contacts'.<br />
	/// <para>N:1, 'invoice_customer_contacts'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("customerid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_customer_contacts")]
	public global::Generated.Contact invoice_customer_contacts
	{
		get
		{
			return GetRelatedEntity<global::Generated.Contact>("invoice_customer_contacts", null);
		}
		set
		{
			SetRelatedEntity<global::Generated.Contact>("invoice_customer_contacts", null, value);
		}
	}
	/// <summary>
	/// <para>'invoice_msdyn_bookingalerts'.<br />
	/// <para>1:N, 'invoice_msdyn_bookingalerts'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_msdyn_bookingalerts")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> invoice_msdyn_bookingalerts
	{
		get
		{
			return GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("invoice_msdyn_bookingalerts", null);
		}
		set
		{
			SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("invoice_msdyn_bookingalerts", null, value);
		}
	}
	/// <summary>
	/// <para>'invoice_msfp_alerts'.<br />
	/// <para>1:N, 'invoice_msfp_alerts'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_msfp_alerts")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> invoice_msfp_alerts
	{
		get
		{
			return GetRelatedEntities<DG.XrmContext.msfp_alert>("invoice_msfp_alerts", null);
		}
		set
		{
			SetRelatedEntities<DG.XrmContext.msfp_alert>("invoice_msfp_alerts", null, value);
		}
	}
	/// <summary>
	/// <para>'invoice_ts_enforcementactions'.<br />
	/// <para>1:N, 'invoice_ts_enforcementactions'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_ts_enforcementactions")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> invoice_ts_enforcementactions
	{
		get
		{
			return GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("invoice_ts_enforcementactions", null);
		}
		set
		{
			SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("invoice_ts_enforcementactions", null, value);
		}
	}
	/// <summary>
	/// <para>'invoice_ts_incidentnotifications'.<br />
	/// <para>1:N, 'invoice_ts_incidentnotifications'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_ts_incidentnotifications")]
	public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> invoice_ts_incidentnotifications
	{
		get
		{
			return GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("invoice_ts_incidentnotifications", null);
		}
		set
		{
			SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("invoice_ts_incidentnotifications", null, value);
		}
	}
	/// <summary>
	/// <para>'invoice_ts_incidentupdates'.<br />
	/// <para>1:N, 'invoice_ts_incidentupdates'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_ts_incidentupdates")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> invoice_ts_incidentupdates
	{
		get
		{
			return GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("invoice_ts_incidentupdates", null);
		}
		set
		{
			SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("invoice_ts_incidentupdates", null, value);
		}
	}
	/// <summary>
	/// <para>'invoice_ts_interviews'.<br />
	/// <para>1:N, 'invoice_ts_interviews'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_ts_interviews")]
	public System.Collections.Generic.IEnumerable<global::ts_interview> invoice_ts_interviews
	{
		get
		{
			return GetRelatedEntities<global::ts_interview>("invoice_ts_interviews", null);
		}
		set
		{
			SetRelatedEntities<global::ts_interview>("invoice_ts_interviews", null, value);
		}
	}
	/// <summary>
	/// <para>'lk_invoice_createdonbehalfby'.<br />
	/// <para>N:1, 'lk_invoice_createdonbehalfby'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_invoice_createdonbehalfby")]
	public DG.XrmContext.SystemUser lk_invoice_createdonbehalfby
	{
		get
		{
			// Four SystemUser navigations differ only in schema name and attribute; each name must
			// stay paired with its attribute (createdonbehalfby, modifiedonbehalfby, createdby,
			// modifiedby).
			return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_invoice_createdonbehalfby", null);
		}
		set
		{
			SetRelatedEntity<DG.XrmContext.SystemUser>("lk_invoice_createdonbehalfby", null, value);
		}
	}
	/// <summary>
	/// <para>'lk_invoice_modifiedonbehalfby'.<br />
	/// <para>N:1, 'lk_invoice_modifiedonbehalfby'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_invoice_modifiedonbehalfby")]
	public DG.XrmContext.SystemUser lk_invoice_modifiedonbehalfby
	{
		get
		{
			return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_invoice_modifiedonbehalfby", null);
		}
		set
		{
			SetRelatedEntity<DG.XrmContext.SystemUser>("lk_invoice_modifiedonbehalfby", null, value);
		}
	}
	/// <summary>
	/// <para>'lk_invoicebase_createdby'.<br />
	/// <para>N:1, 'lk_invoicebase_createdby'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_invoicebase_createdby")]
	public DG.XrmContext.SystemUser lk_invoicebase_createdby
	{
		get
		{
			return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_invoicebase_createdby", null);
		}
		set
		{
			SetRelatedEntity<DG.XrmContext.SystemUser>("lk_invoicebase_createdby", null, value);
		}
	}
	/// <summary>
	/// <para>'lk_invoicebase_modifiedby'.<br />
	/// <para>N:1, 'lk_invoicebase_modifiedby'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_invoicebase_modifiedby")]
	public DG.XrmContext.SystemUser lk_invoicebase_modifiedby
	{
		get
		{
			return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_invoicebase_modifiedby", null);
		}
		set
		{
			SetRelatedEntity<DG.XrmContext.SystemUser>("lk_invoicebase_modifiedby", null, value);
		}
	}
	/// <summary>
	/// <para>'opportunity_invoices'.<br />
	/// <para>N:1, 'opportunity_invoices'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("opportunityid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("opportunity_invoices")]
	public DG.XrmContext.Services_XrmContext.Opportunity opportunity_invoices
	{
		get
		{
			return GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_invoices", null);
		}
		set
		{
			SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_invoices", null, value);
		}
	}
	/// <summary>
	/// <para>'order_invoices'.<br />
	/// <para>N:1, 'order_invoices'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("salesorderid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("order_invoices")]
	public DG.Some.Namespace.SalesOrder order_invoices
	{
		get
		{
			return GetRelatedEntity<DG.Some.Namespace.SalesOrder>("order_invoices", null);
		}
		set
		{
			SetRelatedEntity<DG.Some.Namespace.SalesOrder>("order_invoices", null, value);
		}
	}
	/// <summary>
	/// <para>'price_level_invoices'.<br />
	/// <para>N:1, 'price_level_invoices'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("pricelevelid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("price_level_invoices")]
	public DG.XrmContext.PriceLevel price_level_invoices
	{
		get
		{
			return GetRelatedEntity<DG.XrmContext.PriceLevel>("price_level_invoices", null);
		}
		set
		{
			SetRelatedEntity<DG.XrmContext.PriceLevel>("price_level_invoices", null, value);
		}
	}
	/// <summary>
	/// <para>'system_user_invoices'.<br />
	/// <para>N:1, 'system_user_invoices'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_invoices")]
	public DG.XrmContext.SystemUser system_user_invoices
	{
		get
		{
			// Maps to "owninguser", while team_invoices maps to "owningteam"; the set OwnerId
			// points to decides which of the two applies.
			return GetRelatedEntity<DG.XrmContext.SystemUser>("system_user_invoices", null);
		}
		set
		{
			SetRelatedEntity<DG.XrmContext.SystemUser>("system_user_invoices", null, value);
		}
	}
	/// <summary>
	/// <para>'team_invoices'.<br />
	/// <para>N:1, 'team_invoices'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_invoices")]
	public DG.Tsis.XrmContext.Team team_invoices
	{
		get
		{
			return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_invoices", null);
		}
		set
		{
			SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_invoices", null, value);
		}
	}
	/// <summary>
	/// <para>'transactioncurrency_invoice'.<br />
	/// <para>N:1, 'transactioncurrency_invoice'</para>
	/// </para>
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("transactioncurrency_invoice")]
	public DRASALOR.Context.TransactionCurrency transactioncurrency_invoice
	{
		get
		{
			return GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_invoice", null);
		}
		set
		{
			SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_invoice", null, value);
		}
	}
	
	/// <summary>
	/// Retrieves the Invoice instance with the specified Id, with any optional Attributes Populated.
	/// <param name="service">IOrganizationService instance.</param>
	/// <param name="id">Id of the Invoice to Retrieve</param>
	/// <param name="attrs">Any Target Attributes to Retrieve</param>
	/// <returns>Invoice instance</returns>
	/// </summary>
	public static Invoice Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params Expression<Func<Invoice, object>>[] attrs)
	{
		// With no attrs given, the params array is empty and the call forwards it unchanged; which
		// columns that returns depends on XrmExtensions.Retrieve.
		return DG.XrmContext.XrmExtensions.Retrieve<Invoice>(service, id, attrs);
	}
}
}
