using DG.XrmContext;
#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("account")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Account : DG.XrmContext.ExtendedEntity<AccountState, Account_StatusCode>
	{
		
		/// <summary>
		/// Creates an account with no id. The platform assigns one when the record is created,
		/// unless Id is set first.
		/// </summary>
		public Account() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Creates an account bound to an existing id, which is the usual starting point for an
		/// update holding only the changed fields.
		/// </summary>
		public Account(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// This must match the platform's logical name. Both constructors pass it to the base
		/// class, and the EntityLogicalName attribute on the class repeats it.
		/// </summary>
		public const string EntityLogicalName = "account";

		/// <summary>
		/// 1 is the platform's type code for account. It has to match the server, so leave it
		/// unchanged.
		/// </summary>
		public const int EntityTypeCode = 1;
		
		private string DebuggerDisplay
		{
			get
			{
				// The debugger shows the record's "name" attribute, which is the Name property,
				// not the English or French name.
				return this.GetDebuggerDisplay("name");
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Setting Id goes through SetId with "accountid", so the base Id and the accountid
				// attribute keep the same value.
				this.SetId("accountid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountid"), System.ComponentModel.DisplayName("Account")]
		public System.Nullable<System.Guid> AccountId
		{
			get
			{
				// This reads the attribute value, so it is null until accountid is in the
				// attribute bag, even if the base Id has been set another way.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("accountid");
			}
			set
			{
				// Setting AccountId calls the same SetId as Id, so writing either property changes
				// both.
				this.SetId("accountid", value);
			}
		}
		
		
		/// <summary>
		/// Select the category that best describes the relationship between the account and your organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountcategorycode"), System.ComponentModel.DisplayName("Category")]
		public DRASALOR.Plugins.Account_AccountCategoryCode? AccountCategoryCode
		{
			get
			{
				// An option set separate from CustomerTypeCode, though both have the same summary.
				return this.GetOptionSetValue<DRASALOR.Plugins.Account_AccountCategoryCode>("accountcategorycode");
			}
			set
			{
				// Option set values are written as typed enums. Null clears the field, and the
				// base class does the conversion to the platform's option value.
				this.SetOptionSetValue("accountcategorycode", value);
			}
		}
		
		/// <summary>
		/// Select a classification code to indicate the potential value of this account based on the projected return on investment, cooperation level, sales cycle length, or other criteria.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountclassificationcode"), System.ComponentModel.DisplayName("Classification")]
		public DRASALOR.Plugins.Account_AccountClassificationCode? AccountClassificationCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DRASALOR.Plugins.Account_AccountClassificationCode>("accountclassificationcode");
			}
			set
			{
				this.SetOptionSetValue("accountclassificationcode", value);
			}
		}
		
		/// <summary>
		/// Type a number or code that identifies the account and lets you link it to an external accounting system.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountnumber"), System.ComponentModel.DataAnnotations.MaxLength(20), System.ComponentModel.DisplayName("Account Number")]
		public string AccountNumber
		{
			get
			{
				return this.GetAttributeValue<string>("accountnumber");
			}
			set
			{
				// MaxLength 20 is metadata only, and this setter does not enforce it. The platform
				// rejects values that are too long when the record is saved.
				this.SetAttributeValue("accountnumber", value);
			}
		}
		
		/// <summary>
		/// Select the credit rating for the account to identify the account's potential risk to cause bad debt and to classify the account in advanced find views, marketing lists, and reports.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountratingcode"), System.ComponentModel.DisplayName("Account Rating")]
		public DRASALOR.Plugins.Account_AccountRatingCode? AccountRatingCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DRASALOR.Plugins.Account_AccountRatingCode>("accountratingcode");
			}
			set
			{
				this.SetOptionSetValue("accountratingcode", value);
			}
		}
		
		/// <summary>
		/// Shows the auto-generated unique ID for the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_addressid"), System.ComponentModel.DisplayName("Address 1: ID")]
		public System.Nullable<System.Guid> Address1_AddressId
		{
			get
			{
				// The address id is a plain Guid that can be set. It is not linked to any
				// navigation property here.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("address1_addressid");
			}
			set
			{
				this.SetAttributeValue("address1_addressid", value);
			}
		}
		
		/// <summary>
		/// Select the first address type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_addresstypecode"), System.ComponentModel.DisplayName("Address 1: Address Type")]
		public DG.XrmContext.Account_Address1_AddressTypeCode? Address1_AddressTypeCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_Address1_AddressTypeCode>("address1_addresstypecode");
			}
			set
			{
				this.SetOptionSetValue("address1_addresstypecode", value);
			}
		}
		
		/// <summary>
		/// Type the city for the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_city"), System.ComponentModel.DataAnnotations.MaxLength(80), System.ComponentModel.DisplayName("City")]
		public string Address1_City
		{
			get
			{
				return this.GetAttributeValue<string>("address1_city");
			}
			set
			{
				this.SetAttributeValue("address1_city", value);
			}
		}
		
		/// <summary>
		/// Shows the complete first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_composite"), System.ComponentModel.DisplayName("Address 1")]
		public string Address1_Composite
		{
			get
			{
				// This has a getter and no setter, so it can only be read. To change the address,
				// write the separate Address1 line, city, and postal fields.
				return this.GetAttributeValue<string>("address1_composite");
			}
		}
		
		/// <summary>
		/// Type the country or region for the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_country"), System.ComponentModel.DataAnnotations.MaxLength(80), System.ComponentModel.DisplayName("Country")]
		public string Address1_Country
		{
			get
			{
				return this.GetAttributeValue<string>("address1_country");
			}
			set
			{
				this.SetAttributeValue("address1_country", value);
			}
		}
		
		/// <summary>
		/// Type the county for the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_county"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 1: County")]
		public string Address1_County
		{
			get
			{
				return this.GetAttributeValue<string>("address1_county");
			}
			set
			{
				this.SetAttributeValue("address1_county", value);
			}
		}
		
		/// <summary>
		/// Type the fax number associated with the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_fax"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 1: Fax")]
		public string Address1_Fax
		{
			get
			{
				return this.GetAttributeValue<string>("address1_fax");
			}
			set
			{
				this.SetAttributeValue("address1_fax", value);
			}
		}
		
		/// <summary>
		/// Select the freight terms for the first address to make sure shipping orders are processed correctly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_freighttermscode"), System.ComponentModel.DisplayName("Address 1: Freight Terms")]
		public DG.XrmContext.Account_Address1_FreightTermsCode? Address1_FreightTermsCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_Address1_FreightTermsCode>("address1_freighttermscode");
			}
			set
			{
				this.SetOptionSetValue("address1_freighttermscode", value);
			}
		}
		
		/// <summary>
		/// Type the latitude value for the first address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_latitude"), System.ComponentModel.DisplayName("Latitude")]
		public System.Nullable<double> Address1_Latitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address1_latitude");
			}
			set
			{
				this.SetAttributeValue("address1_latitude", value);
			}
		}
		
		/// <summary>
		/// Type the first line of the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_line1"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Street 1")]
		public string Address1_Line1
		{
			get
			{
				return this.GetAttributeValue<string>("address1_line1");
			}
			set
			{
				this.SetAttributeValue("address1_line1", value);
			}
		}
		
		/// <summary>
		/// Type the second line of the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_line2"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Street 2")]
		public string Address1_Line2
		{
			get
			{
				return this.GetAttributeValue<string>("address1_line2");
			}
			set
			{
				this.SetAttributeValue("address1_line2", value);
			}
		}
		
		/// <summary>
		/// Type the third line of the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_line3"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Street 3")]
		public string Address1_Line3
		{
			get
			{
				return this.GetAttributeValue<string>("address1_line3");
			}
			set
			{
				this.SetAttributeValue("address1_line3", value);
			}
		}
		
		/// <summary>
		/// Type the longitude value for the first address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_longitude"), System.ComponentModel.DisplayName("Longitude")]
		public System.Nullable<double> Address1_Longitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address1_longitude");
			}
			set
			{
				this.SetAttributeValue("address1_longitude", value);
			}
		}
		
		/// <summary>
		/// Type a descriptive name for the first address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_name"), System.ComponentModel.DataAnnotations.MaxLength(200), System.ComponentModel.DisplayName("Address 1: Name")]
		public string Address1_Name
		{
			get
			{
				return this.GetAttributeValue<string>("address1_name");
			}
			set
			{
				this.SetAttributeValue("address1_name", value);
			}
		}
		
		/// <summary>
		/// Type the post office box number of the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_postofficebox"), System.ComponentModel.DataAnnotations.MaxLength(20), System.ComponentModel.DisplayName("Address 1: Post Office Box")]
		public string Address1_PostOfficeBox
		{
			get
			{
				return this.GetAttributeValue<string>("address1_postofficebox");
			}
			set
			{
				this.SetAttributeValue("address1_postofficebox", value);
			}
		}
		
		/// <summary>
		/// Type the ZIP Code or postal code for the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_postalcode"), System.ComponentModel.DataAnnotations.MaxLength(20), System.ComponentModel.DisplayName("ZIP/Postal Code")]
		public string Address1_PostalCode
		{
			get
			{
				return this.GetAttributeValue<string>("address1_postalcode");
			}
			set
			{
				this.SetAttributeValue("address1_postalcode", value);
			}
		}
		
		/// <summary>
		/// Type the name of the main contact at the account's first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_primarycontactname"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Address 1: Primary Contact Name")]
		public string Address1_PrimaryContactName
		{
			get
			{
				return this.GetAttributeValue<string>("address1_primarycontactname");
			}
			set
			{
				this.SetAttributeValue("address1_primarycontactname", value);
			}
		}
		
		/// <summary>
		/// Select a shipping method for deliveries sent to this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_shippingmethodcode"), System.ComponentModel.DisplayName("Address 1: Shipping Method")]
		public DG.XrmContext.Account_Address1_ShippingMethodCode? Address1_ShippingMethodCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_Address1_ShippingMethodCode>("address1_shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("address1_shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// Type the state or province for the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_stateorprovince"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("State/Province")]
		public string Address1_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<string>("address1_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("address1_stateorprovince", value);
			}
		}
		
		/// <summary>
		/// Type the main phone number associated with the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_telephone1"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address Phone")]
		public string Address1_Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("address1_telephone1");
			}
			set
			{
				this.SetAttributeValue("address1_telephone1", value);
			}
		}
		
		/// <summary>
		/// Type an alternate phone number associated with the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_telephone2"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 1: Telephone 2")]
		public string Address1_Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("address1_telephone2");
			}
			set
			{
				this.SetAttributeValue("address1_telephone2", value);
			}
		}
		
		/// <summary>
		/// Type another phone number associated with the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_telephone3"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 1: Telephone 3")]
		public string Address1_Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("address1_telephone3");
			}
			set
			{
				this.SetAttributeValue("address1_telephone3", value);
			}
		}
		
		/// <summary>
		/// Type the UPS zone of the first address to make sure shipping charges are calculated correctly and deliveries are made promptly, if shipped by UPS.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_upszone"), System.ComponentModel.DataAnnotations.MaxLength(4), System.ComponentModel.DisplayName("Address 1: UPS Zone")]
		public string Address1_UPSZone
		{
			get
			{
				// MaxLength 4 for the UPS zone, the same as Address2_UPSZone.
				return this.GetAttributeValue<string>("address1_upszone");
			}
			set
			{
				this.SetAttributeValue("address1_upszone", value);
			}
		}
		
		/// <summary>
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_utcoffset"), System.ComponentModel.DataAnnotations.Range(-1500, 1500), System.ComponentModel.DisplayName("Address 1: UTC Offset")]
		public System.Nullable<int> Address1_UTCOffset
		{
			get
			{
				// Range -1500 to 1500 applies to this offset field, and the same limit is on
				// Address2_UTCOffset and msdyn_PrimaryTimeZone.
				return this.GetAttributeValue<System.Nullable<int>>("address1_utcoffset");
			}
			set
			{
				this.SetAttributeValue("address1_utcoffset", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for address 2.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_addressid"), System.ComponentModel.DisplayName("Address 2: ID")]
		public System.Nullable<System.Guid> Address2_AddressId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("address2_addressid");
			}
			set
			{
				this.SetAttributeValue("address2_addressid", value);
			}
		}
		
		/// <summary>
		/// Select the second address type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_addresstypecode"), System.ComponentModel.DisplayName("Address 2: Address Type")]
		public DG.XrmContext.Account_Address2_AddressTypeCode? Address2_AddressTypeCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_Address2_AddressTypeCode>("address2_addresstypecode");
			}
			set
			{
				this.SetOptionSetValue("address2_addresstypecode", value);
			}
		}
		
		/// <summary>
		/// Type the city for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_city"), System.ComponentModel.DataAnnotations.MaxLength(80), System.ComponentModel.DisplayName("Address 2: City")]
		public string Address2_City
		{
			get
			{
				return this.GetAttributeValue<string>("address2_city");
			}
			set
			{
				this.SetAttributeValue("address2_city", value);
			}
		}
		
		/// <summary>
		/// Shows the complete second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_composite"), System.ComponentModel.DisplayName("Address 2")]
		public string Address2_Composite
		{
			get
			{
				// Read only, like Address1_Composite. Write the Address2 line and city fields to
				// change it.
				return this.GetAttributeValue<string>("address2_composite");
			}
		}
		
		/// <summary>
		/// Type the country or region for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_country"), System.ComponentModel.DataAnnotations.MaxLength(80), System.ComponentModel.DisplayName("Address 2: Country/Region")]
		public string Address2_Country
		{
			get
			{
				return this.GetAttributeValue<string>("address2_country");
			}
			set
			{
				this.SetAttributeValue("address2_country", value);
			}
		}
		
		/// <summary>
		/// Type the county for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_county"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 2: County")]
		public string Address2_County
		{
			get
			{
				return this.GetAttributeValue<string>("address2_county");
			}
			set
			{
				this.SetAttributeValue("address2_county", value);
			}
		}
		
		/// <summary>
		/// Type the fax number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_fax"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 2: Fax")]
		public string Address2_Fax
		{
			get
			{
				return this.GetAttributeValue<string>("address2_fax");
			}
			set
			{
				this.SetAttributeValue("address2_fax", value);
			}
		}
		
		/// <summary>
		/// Select the freight terms for the second address to make sure shipping orders are processed correctly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_freighttermscode"), System.ComponentModel.DisplayName("Address 2: Freight Terms")]
		public DG.XrmContext.Account_Address2_FreightTermsCode? Address2_FreightTermsCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_Address2_FreightTermsCode>("address2_freighttermscode");
			}
			set
			{
				this.SetOptionSetValue("address2_freighttermscode", value);
			}
		}
		
		/// <summary>
		/// Type the latitude value for the second address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_latitude"), System.ComponentModel.DisplayName("Address 2: Latitude")]
		public System.Nullable<double> Address2_Latitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address2_latitude");
			}
			set
			{
				this.SetAttributeValue("address2_latitude", value);
			}
		}
		
		/// <summary>
		/// Type the first line of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_line1"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Address 2: Street 1")]
		public string Address2_Line1
		{
			get
			{
				return this.GetAttributeValue<string>("address2_line1");
			}
			set
			{
				this.SetAttributeValue("address2_line1", value);
			}
		}
		
		/// <summary>
		/// Type the second line of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_line2"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Address 2: Street 2")]
		public string Address2_Line2
		{
			get
			{
				return this.GetAttributeValue<string>("address2_line2");
			}
			set
			{
				this.SetAttributeValue("address2_line2", value);
			}
		}
		
		/// <summary>
		/// Type the third line of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_line3"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Address 2: Street 3")]
		public string Address2_Line3
		{
			get
			{
				return this.GetAttributeValue<string>("address2_line3");
			}
			set
			{
				this.SetAttributeValue("address2_line3", value);
			}
		}
		
		/// <summary>
		/// Type the longitude value for the second address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_longitude"), System.ComponentModel.DisplayName("Address 2: Longitude")]
		public System.Nullable<double> Address2_Longitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address2_longitude");
			}
			set
			{
				this.SetAttributeValue("address2_longitude", value);
			}
		}
		
		/// <summary>
		/// Type a descriptive name for the second address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_name"), System.ComponentModel.DataAnnotations.MaxLength(200), System.ComponentModel.DisplayName("Address 2: Name")]
		public string Address2_Name
		{
			get
			{
				return this.GetAttributeValue<string>("address2_name");
			}
			set
			{
				this.SetAttributeValue("address2_name", value);
			}
		}
		
		/// <summary>
		/// Type the post office box number of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_postofficebox"), System.ComponentModel.DataAnnotations.MaxLength(20), System.ComponentModel.DisplayName("Address 2: Post Office Box")]
		public string Address2_PostOfficeBox
		{
			get
			{
				return this.GetAttributeValue<string>("address2_postofficebox");
			}
			set
			{
				this.SetAttributeValue("address2_postofficebox", value);
			}
		}
		
		/// <summary>
		/// Type the ZIP Code or postal code for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_postalcode"), System.ComponentModel.DataAnnotations.MaxLength(20), System.ComponentModel.DisplayName("Address 2: ZIP/Postal Code")]
		public string Address2_PostalCode
		{
			get
			{
				return this.GetAttributeValue<string>("address2_postalcode");
			}
			set
			{
				this.SetAttributeValue("address2_postalcode", value);
			}
		}
		
		/// <summary>
		/// Type the name of the main contact at the account's second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_primarycontactname"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Address 2: Primary Contact Name")]
		public string Address2_PrimaryContactName
		{
			get
			{
				return this.GetAttributeValue<string>("address2_primarycontactname");
			}
			set
			{
				this.SetAttributeValue("address2_primarycontactname", value);
			}
		}
		
		/// <summary>
		/// Select a shipping method for deliveries sent to this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_shippingmethodcode"), System.ComponentModel.DisplayName("Address 2: Shipping Method")]
		public DG.XrmContext.Account_Address2_ShippingMethodCode? Address2_ShippingMethodCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_Address2_ShippingMethodCode>("address2_shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("address2_shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// Type the state or province for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_stateorprovince"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 2: State/Province")]
		public string Address2_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<string>("address2_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("address2_stateorprovince", value);
			}
		}
		
		/// <summary>
		/// Type the main phone number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_telephone1"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 2: Telephone 1")]
		public string Address2_Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("address2_telephone1");
			}
			set
			{
				this.SetAttributeValue("address2_telephone1", value);
			}
		}
		
		/// <summary>
		/// Type an alternate phone number for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_telephone2"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 2: Telephone 2")]
		public string Address2_Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("address2_telephone2");
			}
			set
			{
				this.SetAttributeValue("address2_telephone2", value);
			}
		}
		
		/// <summary>
		/// Type another phone number for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_telephone3"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 2: Telephone 3")]
		public string Address2_Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("address2_telephone3");
			}
			set
			{
				this.SetAttributeValue("address2_telephone3", value);
			}
		}
		
		/// <summary>
		/// Type the UPS zone of the second address to make sure shipping charges are calculated correctly and deliveries are made promptly, if shipped by UPS.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_upszone"), System.ComponentModel.DataAnnotations.MaxLength(4), System.ComponentModel.DisplayName("Address 2: UPS Zone")]
		public string Address2_UPSZone
		{
			get
			{
				return this.GetAttributeValue<string>("address2_upszone");
			}
			set
			{
				this.SetAttributeValue("address2_upszone", value);
			}
		}
		
		/// <summary>
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_utcoffset"), System.ComponentModel.DataAnnotations.Range(-1500, 1500), System.ComponentModel.DisplayName("Address 2: UTC Offset")]
		public System.Nullable<int> Address2_UTCOffset
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("address2_utcoffset");
			}
			set
			{
				this.SetAttributeValue("address2_utcoffset", value);
			}
		}
		
		/// <summary>
		/// Enter the IP address of the creator of the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_createdbyipaddress"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Created By (IP Address)")]
		public string Adx_CreatedByIPAddress
		{
			get
			{
				return this.GetAttributeValue<string>("adx_createdbyipaddress");
			}
			set
			{
				this.SetAttributeValue("adx_createdbyipaddress", value);
			}
		}
		
		/// <summary>
		/// Enter the user name of the creator of the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_createdbyusername"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Created By (User Name)")]
		public string Adx_CreatedByUsername
		{
			get
			{
				return this.GetAttributeValue<string>("adx_createdbyusername");
			}
			set
			{
				this.SetAttributeValue("adx_createdbyusername", value);
			}
		}
		
		/// <summary>
		/// Enter the IP address of the last person to modify the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_modifiedbyipaddress"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Modified By (IP Address)")]
		public string Adx_ModifiedByIPAddress
		{
			get
			{
				return this.GetAttributeValue<string>("adx_modifiedbyipaddress");
			}
			set
			{
				this.SetAttributeValue("adx_modifiedbyipaddress", value);
			}
		}
		
		/// <summary>
		/// Enter the user name of the last person to modify the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_modifiedbyusername"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Modified By (User Name)")]
		public string Adx_ModifiedByUsername
		{
			get
			{
				return this.GetAttributeValue<string>("adx_modifiedbyusername");
			}
			set
			{
				this.SetAttributeValue("adx_modifiedbyusername", value);
			}
		}
		
		/// <summary>
		/// Shows the amount that is aging in the 1 - 30 day period.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("aging30"), System.ComponentModel.DisplayName("Aging 30")]
		public decimal? Aging30
		{
			get
			{
				// Money values come out as a plain decimal through GetMoneyValue. The aging
				// amounts have no setter, so they are read only here.
				return this.GetMoneyValue("aging30");
			}
		}
		
		/// <summary>
		/// Shows the Aging 30 field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("aging30_base"), System.ComponentModel.DisplayName("Aging 30 (Base)")]
		public decimal? Aging30_Base
		{
			get
			{
				return this.GetMoneyValue("aging30_base");
			}
		}
		
		/// <summary>
		/// Shows the amount that is aging in the 31 - 60 day period.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("aging60"), System.ComponentModel.DisplayName("Aging 60")]
		public decimal? Aging60
		{
			get
			{
				return this.GetMoneyValue("aging60");
			}
		}
		
		/// <summary>
		/// Shows the Aging 60 field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("aging60_base"), System.ComponentModel.DisplayName("Aging 60 (Base)")]
		public decimal? Aging60_Base
		{
			get
			{
				return this.GetMoneyValue("aging60_base");
			}
		}
		
		/// <summary>
		/// Shows the amount that is aging in the 61 - 90 day period.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("aging90"), System.ComponentModel.DisplayName("Aging 90")]
		public decimal? Aging90
		{
			get
			{
				return this.GetMoneyValue("aging90");
			}
		}
		
		/// <summary>
		/// Shows the Aging 90 field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("aging90_base"), System.ComponentModel.DisplayName("Aging 90 (Base)")]
		public decimal? Aging90_Base
		{
			get
			{
				return this.GetMoneyValue("aging90_base");
			}
		}
		
		/// <summary>
		/// Select the business type of the account for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("businesstypecode"), System.ComponentModel.DisplayName("Business Type")]
		public DG.XrmContext.Account_BusinessTypeCode? BusinessTypeCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_BusinessTypeCode>("businesstypecode");
			}
			set
			{
				this.SetOptionSetValue("businesstypecode", value);
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// The audit lookups are read only, so the platform fills them in.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows the external party who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdbyexternalparty"), System.ComponentModel.DisplayName("Created By (External Party)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedByExternalParty
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdbyexternalparty");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// CreatedOn is read only. To set the date for migrated records, use
				// OverriddenCreatedOn.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Type the credit limit of the account. This is a useful reference when you address invoice and accounting issues with the customer.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("creditlimit"), System.ComponentModel.DisplayName("Credit Limit")]
		public decimal? CreditLimit
		{
			get
			{
				// The write goes through SetMoneyValue, so callers pass a decimal and the Money
				// wrapper is built inside.
				return this.GetMoneyValue("creditlimit");
			}
			set
			{
				this.SetMoneyValue("creditlimit", value);
			}
		}
		
		/// <summary>
		/// Shows the Credit Limit field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("creditlimit_base"), System.ComponentModel.DisplayName("Credit Limit (Base)")]
		public decimal? CreditLimit_Base
		{
			get
			{
				// The _Base money fields only have getters. They hold the amount converted with
				// ExchangeRate, so write the non-base field instead.
				return this.GetMoneyValue("creditlimit_base");
			}
		}
		
		/// <summary>
		/// Select whether to warn sales people that the account has a credit problem.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("creditonhold"), System.ComponentModel.DisplayName("Credit Hold")]
		public System.Nullable<bool> CreditOnHold
		{
			get
			{
				// A nullable bool, so null means not loaded or not set, which is different from
				// false. The same holds for the other flags.
				return this.GetAttributeValue<System.Nullable<bool>>("creditonhold");
			}
			set
			{
				this.SetAttributeValue("creditonhold", value);
			}
		}
		
		/// <summary>
		/// Select the size category or range of the account for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("customersizecode"), System.ComponentModel.DisplayName("Customer Size")]
		public DG.XrmContext.Account_CustomerSizeCode? CustomerSizeCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_CustomerSizeCode>("customersizecode");
			}
			set
			{
				this.SetOptionSetValue("customersizecode", value);
			}
		}
		
		/// <summary>
		/// Select the category that best describes the relationship between the account and your organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("customertypecode"), System.ComponentModel.DisplayName("Relationship Type")]
		public DG.XrmContext.Account_CustomerTypeCode? CustomerTypeCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_CustomerTypeCode>("customertypecode");
			}
			set
			{
				this.SetOptionSetValue("customertypecode", value);
			}
		}
		
		/// <summary>
		/// Choose the default price list associated with the account to make sure the correct product prices for this customer are applied in sales opportunities, quotes, and orders.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("defaultpricelevelid"), System.ComponentModel.DisplayName("Price List")]
		public Microsoft.Xrm.Sdk.EntityReference DefaultPriceLevelId
		{
			get
			{
				// The same column backs price_level_accounts.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("defaultpricelevelid");
			}
			set
			{
				this.SetAttributeValue("defaultpricelevelid", value);
			}
		}
		
		/// <summary>
		/// Type additional information to describe the account, such as an excerpt from the company's website.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("description"), System.ComponentModel.DisplayName("Description")]
		public string Description
		{
			get
			{
				// Has no MaxLength attribute here, so no length limit is declared on this
				// property.
				return this.GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue("description", value);
			}
		}
		
		/// <summary>
		/// Select whether the account allows bulk email sent through campaigns. If Do Not Allow is selected, the account can be added to marketing lists, but is excluded from email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotbulkemail"), System.ComponentModel.DisplayName("Do not allow Bulk Emails")]
		public System.Nullable<bool> DoNotBulkEMail
		{
			get
			{
				// A nullable flag. True means the account is left out of bulk email.
				return this.GetAttributeValue<System.Nullable<bool>>("donotbulkemail");
			}
			set
			{
				this.SetAttributeValue("donotbulkemail", value);
			}
		}
		
		/// <summary>
		/// Select whether the account allows bulk postal mail sent through marketing campaigns or quick campaigns. If Do Not Allow is selected, the account will be excluded from letters distributed in a marketing campaign.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotbulkpostalmail"), System.ComponentModel.DisplayName("Do not allow Bulk Mails")]
		public System.Nullable<bool> DoNotBulkPostalMail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotbulkpostalmail");
			}
			set
			{
				this.SetAttributeValue("donotbulkpostalmail", value);
			}
		}
		
		/// <summary>
		/// Select whether the account allows direct email sent from Microsoft Dynamics 365.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotemail"), System.ComponentModel.DisplayName("Do not allow Emails")]
		public System.Nullable<bool> DoNotEMail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotemail");
			}
			set
			{
				this.SetAttributeValue("donotemail", value);
			}
		}
		
		/// <summary>
		/// Select whether the account allows faxes. If Do Not Allow is selected, the account will be excluded from fax distributed in marketing campaigns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotfax"), System.ComponentModel.DisplayName("Do not allow Faxes")]
		public System.Nullable<bool> DoNotFax
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotfax");
			}
			set
			{
				this.SetAttributeValue("donotfax", value);
			}
		}
		
		/// <summary>
		/// Select whether the account allows phone calls. If Do Not Allow is selected, the account will be excluded from phone call activity distributed in marketing campaigns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotphone"), System.ComponentModel.DisplayName("Do not allow Phone Calls")]
		public System.Nullable<bool> DoNotPhone
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotphone");
			}
			set
			{
				this.SetAttributeValue("donotphone", value);
			}
		}
		
		/// <summary>
		/// Select whether the account allows direct postal mail. If Do Not Allow is selected, Microsoft Dynamics 365 will generate an error if users try to send postal mail to the account through marketing campaigns or quick campaigns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotpostalmail"), System.ComponentModel.DisplayName("Do not allow Mails")]
		public System.Nullable<bool> DoNotPostalMail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotpostalmail");
			}
			set
			{
				this.SetAttributeValue("donotpostalmail", value);
			}
		}
		
		/// <summary>
		/// Select whether the account accepts marketing materials, such as brochures or catalogs.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotsendmm"), System.ComponentModel.DisplayName("Send Marketing Materials")]
		public System.Nullable<bool> DoNotSendMM
		{
			get
			{
				// Despite the "Send Marketing Materials" display name, the attribute is
				// donotsendmm, so true means do not send.
				return this.GetAttributeValue<System.Nullable<bool>>("donotsendmm");
			}
			set
			{
				this.SetAttributeValue("donotsendmm", value);
			}
		}
		
		/// <summary>
		/// Type the email address for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailaddress1"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Email")]
		public string EMailAddress1
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress1");
			}
			set
			{
				this.SetAttributeValue("emailaddress1", value);
			}
		}
		
		/// <summary>
		/// Type an alternate email address for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailaddress2"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Email Address 2")]
		public string EMailAddress2
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress2");
			}
			set
			{
				this.SetAttributeValue("emailaddress2", value);
			}
		}
		
		/// <summary>
		/// Type an alternate email address for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailaddress3"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Email Address 3")]
		public string EMailAddress3
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress3");
			}
			set
			{
				this.SetAttributeValue("emailaddress3", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("entityimageid"), System.ComponentModel.DisplayName("Entity Image Id")]
		public System.Nullable<System.Guid> EntityImageId
		{
			get
			{
				// Read only Guid, with no navigation property here.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
			}
		}
		
		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate"), System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				// ExchangeRate is read only here. It is the rate that turns the record's money
				// fields into the _Base values.
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// Type the fax number for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("fax"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Fax")]
		public string Fax
		{
			get
			{
				return this.GetAttributeValue<string>("fax");
			}
			set
			{
				this.SetAttributeValue("fax", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("followemail"), System.ComponentModel.DisplayName("Follow Email Activity")]
		public System.Nullable<bool> FollowEmail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("followemail");
			}
			set
			{
				this.SetAttributeValue("followemail", value);
			}
		}
		
		/// <summary>
		/// Type the URL for the account's FTP site to enable users to access data and share documents.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ftpsiteurl"), System.ComponentModel.DataAnnotations.MaxLength(200), System.ComponentModel.DisplayName("FTP Site")]
		public string FtpSiteURL
		{
			get
			{
				// Text of up to 200 characters.
				return this.GetAttributeValue<string>("ftpsiteurl");
			}
			set
			{
				this.SetAttributeValue("ftpsiteurl", value);
			}
		}
		
		/// <summary>
		/// Shows the sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// Range covers all int values. The import that created the record sets this
				// number.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Choose the account's primary industry for use in profiling and financial performance analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("industrycode"), System.ComponentModel.DisplayName("Industry")]
		public DG.XrmContext.Account_IndustryCode? IndustryCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_IndustryCode>("industrycode");
			}
			set
			{
				this.SetOptionSetValue("industrycode", value);
			}
		}
		
		/// <summary>
		/// Shows when the account was last put on hold.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lastonholdtime"), System.ComponentModel.DisplayName("Last On Hold Time")]
		public System.Nullable<System.DateTime> LastOnHoldTime
		{
			get
			{
				// A nullable date that can be set directly.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			set
			{
				this.SetAttributeValue("lastonholdtime", value);
			}
		}
		
		/// <summary>
		/// Shows the date that the account was last included in a marketing campaign or quick campaign.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lastusedincampaign"), System.ComponentModel.DisplayName("Last Date Included in Campaign")]
		public System.Nullable<System.DateTime> LastUsedInCampaign
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastusedincampaign");
			}
			set
			{
				this.SetAttributeValue("lastusedincampaign", value);
			}
		}
		
		/// <summary>
		/// Type the market capitalization of the account to identify the company equity, used as an indicator in financial performance analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("marketcap"), System.ComponentModel.DisplayName("Market Capitalization")]
		public decimal? MarketCap
		{
			get
			{
				// Market cap is written as a decimal, and MarketCap_Base is its read only
				// converted value.
				return this.GetMoneyValue("marketcap");
			}
			set
			{
				this.SetMoneyValue("marketcap", value);
			}
		}
		
		/// <summary>
		/// Shows the Market Capitalization field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("marketcap_base"), System.ComponentModel.DisplayName("Market Capitalization (Base)")]
		public decimal? MarketCap_Base
		{
			get
			{
				return this.GetMoneyValue("marketcap_base");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("marketingonly"), System.ComponentModel.DisplayName("Marketing Only")]
		public System.Nullable<bool> MarketingOnly
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("marketingonly");
			}
			set
			{
				this.SetAttributeValue("marketingonly", value);
			}
		}
		
		/// <summary>
		/// Shows the master account that the account was merged with. This attribute is null if the account hasn't been merged with any other account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("masterid"), System.ComponentModel.DisplayName("Master ID")]
		public Microsoft.Xrm.Sdk.EntityReference MasterId
		{
			get
			{
				// Read only lookup. Its navigation property is Referencingaccount_master_account.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("masterid");
			}
		}
		
		/// <summary>
		/// Shows whether the account has been merged with another account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("merged"), System.ComponentModel.DisplayName("Merged")]
		public System.Nullable<bool> Merged
		{
			get
			{
				// Merged and MasterId are read only here. MasterId stays null unless the account
				// was merged into another.
				return this.GetAttributeValue<System.Nullable<bool>>("merged");
			}
		}
		
		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the external party who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedbyexternalparty"), System.ComponentModel.DisplayName("Modified By (External Party)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedByExternalParty
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedbyexternalparty");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// ModifiedOn is read only and updated by the platform.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Type the company or business name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("name"), System.ComponentModel.DataAnnotations.MaxLength(160), System.ComponentModel.DisplayName("Account Name")]
		public string Name
		{
			get
			{
				// Name has MaxLength 160 and is the value shown by DebuggerDisplay.
				return this.GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue("name", value);
			}
		}
		
		/// <summary>
		/// Type the number of employees that work at the account for use in profiling and financial performance analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("numberofemployees"), System.ComponentModel.DataAnnotations.Range(0, 1000000000), System.ComponentModel.DisplayName("Number of Employees")]
		public System.Nullable<int> NumberOfEmployees
		{
			get
			{
				// Range 0 to 1000000000, the same as SharesOutstanding.
				return this.GetAttributeValue<System.Nullable<int>>("numberofemployees");
			}
			set
			{
				this.SetAttributeValue("numberofemployees", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("onholdtime"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("On Hold Time (Minutes)")]
		public System.Nullable<int> OnHoldTime
		{
			get
			{
				// Read only. Range allows the full int span, so null means the value was never
				// loaded or set, not zero.
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}
		
		/// <summary>
		/// Shows the number of opportunities that have been created for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("opendeals"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Open Deals")]
		public System.Nullable<int> OpenDeals
		{
			get
			{
				// OpenDeals and OpenRevenue are read only. The matching _Date and _State
				// properties describe when the stored value was last brought up to date.
				return this.GetAttributeValue<System.Nullable<int>>("opendeals");
			}
		}
		
		
		/// <summary>
		/// Shows the date and time that count was updated. This is used for incremental updates.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("opendeals_date"), System.ComponentModel.DisplayName("Open Deals (Last Updated On)")]
		public System.Nullable<System.DateTime> OpenDeals_Date
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("opendeals_date");
			}
		}
		
		/// <summary>
		/// Shows the state of the counter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("opendeals_state"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Open Deals (State)")]
		public System.Nullable<int> OpenDeals_State
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("opendeals_state");
			}
		}
		
		/// <summary>
		/// Shows the sum of the estimated revenue from the account's open opportunities. The estimated revenue is based on each open opportunities' estimated revenue and close probability.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("openrevenue"), System.ComponentModel.DisplayName("Open Revenue")]
		public decimal? OpenRevenue
		{
			get
			{
				// Read only rollup money value.
				return this.GetMoneyValue("openrevenue");
			}
		}
		
		
		
		/// <summary>
		/// Shows the Open Revenue field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("openrevenue_base"), System.ComponentModel.DisplayName("Open Revenue (Base)")]
		public decimal? OpenRevenue_Base
		{
			get
			{
				// Read only, the base currency version of OpenRevenue.
				return this.GetMoneyValue("openrevenue_base");
			}
		}
		
		/// <summary>
		/// Shows the date and time that field was updated. This is used for incremental updates.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("openrevenue_date"), System.ComponentModel.DisplayName("Open Revenue (Last Updated On)")]
		public System.Nullable<System.DateTime> OpenRevenue_Date
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("openrevenue_date");
			}
		}
		
		/// <summary>
		/// Shows the state of the counter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("openrevenue_state"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Open Revenue (State)")]
		public System.Nullable<int> OpenRevenue_State
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("openrevenue_state");
			}
		}
		
		/// <summary>
		/// Unique identifier for the lead from which the account was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("originatingleadid"), System.ComponentModel.DisplayName("Originating Lead")]
		public Microsoft.Xrm.Sdk.EntityReference OriginatingLeadId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("originatingleadid");
			}
			set
			{
				this.SetAttributeValue("originatingleadid", value);
			}
		}
		
		/// <summary>
		/// Shows the date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Writable, unlike CreatedOn, which is read only here.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Shows the user who is assigned to manage the record. This field is updated every time the record is assigned to a different user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// OwnerId can be set, but OwningUser, OwningTeam and OwningBusinessUnit are read
				// only.
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Shows the ownership of the account. For example, public, private, or subsidiary.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownershipcode"), System.ComponentModel.DisplayName("Ownership")]
		public DG.XrmContext.Account_OwnershipCode? OwnershipCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_OwnershipCode>("ownershipcode");
			}
			set
			{
				this.SetOptionSetValue("ownershipcode", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Type the name of the main parent account that's associated with the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentaccountid"), System.ComponentModel.DisplayName("Parent Account")]
		public Microsoft.Xrm.Sdk.EntityReference ParentAccountId
		{
			get
			{
				// Parent account lookup. Its navigation property is
				// Referencingaccount_parent_account.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentaccountid");
			}
			set
			{
				this.SetAttributeValue("parentaccountid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("participatesinworkflow"), System.ComponentModel.DisplayName("Participates in Workflow")]
		public System.Nullable<bool> ParticipatesInWorkflow
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("participatesinworkflow");
			}
			set
			{
				this.SetAttributeValue("participatesinworkflow", value);
			}
		}
		
		/// <summary>
		/// Select the payment terms for the account to indicate when the customer needs to pay the total amount.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("paymenttermscode"), System.ComponentModel.DisplayName("Payment Terms")]
		public DG.XrmContext.Account_PaymentTermsCode? PaymentTermsCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_PaymentTermsCode>("paymenttermscode");
			}
			set
			{
				this.SetOptionSetValue("paymenttermscode", value);
			}
		}
		
		/// <summary>
		/// Select the preferred day for service appointments for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredappointmentdaycode"), System.ComponentModel.DisplayName("Preferred Day")]
		public DG.XrmContext.Account_PreferredAppointmentDayCode? PreferredAppointmentDayCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_PreferredAppointmentDayCode>("preferredappointmentdaycode");
			}
			set
			{
				this.SetOptionSetValue("preferredappointmentdaycode", value);
			}
		}
		
		/// <summary>
		/// Select the preferred time for service appointments for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredappointmenttimecode"), System.ComponentModel.DisplayName("Preferred Time")]
		public DG.XrmContext.Account_PreferredAppointmentTimeCode? PreferredAppointmentTimeCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_PreferredAppointmentTimeCode>("preferredappointmenttimecode");
			}
			set
			{
				this.SetOptionSetValue("preferredappointmenttimecode", value);
			}
		}
		
		/// <summary>
		/// Select the preferred method of contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredcontactmethodcode"), System.ComponentModel.DisplayName("Preferred Method of Contact")]
		public DG.XrmContext.Account_PreferredContactMethodCode? PreferredContactMethodCode
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<DG.XrmContext.Account_PreferredContactMethodCode>("preferredcontactmethodcode");
			}
			set
			{
				this.SetOptionSetValue("preferredcontactmethodcode", value);
			}
		}
		
		/// <summary>
		/// Select the preferred facility or equipment for account appointments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredequipmentid"), System.ComponentModel.DisplayName("Preferred Facility/Equipment")]
		public Microsoft.Xrm.Sdk.EntityReference PreferredEquipmentId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("preferredequipmentid");
			}
			set
			{
				this.SetAttributeValue("preferredequipmentid", value);
			}
		}
		
		/// <summary>
		/// Select the preferred service for service appointments for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredserviceid"), System.ComponentModel.DisplayName("Preferred Service")]
		public Microsoft.Xrm.Sdk.EntityReference PreferredServiceId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("preferredserviceid");
			}
			set
			{
				this.SetAttributeValue("preferredserviceid", value);
			}
		}
		
		/// <summary>
		/// Select the account's preferred service representative.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredsystemuserid"), System.ComponentModel.DisplayName("Preferred User")]
		public Microsoft.Xrm.Sdk.EntityReference PreferredSystemUserId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("preferredsystemuserid");
			}
			set
			{
				this.SetAttributeValue("preferredsystemuserid", value);
			}
		}
		
		/// <summary>
		/// Choose the primary contact for the account to provide quick access to contact details.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("primarycontactid"), System.ComponentModel.DisplayName("Primary Contact")]
		public Microsoft.Xrm.Sdk.EntityReference PrimaryContactId
		{
			get
			{
				// The same column backs the account_primary_contact navigation property.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("primarycontactid");
			}
			set
			{
				this.SetAttributeValue("primarycontactid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("primarysatoriid"), System.ComponentModel.DataAnnotations.MaxLength(200), System.ComponentModel.DisplayName("Primary Satori ID")]
		public string PrimarySatoriId
		{
			get
			{
				// Text of up to 200 characters.
				return this.GetAttributeValue<string>("primarysatoriid");
			}
			set
			{
				this.SetAttributeValue("primarysatoriid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("primarytwitterid"), System.ComponentModel.DataAnnotations.MaxLength(128), System.ComponentModel.DisplayName("Primary Twitter ID")]
		public string PrimaryTwitterId
		{
			get
			{
				// Text of up to 128 characters.
				return this.GetAttributeValue<string>("primarytwitterid");
			}
			set
			{
				this.SetAttributeValue("primarytwitterid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("processid"), System.ComponentModel.DisplayName("Process")]
		public System.Nullable<System.Guid> ProcessId
		{
			get
			{
				// The process id is a plain Guid with no navigation property.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set
			{
				this.SetAttributeValue("processid", value);
			}
		}
		
		/// <summary>
		/// Type the annual revenue for the account, used as an indicator in financial performance analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("revenue"), System.ComponentModel.DisplayName("Annual Revenue")]
		public decimal? Revenue
		{
			get
			{
				// Revenue is set as a decimal. Its base value comes back as Revenue_Base.
				return this.GetMoneyValue("revenue");
			}
			set
			{
				this.SetMoneyValue("revenue", value);
			}
		}
		
		/// <summary>
		/// Shows the Annual Revenue field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("revenue_base"), System.ComponentModel.DisplayName("Annual Revenue (Base)")]
		public decimal? Revenue_Base
		{
			get
			{
				return this.GetMoneyValue("revenue_base");
			}
		}
		
		/// <summary>
		/// Type the Standard Industry Classification (SIC) code that indicates the account's primary industry for use in profiling and financial performance analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sic"), System.ComponentModel.DataAnnotations.MaxLength(20), System.ComponentModel.DisplayName("SIC Code")]
		public string SIC
		{
			get
			{
				return this.GetAttributeValue<string>("sic");
			}
			set
			{
				// The SIC code is free text with MaxLength 20.
				this.SetAttributeValue("sic", value);
			}
		}
		
		/// <summary>
		/// Select an SLA that is applied to the case.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slaid"), System.ComponentModel.DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			get
			{
				// The SLA lookup can be set. SLAInvokedId is read only.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			set
			{
				this.SetAttributeValue("slaid", value);
			}
		}
		
		/// <summary>
		/// Shows the last SLA that was applied to this case. This field is for internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slainvokedid"), System.ComponentModel.DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
				// A read only lookup.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		/// <summary>
		/// Type the total number of shares of stock outstanding in the market owned by all shareholders, used as an indicator in financial performance analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sharesoutstanding"), System.ComponentModel.DataAnnotations.Range(0, 1000000000), System.ComponentModel.DisplayName("Shares Outstanding")]
		public System.Nullable<int> SharesOutstanding
		{
			get
			{
				// The range runs from 0 to 1000000000.
				return this.GetAttributeValue<System.Nullable<int>>("sharesoutstanding");
			}
			set
			{
				this.SetAttributeValue("sharesoutstanding", value);
			}
		}
		
		/// <summary>
		/// Select the default shipping method.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shippingmethodcode"), System.ComponentModel.DisplayName("Shipping Method")]
		public DG.XrmContext.Account_ShippingMethodCode? ShippingMethodCode
		{
			get
			{
				// An option set separate from Address1_ShippingMethodCode and
				// Address2_ShippingMethodCode.
				return this.GetOptionSetValue<DG.XrmContext.Account_ShippingMethodCode>("shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// Shows the ID of the stage.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stageid"), System.ComponentModel.DisplayName("(Deprecated) Process Stage")]
		public System.Nullable<System.Guid> StageId
		{
			get
			{
				// The stage id is a plain Guid, not a lookup, so it has no related-entity
				// navigation.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set
			{
				this.SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// Shows whether the account is active or inactive. Inactive accounts are read-only and can't be edited unless they are reactivated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
		public DRASALOR.Plugins.AccountState? StateCode
		{
			get
			{
				// StateCode and StatusCode are set independently here. A status reason has to
				// belong to the chosen state, which the generic AccountState and
				// Account_StatusCode parameters of the base class tie together.
				return this.GetOptionSetValue<DRASALOR.Plugins.AccountState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Select the account's status.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public DG.XrmContext.Account_StatusCode? StatusCode
		{
			get
			{
				// Has to be consistent with StateCode.
				return this.GetOptionSetValue<DG.XrmContext.Account_StatusCode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Type the stock exchange on which the account is listed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stockexchange"), System.ComponentModel.DataAnnotations.MaxLength(20), System.ComponentModel.DisplayName("Stock Exchange")]
		public string StockExchange
		{
			get
			{
				return this.GetAttributeValue<string>("stockexchange");
			}
			set
			{
				this.SetAttributeValue("stockexchange", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("teamsfollowed"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("TeamsFollowed")]
		public System.Nullable<int> TeamsFollowed
		{
			get
			{
				// The full int range is allowed.
				return this.GetAttributeValue<System.Nullable<int>>("teamsfollowed");
			}
			set
			{
				this.SetAttributeValue("teamsfollowed", value);
			}
		}
		
		/// <summary>
		/// Type the main phone number for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("telephone1"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Main Phone")]
		public string Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("telephone1");
			}
			set
			{
				this.SetAttributeValue("telephone1", value);
			}
		}
		
		/// <summary>
		/// Type a secondary phone number for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("telephone2"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Other Phone")]
		public string Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("telephone2");
			}
			set
			{
				this.SetAttributeValue("telephone2", value);
			}
		}
		
		/// <summary>
		/// Type an alternate phone number associated with the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("telephone3"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Telephone 3")]
		public string Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("telephone3");
			}
			set
			{
				this.SetAttributeValue("telephone3", value);
			}
		}
		
		/// <summary>
		/// Choose the territory to identify the salesperson or sales team responsible for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("territorycode"), System.ComponentModel.DisplayName("Territory Code")]
		public DG.XrmContext.Account_TerritoryCode? TerritoryCode
		{
			get
			{
				// An option set that is separate from the TerritoryId lookup.
				return this.GetOptionSetValue<DG.XrmContext.Account_TerritoryCode>("territorycode");
			}
			set
			{
				this.SetOptionSetValue("territorycode", value);
			}
		}
		
		/// <summary>
		/// Select the territory for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("territoryid"), System.ComponentModel.DisplayName("Territory")]
		public Microsoft.Xrm.Sdk.EntityReference TerritoryId
		{
			get
			{
				// The same column backs territory_accounts.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("territoryid");
			}
			set
			{
				this.SetAttributeValue("territoryid", value);
			}
		}
		
		/// <summary>
		/// Type the stock exchange symbol for the account to track the stock price in reports and dashboards.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("tickersymbol"), System.ComponentModel.DataAnnotations.MaxLength(10), System.ComponentModel.DisplayName("Ticker Symbol")]
		public string TickerSymbol
		{
			get
			{
				// Text of up to 10 characters.
				return this.GetAttributeValue<string>("tickersymbol");
			}
			set
			{
				this.SetAttributeValue("tickersymbol", value);
			}
		}
		
		/// <summary>
		/// Shows the total time spent by the owner for emails and meetings related to the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timespentbymeonemailandmeetings"), System.ComponentModel.DataAnnotations.MaxLength(1250), System.ComponentModel.DisplayName("Time Spent by me")]
		public string TimeSpentByMeOnEmailAndMeetings
		{
			get
			{
				// Read only text. MaxLength 1250 applies to the stored value.
				return this.GetAttributeValue<string>("timespentbymeonemailandmeetings");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// Range starts at -1, so -1 is allowed here and in UTCConversionTimeZoneCode.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid"), System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				// Changing the currency affects the _Base values the platform works out.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("traversedpath"), System.ComponentModel.DataAnnotations.MaxLength(1250), System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
		public string TraversedPath
		{
			get
			{
				// Text of up to 1250 characters that can be set.
				return this.GetAttributeValue<string>("traversedpath");
			}
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}
		
		/// <summary>
		/// Shows the time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// The minimum is -1, the same as TimeZoneRuleVersionNumber.
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// VersionNumber is read only and comes back as null unless the column was
				// retrieved.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Type the URL for the account's website.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("websiteurl"), System.ComponentModel.DataAnnotations.MaxLength(200), System.ComponentModel.DisplayName("Website")]
		public string WebSiteURL
		{
			get
			{
				// Text of up to 200 characters.
				return this.GetAttributeValue<string>("websiteurl");
			}
			set
			{
				this.SetAttributeValue("websiteurl", value);
			}
		}
		
		/// <summary>
		/// Type the yomi name of the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("yominame"), System.ComponentModel.DataAnnotations.MaxLength(160), System.ComponentModel.DisplayName("Yomi Account Name")]
		public string YomiName
		{
			get
			{
				// Text of up to 160 characters, the same limit as Name.
				return this.GetAttributeValue<string>("yominame");
			}
			set
			{
				this.SetAttributeValue("yominame", value);
			}
		}
		
		/// <summary>
		/// Point to the account which has been designated as primary for a particular agreement/service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msa_managingpartnerid"), System.ComponentModel.DisplayName("Managing Partner")]
		public Microsoft.Xrm.Sdk.EntityReference msa_managingpartnerid
		{
			get
			{
				// Managing partner lookup. Its navigation property is
				// Referencingmsa_account_managingpartner.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msa_managingpartnerid");
			}
			set
			{
				this.SetAttributeValue("msa_managingpartnerid", value);
			}
		}
		
		/// <summary>
		/// Customer responsible for paying for the work resulting from this work order.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_billingaccount"), System.ComponentModel.DisplayName("Billing Account")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_BillingAccount
		{
			get
			{
				// Billing account lookup. Its navigation property is
				// Referencingmsdyn_account_account_BillingAccount.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_billingaccount");
			}
			set
			{
				this.SetAttributeValue("msdyn_billingaccount", value);
			}
		}
		
		/// <summary>
		/// Shows the resource that is preferred by the customer for Field Service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_preferredresource"), System.ComponentModel.DisplayName("Preferred Resource (Deprecated)")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_PreferredResource
		{
			get
			{
				// The same column backs msdyn_bookableresource_account_PreferredResource.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_preferredresource");
			}
			set
			{
				this.SetAttributeValue("msdyn_preferredresource", value);
			}
		}
		
		/// <summary>
		/// Select the time zone, or UTC offset, for the default address so that other people can reference it when they contact someone at this account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_primarytimezone"), System.ComponentModel.DataAnnotations.Range(-1500, 1500), System.ComponentModel.DisplayName("Primary Time Zone")]
		public System.Nullable<int> msdyn_PrimaryTimeZone
		{
			get
			{
				// Same UTC offset range as Address1_UTCOffset, but a separate column.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_primarytimezone");
			}
			set
			{
				this.SetAttributeValue("msdyn_primarytimezone", value);
			}
		}
		
		/// <summary>
		/// Sales tax code applied to account's service terms to calculate the applicable taxes when invoices are generated for work orders & work order incidents.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_salestaxcode"), System.ComponentModel.DisplayName("Sales Tax Code")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_SalesTaxCode
		{
			get
			{
				// The same column backs msdyn_msdyn_taxcode_account_SalesTaxCode.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_salestaxcode");
			}
			set
			{
				this.SetAttributeValue("msdyn_salestaxcode", value);
			}
		}
		
		/// <summary>
		/// Default territory for work orders
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_serviceterritory"), System.ComponentModel.DisplayName("Service Territory")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ServiceTerritory
		{
			get
			{
				// The same column backs msdyn_territory_account_ServiceTerritory.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_serviceterritory");
			}
			set
			{
				this.SetAttributeValue("msdyn_serviceterritory", value);
			}
		}
		
		/// <summary>
		/// Select if account is exempt from local, state, or federal sales taxes. Credit exempt accounts can still have a sales tax code assigned but tax calculations will always evaluate to zero.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_taxexempt"), System.ComponentModel.DisplayName("Tax Exempt")]
		public System.Nullable<bool> msdyn_TaxExempt
		{
			get
			{
				// A nullable flag, separate from msdyn_TaxExemptNumber. Nothing here requires both
				// to be set together.
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_taxexempt");
			}
			set
			{
				this.SetAttributeValue("msdyn_taxexempt", value);
			}
		}
		
		/// <summary>
		/// If account is exempt from sales taxes, type the exemption number.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_taxexemptnumber"), System.ComponentModel.DataAnnotations.MaxLength(20), System.ComponentModel.DisplayName("Tax Exempt Number")]
		public string msdyn_TaxExemptNumber
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_taxexemptnumber");
			}
			set
			{
				this.SetAttributeValue("msdyn_taxexemptnumber", value);
			}
		}
		
		/// <summary>
		/// The default travel charge for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_travelcharge"), System.ComponentModel.DisplayName("Travel Charge")]
		public decimal? msdyn_TravelCharge
		{
			get
			{
				// Travel charge is written as a decimal like the other money fields. Its base
				// value comes back as msdyn_travelcharge_Base.
				return this.GetMoneyValue("msdyn_travelcharge");
			}
			set
			{
				this.SetMoneyValue("msdyn_travelcharge", value);
			}
		}
		
		/// <summary>
		/// Select the type of travel charge to apply to an new work order created for this account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_travelchargetype"), System.ComponentModel.DisplayName("Travel Charge Type")]
		public global::msdyn_travelchargetype? msdyn_TravelChargeType
		{
			get
			{
				// An enum option set.
				return this.GetOptionSetValue<global::msdyn_travelchargetype>("msdyn_travelchargetype");
			}
			set
			{
				this.SetOptionSetValue("msdyn_travelchargetype", value);
			}
		}
		
		/// <summary>
		/// The default work order instructions for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workorderinstructions"), System.ComponentModel.DisplayName("Work Order Instructions")]
		public string msdyn_WorkOrderInstructions
		{
			get
			{
				// Has no MaxLength attribute here.
				return this.GetAttributeValue<string>("msdyn_workorderinstructions");
			}
			set
			{
				this.SetAttributeValue("msdyn_workorderinstructions", value);
			}
		}
		
		/// <summary>
		/// The KPI lookup has no summary of its own, and GetAttributeValue returns null while it is
		/// unset.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_accountkpiid"), System.ComponentModel.DisplayName("KPI")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_accountkpiid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_accountkpiid");
			}
			set
			{
				this.SetAttributeValue("msdyn_accountkpiid", value);
			}
		}
		
		/// <summary>
		/// Whether context record has passed GDPR optout test. The context record can be an account or contact; for an account, all child contact records must have passed the test to have this flag set to TRUE; if one child contact record doesn’t pass, the flag is set to FALSE.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_gdproptout"), System.ComponentModel.DisplayName("GDPR Optout")]
		public System.Nullable<bool> msdyn_gdproptout
		{
			get
			{
				// A nullable flag.
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_gdproptout");
			}
			set
			{
				this.SetAttributeValue("msdyn_gdproptout", value);
			}
		}
		
		/// <summary>
		/// Shows GUID of Sales Acceleration Insight model.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_salesaccelerationinsightid"), System.ComponentModel.DisplayName("Sales Acceleration Insights ID")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_salesaccelerationinsightid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_salesaccelerationinsightid");
			}
			set
			{
				this.SetAttributeValue("msdyn_salesaccelerationinsightid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_segmentid"), System.ComponentModel.DisplayName("Segment Id")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_segmentid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_segmentid");
			}
			set
			{
				this.SetAttributeValue("msdyn_segmentid", value);
			}
		}
		
		/// <summary>
		/// Shows the Travel Charge converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_travelcharge_base"), System.ComponentModel.DisplayName("Travel Charge (Base)")]
		public decimal? msdyn_travelcharge_Base
		{
			get
			{
				// Read only converted amount of msdyn_TravelCharge.
				return this.GetMoneyValue("msdyn_travelcharge_base");
			}
		}
		
		/// <summary>
		/// The work hour template that will be applied to a new work order created for this account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workhourtemplate"), System.ComponentModel.DisplayName("Work Hour Template")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_workhourtemplate
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workhourtemplate");
			}
			set
			{
				this.SetAttributeValue("msdyn_workhourtemplate", value);
			}
		}
		
		/// <summary>
		/// Determines whether the data is imported from Acquisition or Manually Created in Dynamics
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msft_datastate"), System.ComponentModel.DisplayName("msft_DataState")]
		public DG.Some.Namespace.msft_datastate? msft_DataState
		{
			get
			{
				// msft_DataState has a getter and no setter, so this class cannot write it.
				return this.GetOptionSetValue<DG.Some.Namespace.msft_datastate>("msft_datastate");
			}
		}
		
		/// <summary>
		/// Name of Account in English
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ovs_accountnameenglish"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Account Name (English)")]
		public string ovs_AccountNameEnglish
		{
			get
			{
				// ovs_accountnameenglish is also the alternate key used by
				// Retrieve_ts_AccountNameEnglish and AltKey_ts_AccountNameEnglish. A value longer
				// than MaxLength 100 cannot be stored.
				return this.GetAttributeValue<string>("ovs_accountnameenglish");
			}
			set
			{
				this.SetAttributeValue("ovs_accountnameenglish", value);
			}
		}
		
		/// <summary>
		/// Name of Account in French
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ovs_accountnamefrench"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Account Name (French)")]
		public string ovs_AccountNameFrench
		{
			get
			{
				// The French name is not part of any alternate key in this class, unlike the
				// English name.
				return this.GetAttributeValue<string>("ovs_accountnamefrench");
			}
			set
			{
				this.SetAttributeValue("ovs_accountnamefrench", value);
			}
		}
		
		/// <summary>
		/// NAICS Code inputted by user for company.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ovs_naicscode"), System.ComponentModel.DataAnnotations.MaxLength(6), System.ComponentModel.DisplayName("NAICS Code")]
		public string ovs_NAICSCode
		{
			get
			{
				// MaxLength 6 for the NAICS code.
				return this.GetAttributeValue<string>("ovs_naicscode");
			}
			set
			{
				this.SetAttributeValue("ovs_naicscode", value);
			}
		}
		
		/// <summary>
		/// Category of Site Type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ovs_sitetype"), System.ComponentModel.DisplayName("Site Type")]
		public Microsoft.Xrm.Sdk.EntityReference ovs_SiteType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ovs_sitetype");
			}
			set
			{
				this.SetAttributeValue("ovs_sitetype", value);
			}
		}
		
		/// <summary>
		/// Company legal name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ovs_legalname"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Legal Name")]
		public string ovs_legalname
		{
			get
			{
				// The legal name has MaxLength 250, longer than the English and French names.
				return this.GetAttributeValue<string>("ovs_legalname");
			}
			set
			{
				this.SetAttributeValue("ovs_legalname", value);
			}
		}
		
		/// <summary>
		/// General email address of the account. If no emailaddress1 detail is provided, this field will be hidden in the portal form (instead of center welcome screen).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ovs_primarycontactemail"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Primary Contact Email")]
		public string ovs_primarycontactemail
		{
			get
			{
				// Free text of up to 100 characters. It is separate from EMailAddress1, and
				// setting one does not change the other.
				return this.GetAttributeValue<string>("ovs_primarycontactemail");
			}
			set
			{
				this.SetAttributeValue("ovs_primarycontactemail", value);
			}
		}
		
		/// <summary>
		/// General phone number of the account. If no telephone1/2/3 are provided, this field will be hidden in the portal form (instead of center welcome screen)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ovs_primarycontactphone"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Primary Contact Phone")]
		public string ovs_primarycontactphone
		{
			get
			{
				// Up to 100 characters, separate from Telephone1 to Telephone3.
				return this.GetAttributeValue<string>("ovs_primarycontactphone");
			}
			set
			{
				this.SetAttributeValue("ovs_primarycontactphone", value);
			}
		}
		
		/// <summary>
		/// Stakeholder alias #1
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_alias1"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Alias 1")]
		public string ts_Alias1
		{
			get
			{
				// The five alias fields are independent text columns of 100 characters each.
				// Nothing here checks for duplicates between them.
				return this.GetAttributeValue<string>("ts_alias1");
			}
			set
			{
				this.SetAttributeValue("ts_alias1", value);
			}
		}
		
		/// <summary>
		/// Stakeholder alias #2
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_alias2"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Alias 2")]
		public string ts_Alias2
		{
			get
			{
				return this.GetAttributeValue<string>("ts_alias2");
			}
			set
			{
				this.SetAttributeValue("ts_alias2", value);
			}
		}
		
		/// <summary>
		/// Stakeholder alias #3
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_alias3"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Alias 3")]
		public string ts_Alias3
		{
			get
			{
				return this.GetAttributeValue<string>("ts_alias3");
			}
			set
			{
				this.SetAttributeValue("ts_alias3", value);
			}
		}
		
		/// <summary>
		/// Stakeholder alias #4
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_alias4"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Alias 4")]
		public string ts_Alias4
		{
			get
			{
				return this.GetAttributeValue<string>("ts_alias4");
			}
			set
			{
				this.SetAttributeValue("ts_alias4", value);
			}
		}
		
		/// <summary>
		/// Stakeholder alias #5
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_alias5"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Alias 5")]
		public string ts_Alias5
		{
			get
			{
				return this.GetAttributeValue<string>("ts_alias5");
			}
			set
			{
				this.SetAttributeValue("ts_alias5", value);
			}
		}
		
		/// <summary>
		/// The country lookup is separate from the Address1_Country and Address2_Country text
		/// fields. Setting one does not update the others.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_country"), System.ComponentModel.DisplayName("Country")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Country
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_country");
			}
			set
			{
				this.SetAttributeValue("ts_country", value);
			}
		}
		
		/// <summary>
		/// Reference to Operation Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_principaloperationtype"), System.ComponentModel.DisplayName("Principal Operation Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_PrincipalOperationType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_principaloperationtype");
			}
			set
			{
				this.SetAttributeValue("ts_principaloperationtype", value);
			}
		}
		
		/// <summary>
		/// Stakeholder status: underway, dissolved, registered or banto.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_stakeholderstatus"), System.ComponentModel.DisplayName("Stakeholder Status")]
		public DRASALOR.Plugins.ts_stakeholderstatus? ts_StakeholderStatus
		{
			get
			{
				// The enum type ts_stakeholderstatus is defined in another file. Its values have
				// to match the option set on the server.
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_stakeholderstatus>("ts_stakeholderstatus");
			}
			set
			{
				this.SetOptionSetValue("ts_stakeholderstatus", value);
			}
		}
		
		/// <summary>
		/// The IATA and ICAO codes are plain text with MaxLength 100. Nothing here checks their
		/// format.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_iatacode"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("IATA Code")]
		public string ts_iatacode
		{
			get
			{
				return this.GetAttributeValue<string>("ts_iatacode");
			}
			set
			{
				this.SetAttributeValue("ts_iatacode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_icaocode"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("ICAO Code")]
		public string ts_icaocode
		{
			get
			{
				return this.GetAttributeValue<string>("ts_icaocode");
			}
			set
			{
				this.SetAttributeValue("ts_icaocode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_msdyn_workorder"), System.ComponentModel.DisplayName("Work Order")]
		public Microsoft.Xrm.Sdk.EntityReference ts_msdyn_workorder
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_msdyn_workorder");
			}
			set
			{
				this.SetAttributeValue("ts_msdyn_workorder", value);
			}
		}
		
		/// <summary>
		/// Security Plan Type: Pax, Cargo, Mail, Catering, Operator Security Programs
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_securityplantype"), System.ComponentModel.DisplayName("Security Plan Type")]
		public DRASALOR.Plugins.ts_securityplantype? ts_securityplantype
		{
			get
			{
				// An enum option set defined in another file.
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_securityplantype>("ts_securityplantype");
			}
			set
			{
				this.SetOptionSetValue("ts_securityplantype", value);
			}
		}
		
		/// <summary>
		/// Description
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_statusdescription"), System.ComponentModel.DisplayName("Description")]
		public string ts_statusdescription
		{
			get
			{
				// This is a separate column from Description (description), even though both show
				// the display name "Description".
				return this.GetAttributeValue<string>("ts_statusdescription");
			}
			set
			{
				this.SetAttributeValue("ts_statusdescription", value);
			}
		}
		
		/// <summary>
		/// The status start and end dates are independent values. Nothing here checks that the end
		/// comes after the start.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_statusenddate"), System.ComponentModel.DisplayName("Status End Date")]
		public System.Nullable<System.DateTime> ts_statusenddate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_statusenddate");
			}
			set
			{
				this.SetAttributeValue("ts_statusenddate", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_statusstartdate"), System.ComponentModel.DisplayName("Status Start Date")]
		public System.Nullable<System.DateTime> ts_statusstartdate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_statusstartdate");
			}
			set
			{
				this.SetAttributeValue("ts_statusstartdate", value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Account_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> Account_ActivityPointers
		{
			get
			{
				// A null role means the relationship is looked up by schema name alone. That is
				// only enough when both ends are different entity types.
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("Account_ActivityPointers", null);
			}
			set
			{
				// Setting a related collection only changes what this object carries for a later
				// request. Nothing goes to the server until a service call sends the entity.
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("Account_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Account_Annotation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_Annotation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> Account_Annotation
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("Account_Annotation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("Account_Annotation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Account_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> Account_Appointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("Account_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("Account_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Account_Email_EmailSender'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_Email_EmailSender")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> Account_Email_EmailSender
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("Account_Email_EmailSender", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("Account_Email_EmailSender", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Account_Email_SendersAccount'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_Email_SendersAccount")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> Account_Email_SendersAccount
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("Account_Email_SendersAccount", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("Account_Email_SendersAccount", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Account_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> Account_Emails
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("Account_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("Account_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Account_Phonecalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_Phonecalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> Account_Phonecalls
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("Account_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("Account_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Account_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> Account_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Account_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Account_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Account_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> Account_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("Account_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("Account_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Account_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> Account_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("Account_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("Account_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Account_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Account_Tasks")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Generated.Task> Account_Tasks
		{
			get
			{
				return this.GetRelatedEntities<global::Plugins.Generated.Task>("Account_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Generated.Task>("Account_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// N:N, 'CampaignActivity_Accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CampaignActivity_Accounts")]
		public System.Collections.Generic.IEnumerable<XrmGeneratedModel.CampaignActivity> CampaignActivity_Accounts
		{
			get
			{
				// A many-to-many link. The same schema name is used however many accounts take
				// part.
				return this.GetRelatedEntities<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Accounts", null);
			}
			set
			{
				this.SetRelatedEntities<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'CreatedAccount_BulkOperationLogs2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CreatedAccount_BulkOperationLogs2")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BulkOperationLog> CreatedAccount_BulkOperationLogs2
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("CreatedAccount_BulkOperationLogs2", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("CreatedAccount_BulkOperationLogs2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_master_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_master_account", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> Referencedaccount_master_account
		{
			get
			{
				// Self-referencing relationships must pass an EntityRole. Referenced returns the
				// accounts that point at this one, for example the ones merged into it.
				return this.GetRelatedEntities<DRASALOR.Plugins.Account>("account_master_account", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Account>("account_master_account", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_parent_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_parent_account", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> Referencedaccount_parent_account
		{
			get
			{
				// Child accounts whose parentaccountid points at this account.
				return this.GetRelatedEntities<DRASALOR.Plugins.Account>("account_parent_account", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Account>("account_parent_account", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msa_account_managingpartner'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msa_account_managingpartner", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> Referencedmsa_account_managingpartner
		{
			get
			{
				// Accounts whose msa_managingpartnerid points at this account.
				return this.GetRelatedEntities<DRASALOR.Plugins.Account>("msa_account_managingpartner", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Account>("msa_account_managingpartner", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_account_BillingAccount'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_account_BillingAccount", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> Referencedmsdyn_account_account_BillingAccount
		{
			get
			{
				// Accounts whose msdyn_billingaccount points at this account.
				return this.GetRelatedEntities<DRASALOR.Plugins.Account>("msdyn_account_account_BillingAccount", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Account>("msdyn_account_account_BillingAccount", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// N:1, 'account_master_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("masterid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_master_account", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public DRASALOR.Plugins.Account Referencingaccount_master_account
		{
			get
			{
				// Referencing follows this account's own masterid lookup to a single account.
				// Dropping the role would make the self relationship ambiguous.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("account_master_account", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("account_master_account", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, 'account_parent_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentaccountid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_parent_account", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public DRASALOR.Plugins.Account Referencingaccount_parent_account
		{
			get
			{
				// This account's parent, reached through parentaccountid.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("account_parent_account", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("account_parent_account", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msa_account_managingpartner'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msa_managingpartnerid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msa_account_managingpartner", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public DRASALOR.Plugins.Account Referencingmsa_account_managingpartner
		{
			get
			{
				// The managing partner reached through this account's msa_managingpartnerid.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("msa_account_managingpartner", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("msa_account_managingpartner", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_account_account_BillingAccount'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_billingaccount")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_account_BillingAccount", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public DRASALOR.Plugins.Account Referencingmsdyn_account_account_BillingAccount
		{
			get
			{
				// The billing account reached through this account's msdyn_billingaccount.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_account_BillingAccount", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_account_BillingAccount", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'SourceAccount_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SourceAccount_BulkOperationLogs")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BulkOperationLog> SourceAccount_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("SourceAccount_BulkOperationLogs", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("SourceAccount_BulkOperationLogs", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_CampaignResponses'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_CampaignResponses")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> account_CampaignResponses
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("account_CampaignResponses", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("account_CampaignResponses", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_IncidentResolutions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_IncidentResolutions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.IncidentResolution> account_IncidentResolutions
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.IncidentResolution>("account_IncidentResolutions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.IncidentResolution>("account_IncidentResolutions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_Teams'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_Teams")]
		public System.Collections.Generic.IEnumerable<DG.Tsis.XrmContext.Team> account_Teams
		{
			get
			{
				return this.GetRelatedEntities<DG.Tsis.XrmContext.Team>("account_Teams", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tsis.XrmContext.Team>("account_Teams", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_activity_parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> account_activity_parties
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("account_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("account_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_bookableresource_AccountId'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_bookableresource_AccountId")]
		public System.Collections.Generic.IEnumerable<XrmContext.XrmEntities.BookableResource> account_bookableresource_AccountId
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.XrmEntities.BookableResource>("account_bookableresource_AccountId", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.XrmEntities.BookableResource>("account_bookableresource_AccountId", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_connections1")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> account_connections1
		{
			get
			{
				return this.GetRelatedEntities<global::Plugins.Connection>("account_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("account_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_connections2")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> account_connections2
		{
			get
			{
				return this.GetRelatedEntities<global::Plugins.Connection>("account_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("account_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_entitlement_Account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_entitlement_Account")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmMockup.EarlyBound.Entitlement> account_entitlement_Account
		{
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("account_entitlement_Account", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("account_entitlement_Account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_entitlement_Customer'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_entitlement_Customer")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmMockup.EarlyBound.Entitlement> account_entitlement_Customer
		{
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("account_entitlement_Customer", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("account_entitlement_Customer", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_msdyn_bookingalerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> account_msdyn_bookingalerts
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("account_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("account_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_msfp_alerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> account_msfp_alerts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("account_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("account_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'account_originating_lead'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("originatingleadid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_originating_lead")]
		public DRASALOR.Plugins.Entities.Lead account_originating_lead
		{
			get
			{
				// N:1 navigation properties carry the lookup attribute name in
				// AttributeLogicalName, so the related object matches the EntityReference property
				// of that name, here OriginatingLeadId.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("account_originating_lead", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("account_originating_lead", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'account_primary_contact'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("primarycontactid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_primary_contact")]
		public global::Generated.Contact account_primary_contact
		{
			get
			{
				// Tied to primarycontactid, the same column as PrimaryContactId.
				return this.GetRelatedEntity<global::Generated.Contact>("account_primary_contact", null);
			}
			set
			{
				this.SetRelatedEntity<global::Generated.Contact>("account_primary_contact", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_ts_enforcementactions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> account_ts_enforcementactions
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("account_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("account_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_ts_incidentnotifications'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> account_ts_incidentnotifications
		{
			get
			{
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("account_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("account_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_ts_incidentupdates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> account_ts_incidentupdates
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("account_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("account_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_ts_interviews'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> account_ts_interviews
		{
			get
			{
				return this.GetRelatedEntities<global::ts_interview>("account_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("account_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'accountleads_association'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("accountleads_association")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> accountleads_association
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("accountleads_association", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("accountleads_association", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_accounts")]
		public DG.XrmContext.BusinessUnit business_unit_accounts
		{
			get
			{
				// Tied to owningbusinessunit, which has no setter as a lookup property. Setting
				// this related entity does not change the ownership column.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'contact_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("contact_customer_accounts")]
		public System.Collections.Generic.IEnumerable<global::Generated.Contact> contact_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<global::Generated.Contact>("contact_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<global::Generated.Contact>("contact_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'contract_billingcustomer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("contract_billingcustomer_accounts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Contract> contract_billingcustomer_accounts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Contract>("contract_billingcustomer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Contract>("contract_billingcustomer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'contract_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("contract_customer_accounts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Contract> contract_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Contract>("contract_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Contract>("contract_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'contractlineitem_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("contractlineitem_customer_accounts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ContractDetail> contractlineitem_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ContractDetail>("contractlineitem_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ContractDetail>("contractlineitem_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'incident_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("incident_customer_accounts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> incident_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Incident>("incident_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Incident>("incident_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'invoice_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_customer_accounts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Invoice> invoice_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Invoice>("invoice_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Invoice>("invoice_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_customer_accounts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> lead_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("lead_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("lead_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_parent_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_parent_account")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> lead_parent_account
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("lead_parent_account", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("lead_parent_account", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_accountbase_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_accountbase_createdby")]
		public DG.XrmContext.SystemUser lk_accountbase_createdby
		{
			get
			{
				// Tied to createdby. The related-entity setter exists, but the CreatedBy lookup
				// itself is read only.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_accountbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_accountbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_accountbase_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_accountbase_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_accountbase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_accountbase_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_accountbase_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_accountbase_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_accountbase_modifiedby")]
		public DG.XrmContext.SystemUser lk_accountbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_accountbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_accountbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_accountbase_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_accountbase_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_accountbase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_accountbase_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_accountbase_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msa_contact_managingpartner'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msa_contact_managingpartner")]
		public System.Collections.Generic.IEnumerable<global::Generated.Contact> msa_contact_managingpartner
		{
			get
			{
				return this.GetRelatedEntities<global::Generated.Contact>("msa_contact_managingpartner", null);
			}
			set
			{
				this.SetRelatedEntities<global::Generated.Contact>("msa_contact_managingpartner", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_msdyn_agreement_BillingAccount'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_msdyn_agreement_BillingAccount")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreement> msdyn_account_msdyn_agreement_BillingAccount
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreement>("msdyn_account_msdyn_agreement_BillingAccount", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreement>("msdyn_account_msdyn_agreement_BillingAccount", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_msdyn_agreement_ServiceAccount'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_msdyn_agreement_ServiceAccount")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreement> msdyn_account_msdyn_agreement_ServiceAccount
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreement>("msdyn_account_msdyn_agreement_ServiceAccount", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreement>("msdyn_account_msdyn_agreement_ServiceAccount", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_msdyn_customerasset_Account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_msdyn_customerasset_Account")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Workspace.msdyn_customerasset> msdyn_account_msdyn_customerasset_Account
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_account_msdyn_customerasset_Account", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_account_msdyn_customerasset_Account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_msdyn_iotdevice_Account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_msdyn_iotdevice_Account")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdevice> msdyn_account_msdyn_iotdevice_Account
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_iotdevice>("msdyn_account_msdyn_iotdevice_Account", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_iotdevice>("msdyn_account_msdyn_iotdevice_Account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_msdyn_purchaseorder_Vendor'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_msdyn_purchaseorder_Vendor")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorder> msdyn_account_msdyn_purchaseorder_Vendor
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_purchaseorder>("msdyn_account_msdyn_purchaseorder_Vendor", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_purchaseorder>("msdyn_account_msdyn_purchaseorder_Vendor", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_msdyn_rma_BillingAccount'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_msdyn_rma_BillingAccount")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_rma> msdyn_account_msdyn_rma_BillingAccount
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_rma>("msdyn_account_msdyn_rma_BillingAccount", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_rma>("msdyn_account_msdyn_rma_BillingAccount", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_msdyn_rma_ServiceAccount'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_msdyn_rma_ServiceAccount")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_rma> msdyn_account_msdyn_rma_ServiceAccount
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_rma>("msdyn_account_msdyn_rma_ServiceAccount", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_rma>("msdyn_account_msdyn_rma_ServiceAccount", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_msdyn_workorder_BillingAccount'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_msdyn_workorder_BillingAccount")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_account_msdyn_workorder_BillingAccount
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_account_msdyn_workorder_BillingAccount", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_account_msdyn_workorder_BillingAccount", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_msdyn_workorder_ServiceAccount'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_msdyn_workorder_ServiceAccount")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_account_msdyn_workorder_ServiceAccount
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_account_msdyn_workorder_ServiceAccount", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_account_msdyn_workorder_ServiceAccount", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_product_DefaultVendor'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_product_DefaultVendor")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Product> msdyn_account_product_DefaultVendor
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Product>("msdyn_account_product_DefaultVendor", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Product>("msdyn_account_product_DefaultVendor", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_quote_Account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_quote_Account")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Quote> msdyn_account_quote_Account
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Quote>("msdyn_account_quote_Account", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Quote>("msdyn_account_quote_Account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_account_salesorder_Account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_salesorder_Account")]
		public System.Collections.Generic.IEnumerable<DG.Some.Namespace.SalesOrder> msdyn_account_salesorder_Account
		{
			get
			{
				return this.GetRelatedEntities<DG.Some.Namespace.SalesOrder>("msdyn_account_salesorder_Account", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Some.Namespace.SalesOrder>("msdyn_account_salesorder_Account", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_bookableresource_account_PreferredResource'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_preferredresource")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_bookableresource_account_PreferredResource")]
		public XrmContext.XrmEntities.BookableResource msdyn_bookableresource_account_PreferredResource
		{
			get
			{
				return this.GetRelatedEntity<XrmContext.XrmEntities.BookableResource>("msdyn_bookableresource_account_PreferredResource", null);
			}
			set
			{
				this.SetRelatedEntity<XrmContext.XrmEntities.BookableResource>("msdyn_bookableresource_account_PreferredResource", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_functionallocation_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_functionallocation_account")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation> msdyn_msdyn_functionallocation_account
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_msdyn_functionallocation_account", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_msdyn_functionallocation_account", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_taxcode_account_SalesTaxCode'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_salestaxcode")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_taxcode_account_SalesTaxCode")]
		public DG.XrmContext.msdyn_taxcode msdyn_msdyn_taxcode_account_SalesTaxCode
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_taxcode>("msdyn_msdyn_taxcode_account_SalesTaxCode", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_taxcode>("msdyn_msdyn_taxcode_account_SalesTaxCode", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_territory_account_ServiceTerritory'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_serviceterritory")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_territory_account_ServiceTerritory")]
		public DG.Xrm.Territory msdyn_territory_account_ServiceTerritory
		{
			get
			{
				return this.GetRelatedEntity<DG.Xrm.Territory>("msdyn_territory_account_ServiceTerritory", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Xrm.Territory>("msdyn_territory_account_ServiceTerritory", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'opportunity_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("opportunity_customer_accounts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Services_XrmContext.Opportunity> opportunity_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'opportunity_parent_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("opportunity_parent_account")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Services_XrmContext.Opportunity> opportunity_parent_account
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_parent_account", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_parent_account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'order_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("order_customer_accounts")]
		public System.Collections.Generic.IEnumerable<DG.Some.Namespace.SalesOrder> order_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<DG.Some.Namespace.SalesOrder>("order_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Some.Namespace.SalesOrder>("order_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ovs_Account_SiteType_ovs_SiteType'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ovs_sitetype")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ovs_Account_SiteType_ovs_SiteType")]
		public global::ovs_SiteType ovs_Account_SiteType_ovs_SiteType
		{
			get
			{
				// Tied to ovs_sitetype, the same column as ovs_SiteType.
				return this.GetRelatedEntity<global::ovs_SiteType>("ovs_Account_SiteType_ovs_SiteType", null);
			}
			set
			{
				this.SetRelatedEntity<global::ovs_SiteType>("ovs_Account_SiteType_ovs_SiteType", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ovs_AirCarrier_Organization_Account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ovs_AirCarrier_Organization_Account")]
		public System.Collections.Generic.IEnumerable<global::ovs_AirCarrier> ovs_AirCarrier_Organization_Account
		{
			get
			{
				return this.GetRelatedEntities<global::ovs_AirCarrier>("ovs_AirCarrier_Organization_Account", null);
			}
			set
			{
				this.SetRelatedEntities<global::ovs_AirCarrier>("ovs_AirCarrier_Organization_Account", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'price_level_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("defaultpricelevelid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("price_level_accounts")]
		public DG.XrmContext.PriceLevel price_level_accounts
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.PriceLevel>("price_level_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.PriceLevel>("price_level_accounts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'qm_account_tylegislationcharacteristic'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("qm_account_tylegislationcharacteristic")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.qm_tylegislationcharacteristic> qm_account_tylegislationcharacteristic
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.qm_tylegislationcharacteristic>("qm_account_tylegislationcharacteristic", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.qm_tylegislationcharacteristic>("qm_account_tylegislationcharacteristic", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'quote_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("quote_customer_accounts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Quote> quote_customer_accounts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Quote>("quote_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Quote>("quote_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'system_user_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredsystemuserid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("system_user_accounts")]
		public DG.XrmContext.SystemUser system_user_accounts
		{
			get
			{
				// Tied to preferredsystemuserid, the same column as PreferredSystemUserId.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("system_user_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("system_user_accounts", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_accounts")]
		public DG.Tsis.XrmContext.Team team_accounts
		{
			get
			{
				// Tied to owningteam, which is read only as a lookup property here.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_accounts", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'territory_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("territoryid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("territory_accounts")]
		public DG.Xrm.Territory territory_accounts
		{
			get
			{
				return this.GetRelatedEntity<DG.Xrm.Territory>("territory_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Xrm.Territory>("territory_accounts", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'transactioncurrency_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("transactioncurrency_account")]
		public DRASALOR.Context.TransactionCurrency transactioncurrency_account
		{
			get
			{
				// Tied to transactioncurrencyid. The currency decides how the _Base money values
				// are worked out.
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_account", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_account", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_Account_Country_tc_Country'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_country")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_Account_Country_tc_Country")]
		public DRASALOR.Plugins.tc_Country ts_Account_Country_tc_Country
		{
			get
			{
				// Tied to ts_country, the same column as ts_Country.
				return this.GetRelatedEntity<DRASALOR.Plugins.tc_Country>("ts_Account_Country_tc_Country", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.tc_Country>("ts_Account_Country_tc_Country", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_File_Stakeholder_Account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_File_Stakeholder_Account")]
		public System.Collections.Generic.IEnumerable<XrmContext.XrmEntities.ts_File> ts_File_Stakeholder_Account
		{
			get
			{
				// ts_File_Stakeholder_Account and ts_Files_Accounts are two separate relationships
				// to ts_File, so the files on one do not show up on the other.
				return this.GetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_File_Stakeholder_Account", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_File_Stakeholder_Account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_Files_Accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_Files_Accounts")]
		public System.Collections.Generic.IEnumerable<XrmContext.XrmEntities.ts_File> ts_Files_Accounts
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_Files_Accounts", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_Files_Accounts", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_account_PrincipalOperationType_ovs_operat'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_principaloperationtype")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_PrincipalOperationType_ovs_operat")]
		public DG.XrmContext.ovs_operationtype ts_account_PrincipalOperationType_ovs_operat
		{
			get
			{
				// Tied to ts_principaloperationtype, the same column as ts_PrincipalOperationType.
				return this.GetRelatedEntity<DG.XrmContext.ovs_operationtype>("ts_account_PrincipalOperationType_ovs_operat", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_operationtype>("ts_account_PrincipalOperationType_ovs_operat", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_msdyn_workorderservicetask_AOCStakeholder'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_msdyn_workorderservicetask_AOCStakeholder")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_account_msdyn_workorderservicetask_AOCStakeholder
		{
			get
			{
				// Each of these work order service task collections is its own relationship to
				// msdyn_workorderservicetask, one for each service role.
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_AOCStakeholder", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_AOCStakeholder", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_msdyn_workorderservicetask_AccessControlSecurityServices'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_msdyn_workorderservicetask_AccessControlSecurityServices")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_account_msdyn_workorderservicetask_AccessControlSecurityServices
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_AccessControlSecurityServices", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_AccessControlSecurityServices", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_msdyn_workorderservicetask_CargoServices'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_msdyn_workorderservicetask_CargoServices")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_account_msdyn_workorderservicetask_CargoServices
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_CargoServices", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_CargoServices", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_msdyn_workorderservicetask_CateringServices'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_msdyn_workorderservicetask_CateringServices")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_account_msdyn_workorderservicetask_CateringServices
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_CateringServices", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_CateringServices", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_msdyn_workorderservicetask_GroomingServices'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_msdyn_workorderservicetask_GroomingServices")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_account_msdyn_workorderservicetask_GroomingServices
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_GroomingServices", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_GroomingServices", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_msdyn_workorderservicetask_OtherSecurityServices'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_msdyn_workorderservicetask_OtherSecurityServices")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_account_msdyn_workorderservicetask_OtherSecurityServices
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_OtherSecurityServices", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_OtherSecurityServices", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_msdyn_workorderservicetask_PassengerServices'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_msdyn_workorderservicetask_PassengerServices")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_account_msdyn_workorderservicetask_PassengerServices
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_PassengerServices", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_PassengerServices", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_msdyn_workorderservicetask_RampServices'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_msdyn_workorderservicetask_RampServices")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_account_msdyn_workorderservicetask_RampServices
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_RampServices", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_RampServices", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_msdyn_workorderservicetask_SecuritySearchServices'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_msdyn_workorderservicetask_SecuritySearchServices")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_account_msdyn_workorderservicetask_SecuritySearchServices
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_SecuritySearchServices", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_account_msdyn_workorderservicetask_SecuritySearchServices", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_ts_action_stakeholder'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_ts_action_stakeholder")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_action> ts_account_ts_action_stakeholder
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_action>("ts_account_ts_action_stakeholder", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_action>("ts_account_ts_action_stakeholder", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_ts_planningsettings_stakeholder'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_ts_planningsettings_stakeholder")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_planningsettings> ts_account_ts_planningsettings_stakeholder
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_planningsettings>("ts_account_ts_planningsettings_stakeholder", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_planningsettings>("ts_account_ts_planningsettings_stakeholder", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_ts_securityincident_ReportingCompany'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_ts_securityincident_ReportingCompany")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincident> ts_account_ts_securityincident_ReportingCompany
		{
			get
			{
				// ReportingCompany and Stakeholder are separate relationships to
				// ts_securityincident, and the same incident can appear under each.
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_account_ts_securityincident_ReportingCompany", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_account_ts_securityincident_ReportingCompany", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_ts_securityincident_Stakeholder'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_ts_securityincident_Stakeholder")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincident> ts_account_ts_securityincident_Stakeholder
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_account_ts_securityincident_Stakeholder", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_account_ts_securityincident_Stakeholder", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_ts_workordercreationwizard'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_ts_workordercreationwizard")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_workordercreationwizard> ts_account_ts_workordercreationwizard
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("ts_account_ts_workordercreationwizard", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("ts_account_ts_workordercreationwizard", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_workorder_operatingcarrier'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_workorder_operatingcarrier")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_account_workorder_operatingcarrier
		{
			get
			{
				// ts_account_workorder_operatingcarrier and ts_account_workorder_operatingname are
				// separate relationships to msdyn_workorder.
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_account_workorder_operatingcarrier", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_account_workorder_operatingcarrier", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_account_workorder_operatingname'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_account_workorder_operatingname")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_account_workorder_operatingname
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_account_workorder_operatingname", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_account_workorder_operatingname", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_exemption_Account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_exemption_Account")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_exemption> ts_exemption_Account
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_exemption>("ts_exemption_Account", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_exemption>("ts_exemption_Account", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_msdyn_workorder_msdyn_workorder_Account'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_msdyn_workorder")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_workorder_msdyn_workorder_Account")]
		public DG.XrmContext_QY_DEV.msdyn_workorder ts_msdyn_workorder_msdyn_workorder_Account
		{
			get
			{
				// Tied to ts_msdyn_workorder, the same column as ts_msdyn_workorder.
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_msdyn_workorder_Account", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_msdyn_workorder_Account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ovs_Finding_accountid_Account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ovs_Finding_accountid_Account")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ts_ovs_Finding_accountid_Account
		{
			get
			{
				return this.GetRelatedEntities<Ovs.ovs_Finding>("ts_ovs_Finding_accountid_Account", null);
			}
			set
			{
				this.SetRelatedEntities<Ovs.ovs_Finding>("ts_ovs_Finding_accountid_Account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ovs_operation_stakeholder_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ovs_operation_stakeholder_account")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> ts_ovs_operation_stakeholder_account
		{
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_ovs_operation_stakeholder_account", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_ovs_operation_stakeholder_account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_suggestedinspection_stakeholder'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_suggestedinspection_stakeholder")]
		public System.Collections.Generic.IEnumerable<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection> ts_suggestedinspection_stakeholder
		{
			get
			{
				return this.GetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_stakeholder", null);
			}
			set
			{
				this.SetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_stakeholder", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_tradename_StakeholderId_Account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_tradename_StakeholderId_Account")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_tradename> ts_tradename_StakeholderId_Account
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_tradename>("ts_tradename_StakeholderId_Account", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_tradename>("ts_tradename_StakeholderId_Account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ts_enforcementaction_Individualcompany_ac'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ts_enforcementaction_Individualcompany_ac")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> ts_ts_enforcementaction_Individualcompany_ac
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_ts_enforcementaction_Individualcompany_ac", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_ts_enforcementaction_Individualcompany_ac", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ts_operationactivity_Stakeholder_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ts_operationactivity_Stakeholder_account")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_OperationActivity> ts_ts_operationactivity_Stakeholder_account
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_Stakeholder_account", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_Stakeholder_account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ts_planningdata_Stakeholder_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ts_planningdata_Stakeholder_account")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_PlanningData> ts_ts_planningdata_Stakeholder_account
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("ts_ts_planningdata_Stakeholder_account", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("ts_ts_planningdata_Stakeholder_account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ts_securityincident_AirCarrier_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ts_securityincident_AirCarrier_account")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincident> ts_ts_securityincident_AirCarrier_account
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_ts_securityincident_AirCarrier_account", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_ts_securityincident_AirCarrier_account", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_accounts")]
		public DG.XrmContext.SystemUser user_accounts
		{
			get
			{
				// Tied to owninguser, which is read only as a lookup property here.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_accounts", null, value);
			}
		}
		
		/// <summary>
		/// Loads one account by its primary id through the XrmContext extension. Passing attrs
		/// limits the columns that are fetched; any column left out reads as null on the returned
		/// object.
		/// </summary>
		public static DRASALOR.Plugins.Account Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.Account, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.Account>(service, id, attrs);
		}
		
		/// <summary>
		/// Loads one account through the alternate key on ovs_accountnameenglish instead of by id.
		/// The name must match the stored value for the key, and it is limited to 100 characters
		/// like the field. The attrs expressions pick which columns come back.
		/// </summary>
		public static DRASALOR.Plugins.Account Retrieve_ts_AccountNameEnglish(Microsoft.Xrm.Sdk.IOrganizationService service, string ovs_AccountNameEnglish, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.Account, object>>[] attrs)
		{
			// The key collection holds just the one attribute named by this key, so the lookup
			// matches on the English name alone.
			var keyAttrs = new Microsoft.Xrm.Sdk.KeyAttributeCollection
			{
				
				{"ovs_accountnameenglish", ovs_AccountNameEnglish},
			};
			// Retrieve_AltKey is inherited from the base class, and what it returns when nothing
			// matches depends on that code.
			return Retrieve_AltKey<DRASALOR.Plugins.Account>(service, keyAttrs, attrs);
		}
		
		/// <summary>
		/// Sets the English name as the alternate key on this instance, so a later update or upsert
		/// can address the record by that name instead of by id. It clears KeyAttributes first, so
		/// any key set before is dropped and only ovs_accountnameenglish is sent.
		/// </summary>
		public void AltKey_ts_AccountNameEnglish(string ovs_AccountNameEnglish)
		{
			// Clearing first keeps this key from being merged with an earlier one, which would
			// make the platform look for a different, combined key.
			KeyAttributes.Clear();
			
			// A null or empty name is stored as given, and this method does not check it.
			KeyAttributes["ovs_accountnameenglish"] = ovs_AccountNameEnglish;
		}
	}
}
#pragma warning restore CS1591
