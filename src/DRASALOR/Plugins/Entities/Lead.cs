#pragma warning disable CS1591
namespace DRASALOR.Plugins.Entities
{
	/// <summary>
	/// 'Lead'.<br />
	/// Prospect or potential sales opportunity.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("lead")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContract]
	public class Lead : DG.XrmContext.ExtendedEntity<DG.XrmContext.LeadState, DG.XrmContext.Lead_StatusCode>
	{
		
		/// <summary>
		/// The constructors, the EntityLogicalName attribute and Retrieve all depend on this name.
		/// It must stay equal to the "lead" in the class attribute.
		/// </summary>
		public const string EntityLogicalName = "lead";
		
		public const int EntityTypeCode = 4;
		
		/// <summary>
		/// This constructor fixes only the logical name, so Id keeps the Guid default until it is
		/// set.
		/// </summary>
		public Lead() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// This constructor fixes both the logical name and the id. Use it for updates to an
		/// existing record.
		/// </summary>
		public Lead(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		private string DebuggerDisplay
		{
		get
		{
			// The debugger shows fullname. FullName has no setter in this class, so a lead built
			// in code shows no name until it is loaded with that column.
			return GetDebuggerDisplay("fullname");
		}}
		#region Attributes

		/// <summary>
		/// 'LeadId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("leadid")]
		public override System.Guid Id {
			get { return base.Id; }
			// The Id setter goes through SetId with "leadid" rather than assigning base.Id. This
			// is the same path the LeadId setter uses, so both properties write the id the same
			// way.
			set { SetId("leadid", value); }
		}
		
		/// <summary>
		/// 'LeadId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[System.ComponentModel.DisplayName("Lead")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("leadid")]
		public System.Nullable<System.Guid> LeadId
		{
			get
			{
				// LeadId reads the "leadid" attribute, not base.Id. It is null when that attribute
				// is absent from the collection, even though Id may already hold a value from the
				// constructor.
				return GetAttributeValue<System.Nullable<System.Guid>>("leadid");
			}
			set
			{
				// LeadId takes a nullable Guid and hands it to SetId unchanged, so a null here
				// goes down the same path as a real id.
				SetId("leadid", value);
			}
		}
		
		/// <summary>
		/// 'AccountId'.<br />
		/// Shows the account with which the lead is associated.
		/// </summary>
		[System.ComponentModel.DisplayName("Account")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountid")]
		public Microsoft.Xrm.Sdk.EntityReference AccountId
		{
			get
			{
				// AccountId exposes only a getter, so this class cannot set it. Use
				// ParentAccountId or CustomerId to link a lead to an account.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid");
			}
		}
		
		/// <summary>
		/// 'Address1_AddressId'.<br />
		/// Unique identifier of Address 1.
		/// </summary>
		[System.ComponentModel.DisplayName("Address 1: ID")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_addressid")]
		public System.Nullable<System.Guid> Address1_AddressId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("address1_addressid");
			}
			set
			{
				SetAttributeValue("address1_addressid", value);
			}
		}
		
		/// <summary>
		/// 'Address1_AddressTypeCode'.<br />
		/// Select the primary address type.
		/// </summary>
		[System.ComponentModel.DisplayName("Address 1: Address Type")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_addresstypecode")]
		public DG.XrmContext.Lead_Address1_AddressTypeCode? Address1_AddressTypeCode
		{
			get
			{
				// Choice fields map to nullable enums. Null means no value is stored, and
				// assigning null through SetOptionSetValue writes an empty choice rather than
				// skipping the field.
				return this.GetOptionSetValue<DG.XrmContext.Lead_Address1_AddressTypeCode>("address1_addresstypecode");
			}
			set
			{
				this.SetOptionSetValue("address1_addresstypecode", value);
			}
		}
		
		/// <summary>
		/// 'Address1_City'.<br />
		/// Type the city for the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_city"), System.ComponentModel.DisplayName("City"), System.ComponentModel.DataAnnotations.MaxLength(80)]
		public string Address1_City
		{
			get
			{
				// The MaxLength attributes throughout this class are not enforced by the setters.
				// A longer string is stored in the object as given.
				return GetAttributeValue<string>("address1_city");
			}
			set
			{
				SetAttributeValue("address1_city", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Composite'.<br />
		/// Shows the complete primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_composite")]
		[System.ComponentModel.DisplayName("Address 1")]
		public string Address1_Composite
		{
			get
			{
				// Composite address fields are read-only and are built from the separate address
				// lines. Writing the parts is the only way to change them.
				return GetAttributeValue<string>("address1_composite");
			}
		}
		
		/// <summary>
		/// 'Address1_Country'.<br />
		/// Type the country or region for the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_country"), System.ComponentModel.DisplayName("Country/Region"), System.ComponentModel.DataAnnotations.MaxLength(80)]
		public string Address1_Country
		{
			get
			{
				return GetAttributeValue<string>("address1_country");
			}
			set
			{
				SetAttributeValue("address1_country", value);
			}
		}
		
		/// <summary>
		/// 'Address1_County'.<br />
		/// Type the county for the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_county"), System.ComponentModel.DisplayName("Address 1: County"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address1_County
		{
			get
			{
				return GetAttributeValue<string>("address1_county");
			}
			set
			{
				SetAttributeValue("address1_county", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Fax'.<br />
		/// Type the fax number associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_fax"), System.ComponentModel.DisplayName("Address 1: Fax"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address1_Fax
		{
			get
			{
				return GetAttributeValue<string>("address1_fax");
			}
			set
			{
				SetAttributeValue("address1_fax", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Latitude'.<br />
		/// Type the latitude value for the primary address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_latitude"), System.ComponentModel.DisplayName("Address 1: Latitude")]
		public System.Nullable<double> Address1_Latitude
		{
			get
			{
				return GetAttributeValue<System.Nullable<double>>("address1_latitude");
			}
			set
			{
				SetAttributeValue("address1_latitude", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Line1'.<br />
		/// Type the first line of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_line1"), System.ComponentModel.DisplayName("Street 1"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Address1_Line1
		{
			get
			{
				return GetAttributeValue<string>("address1_line1");
			}
			set
			{
				SetAttributeValue("address1_line1", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Line2'.<br />
		/// Type the second line of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_line2"), System.ComponentModel.DisplayName("Street 2"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Address1_Line2
		{
			get
			{
				return GetAttributeValue<string>("address1_line2");
			}
			set
			{
				SetAttributeValue("address1_line2", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Line3'.<br />
		/// Type the third line of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_line3"), System.ComponentModel.DisplayName("Street 3"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Address1_Line3
		{
			get
			{
				return GetAttributeValue<string>("address1_line3");
			}
			set
			{
				SetAttributeValue("address1_line3", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Longitude'.<br />
		/// Type the longitude value for the primary address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_longitude"), System.ComponentModel.DisplayName("Address 1: Longitude")]
		public System.Nullable<double> Address1_Longitude
		{
			get
			{
				return GetAttributeValue<System.Nullable<double>>("address1_longitude");
			}
			set
			{
				SetAttributeValue("address1_longitude", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Name'.<br />
		/// Type the descriptive name for the primary address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_name"), System.ComponentModel.DisplayName("Address 1: Name"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string Address1_Name
		{
			get
			{
				return GetAttributeValue<string>("address1_name");
			}
			set
			{
				SetAttributeValue("address1_name", value);
			}
		}
		
		/// <summary>
		/// 'Address1_PostOfficeBox'.<br />
		/// Type the post office box number of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_postofficebox"), System.ComponentModel.DisplayName("Address 1: Post Office Box"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string Address1_PostOfficeBox
		{
			get
			{
				return GetAttributeValue<string>("address1_postofficebox");
			}
			set
			{
				SetAttributeValue("address1_postofficebox", value);
			}
		}
		
		/// <summary>
		/// 'Address1_PostalCode'.<br />
		/// Type the ZIP Code or postal code for the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_postalcode"), System.ComponentModel.DisplayName("ZIP/Postal Code"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string Address1_PostalCode
		{
			get
			{
				return GetAttributeValue<string>("address1_postalcode");
			}
			set
			{
				SetAttributeValue("address1_postalcode", value);
			}
		}
		
		/// <summary>
		/// 'Address1_ShippingMethodCode'.<br />
		/// Select the preferred shipping method for deliveries sent to this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_shippingmethodcode")]
		[System.ComponentModel.DisplayName("Address 1: Shipping Method")]
		public DG.XrmContext.Lead_Address1_ShippingMethodCode? Address1_ShippingMethodCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Lead_Address1_ShippingMethodCode>("address1_shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("address1_shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// 'Address1_StateOrProvince'.<br />
		/// Type the state or province for the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_stateorprovince"), System.ComponentModel.DisplayName("State/Province"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address1_StateOrProvince
		{
			get
			{
				return GetAttributeValue<string>("address1_stateorprovince");
			}
			set
			{
				SetAttributeValue("address1_stateorprovince", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Telephone1'.<br />
		/// Type the main phone number associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_telephone1"), System.ComponentModel.DisplayName("Address 1: Telephone 1"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address1_Telephone1
		{
			get
			{
				return GetAttributeValue<string>("address1_telephone1");
			}
			set
			{
				SetAttributeValue("address1_telephone1", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Telephone2'.<br />
		/// Type the second phone number associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_telephone2"), System.ComponentModel.DisplayName("Address 1: Telephone 2"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address1_Telephone2
		{
			get
			{
				return GetAttributeValue<string>("address1_telephone2");
			}
			set
			{
				SetAttributeValue("address1_telephone2", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Telephone3'.<br />
		/// Type an alternate phone number associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_telephone3"), System.ComponentModel.DisplayName("Address 1: Telephone 3"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address1_Telephone3
		{
			get
			{
				return GetAttributeValue<string>("address1_telephone3");
			}
			set
			{
				SetAttributeValue("address1_telephone3", value);
			}
		}
		
		/// <summary>
		/// 'Address1_UPSZone'.<br />
		/// Type the UPS zone of the primary address to make sure shipping charges are calculated correctly and deliveries are made promptly, if shipped by UPS.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_upszone"), System.ComponentModel.DisplayName("Address 1: UPS Zone"), System.ComponentModel.DataAnnotations.MaxLength(4)]
		public string Address1_UPSZone
		{
			get
			{
				return GetAttributeValue<string>("address1_upszone");
			}
			set
			{
				SetAttributeValue("address1_upszone", value);
			}
		}
		
		/// <summary>
		/// 'Address1_UTCOffset'.<br />
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_utcoffset"), System.ComponentModel.DisplayName("Address 1: UTC Offset"), System.ComponentModel.DataAnnotations.Range(-1500, 1500)]
		public System.Nullable<int> Address1_UTCOffset
		{
			get
			{
				// The Range attribute of -1500 to 1500 is metadata only. The setter stores any
				// int, so out-of-range values surface only when the server checks them.
				return GetAttributeValue<System.Nullable<int>>("address1_utcoffset");
			}
			set
			{
				SetAttributeValue("address1_utcoffset", value);
			}
		}
		
		/// <summary>
		/// 'Address2_AddressId'.<br />
		/// Unique identifier for address 2.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_addressid"), System.ComponentModel.DisplayName("Address 2: ID")]
		public System.Nullable<System.Guid> Address2_AddressId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("address2_addressid");
			}
			set
			{
				SetAttributeValue("address2_addressid", value);
			}
		}
		
		/// <summary>
		/// 'Address2_AddressTypeCode'.<br />
		/// Select the second address type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_addresstypecode"), System.ComponentModel.DisplayName("Address 2: Address Type")]
		public DG.XrmContext.Lead_Address2_AddressTypeCode? Address2_AddressTypeCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Lead_Address2_AddressTypeCode>("address2_addresstypecode");
			}
			set
			{
				this.SetOptionSetValue("address2_addresstypecode", value);
			}
		}
		
		/// <summary>
		/// 'Address2_City'.<br />
		/// Type the city for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_city"), System.ComponentModel.DisplayName("Address 2: City"), System.ComponentModel.DataAnnotations.MaxLength(80)]
		public string Address2_City
		{
			get
			{
				return GetAttributeValue<string>("address2_city");
			}
			set
			{
				SetAttributeValue("address2_city", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Composite'.<br />
		/// Shows the complete second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_composite"), System.ComponentModel.DisplayName("Address 2")]
		public string Address2_Composite
		{
			get
			{
				return GetAttributeValue<string>("address2_composite");
			}
		}
		
		/// <summary>
		/// 'Address2_Country'.<br />
		/// Type the country or region for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_country"), System.ComponentModel.DisplayName("Address 2: Country/Region"), System.ComponentModel.DataAnnotations.MaxLength(80)]
		public string Address2_Country
		{
			get
			{
				return GetAttributeValue<string>("address2_country");
			}
			set
			{
				SetAttributeValue("address2_country", value);
			}
		}
		
		/// <summary>
		/// 'Address2_County'.<br />
		/// Type the county for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_county"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 2: County")]
		public string Address2_County
		{
			get
			{
				return GetAttributeValue<string>("address2_county");
			}
			set
			{
				SetAttributeValue("address2_county", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Fax'.<br />
		/// Type the fax number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_fax"), System.ComponentModel.DisplayName("Address 2: Fax"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address2_Fax
		{
			get
			{
				return GetAttributeValue<string>("address2_fax");
			}
			set
			{
				SetAttributeValue("address2_fax", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Latitude'.<br />
		/// Type the latitude value for the second address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_latitude"), System.ComponentModel.DisplayName("Address 2: Latitude")]
		public System.Nullable<double> Address2_Latitude
		{
			get
			{
				return GetAttributeValue<System.Nullable<double>>("address2_latitude");
			}
			set
			{
				SetAttributeValue("address2_latitude", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Line1'.<br />
		/// Type the first line of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_line1"), System.ComponentModel.DisplayName("Address 2: Street 1"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Address2_Line1
		{
			get
			{
				return GetAttributeValue<string>("address2_line1");
			}
			set
			{
				SetAttributeValue("address2_line1", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Line2'.<br />
		/// Type the second line of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_line2"), System.ComponentModel.DataAnnotations.MaxLength(250), System.ComponentModel.DisplayName("Address 2: Street 2")]
		public string Address2_Line2
		{
			get
			{
				return GetAttributeValue<string>("address2_line2");
			}
			set
			{
				SetAttributeValue("address2_line2", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Line3'.<br />
		/// Type the third line of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_line3"), System.ComponentModel.DisplayName("Address 2: Street 3"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Address2_Line3
		{
			get
			{
				return GetAttributeValue<string>("address2_line3");
			}
			set
			{
				SetAttributeValue("address2_line3", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Longitude'.<br />
		/// Type the longitude value for the second address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_longitude"), System.ComponentModel.DisplayName("Address 2: Longitude")]
		public System.Nullable<double> Address2_Longitude
		{
			get
			{
				return GetAttributeValue<System.Nullable<double>>("address2_longitude");
			}
			set
			{
				SetAttributeValue("address2_longitude", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Name'.<br />
		/// Type the descriptive name for the second address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_name"), System.ComponentModel.DisplayName("Address 2: Name"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string Address2_Name
		{
			get
			{
				return GetAttributeValue<string>("address2_name");
			}
			set
			{
				SetAttributeValue("address2_name", value);
			}
		}
		
		/// <summary>
		/// 'Address2_PostOfficeBox'.<br />
		/// Type the post office box number of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_postofficebox"), System.ComponentModel.DisplayName("Address 2: Post Office Box"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string Address2_PostOfficeBox
		{
			get
			{
				return GetAttributeValue<string>("address2_postofficebox");
			}
			set
			{
				SetAttributeValue("address2_postofficebox", value);
			}
		}
		
		/// <summary>
		/// 'Address2_PostalCode'.<br />
		/// Type the ZIP Code or postal code for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_postalcode"), System.ComponentModel.DisplayName("Address 2: ZIP/Postal Code"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string Address2_PostalCode
		{
			get
			{
				return GetAttributeValue<string>("address2_postalcode");
			}
			set
			{
				SetAttributeValue("address2_postalcode", value);
			}
		}
		
		/// <summary>
		/// 'Address2_ShippingMethodCode'.<br />
		/// Select the preferred shipping method for deliveries sent to this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_shippingmethodcode"), System.ComponentModel.DisplayName("Address 2: Shipping Method")]
		public DG.XrmContext.Lead_Address2_ShippingMethodCode? Address2_ShippingMethodCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Lead_Address2_ShippingMethodCode>("address2_shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("address2_shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// 'Address2_StateOrProvince'.<br />
		/// Type the state or province for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_stateorprovince"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 2: State/Province")]
		public string Address2_StateOrProvince
		{
			get
			{
				return GetAttributeValue<string>("address2_stateorprovince");
			}
			set
			{
				SetAttributeValue("address2_stateorprovince", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Telephone1'.<br />
		/// Type the main phone number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_telephone1"), System.ComponentModel.DisplayName("Address 2: Telephone 1"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address2_Telephone1
		{
			get
			{
				return GetAttributeValue<string>("address2_telephone1");
			}
			set
			{
				SetAttributeValue("address2_telephone1", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Telephone2'.<br />
		/// Type the second phone number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_telephone2"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Address 2: Telephone 2")]
		public string Address2_Telephone2
		{
			get
			{
				return GetAttributeValue<string>("address2_telephone2");
			}
			set
			{
				SetAttributeValue("address2_telephone2", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Telephone3'.<br />
		/// Type an alternate phone number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_telephone3"), System.ComponentModel.DisplayName("Address 2: Telephone 3"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address2_Telephone3
		{
			get
			{
				return GetAttributeValue<string>("address2_telephone3");
			}
			set
			{
				SetAttributeValue("address2_telephone3", value);
			}
		}
		
		/// <summary>
		/// 'Address2_UPSZone'.<br />
		/// Type the UPS zone of the second address to make sure shipping charges are calculated correctly and deliveries are made promptly, if shipped by UPS.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_upszone"), System.ComponentModel.DataAnnotations.MaxLength(4), System.ComponentModel.DisplayName("Address 2: UPS Zone")]
		public string Address2_UPSZone
		{
			get
			{
				return GetAttributeValue<string>("address2_upszone");
			}
			set
			{
				SetAttributeValue("address2_upszone", value);
			}
		}
		
		/// <summary>
		/// 'Address2_UTCOffset'.<br />
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact anyone at this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_utcoffset"), System.ComponentModel.DataAnnotations.Range(-1500, 1500), System.ComponentModel.DisplayName("Address 2: UTC Offset")]
		public System.Nullable<int> Address2_UTCOffset
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("address2_utcoffset");
			}
			set
			{
				SetAttributeValue("address2_utcoffset", value);
			}
		}
		
		/// <summary>
		/// 'BudgetAmount'.<br />
		/// Shows the budget allocated for the sales opportunity to be created from the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("budgetamount"), System.ComponentModel.DisplayName("Budget Amount")]
		public System.Nullable<decimal> BudgetAmount
		{
			get
			{
				// The money accessors expose a plain nullable decimal. GetMoneyValue and
				// SetMoneyValue handle the wrapping, so callers never build Money objects.
				return GetMoneyValue("budgetamount");
			}
			set
			{
				SetMoneyValue("budgetamount", value);
			}
		}
		
		/// <summary>
		/// 'BudgetAmount_Base'.<br />
		/// Shows the Budget Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("budgetamount_base"), System.ComponentModel.DisplayName("Budget Amount (Base)")]
		public System.Nullable<decimal> BudgetAmount_Base
		{
			get
			{
				// The _Base money fields have only getters here. They carry the amount in the
				// system currency, derived using ExchangeRate and TransactionCurrencyId, so they
				// are not written directly.
				return GetMoneyValue("budgetamount_base");
			}
		}
		
		/// <summary>
		/// 'BudgetStatus'.<br />
		/// Shows the budget status of the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("budgetstatus"), System.ComponentModel.DisplayName("Budget")]
		public DG.XrmContext.budgetstatus? BudgetStatus
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.budgetstatus>("budgetstatus");
			}
			set
			{
				this.SetOptionSetValue("budgetstatus", value);
			}
		}
		
		/// <summary>
		/// 'BusinessCard'.<br />
		/// Shows the optical image of the business card of the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("businesscard"), System.ComponentModel.DisplayName("Business Card")]
		public string BusinessCard
		{
			get
			{
				return GetAttributeValue<string>("businesscard");
			}
			set
			{
				SetAttributeValue("businesscard", value);
			}
		}
		
		/// <summary>
		/// 'BusinessCardAttributes'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("businesscardattributes"), System.ComponentModel.DisplayName("BusinessCardAttributes"), System.ComponentModel.DataAnnotations.MaxLength(4000)]
		public string BusinessCardAttributes
		{
			get
			{
				return GetAttributeValue<string>("businesscardattributes");
			}
			set
			{
				SetAttributeValue("businesscardattributes", value);
			}
		}
		
		/// <summary>
		/// 'CampaignId'.<br />
		/// Shows the campaign with which the lead is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("campaignid"), System.ComponentModel.DisplayName("Source Campaign")]
		public Microsoft.Xrm.Sdk.EntityReference CampaignId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("campaignid");
			}
			set
			{
				SetAttributeValue("campaignid", value);
			}
		}
		
		/// <summary>
		/// 'CompanyName'.<br />
		/// Type the name of the company associated with the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("companyname"), System.ComponentModel.DisplayName("Company Name"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string CompanyName
		{
			get
			{
				return GetAttributeValue<string>("companyname");
			}
			set
			{
				SetAttributeValue("companyname", value);
			}
		}
		
		/// <summary>
		/// 'ConfirmInterest'.<br />
		/// Select whether the lead has confirmed interest.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("confirminterest"), System.ComponentModel.DisplayName("Confirm Interest")]
		public System.Nullable<bool> ConfirmInterest
		{
			get
			{
				// The nullable bool fields distinguish three cases: false, true, and null for
				// absent. Code that checks == true treats absent the same as false.
				return GetAttributeValue<System.Nullable<bool>>("confirminterest");
			}
			set
			{
				SetAttributeValue("confirminterest", value);
			}
		}
		
		/// <summary>
		/// 'ContactId'.<br />
		/// Shows the contact with which the lead is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("contactid"), System.ComponentModel.DisplayName("Contact")]
		public Microsoft.Xrm.Sdk.EntityReference ContactId
		{
			get
			{
				// ContactId is read-only here, like AccountId. ParentContactId and CustomerId are
				// the writable links.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contactid");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// CreatedOn and ModifiedOn have only getters. The server fills them, so they are
				// null on objects built in code until the record is read back.
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 'CustomerId'.<br />
		/// Shows the customer that is associated with the lead record, whether an account or a contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("customerid"), System.ComponentModel.DisplayName("Customer")]
		public Microsoft.Xrm.Sdk.EntityReference CustomerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("customerid");
			}
			set
			{
				// CustomerId accepts a reference to either an account or a contact. The entity
				// type inside the reference decides which one is meant.
				SetAttributeValue("customerid", value);
			}
		}
		
		/// <summary>
		/// 'DecisionMaker'.<br />
		/// Select whether the lead is the decision maker for the purchase.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("decisionmaker"), System.ComponentModel.DisplayName("Decision Maker?")]
		public System.Nullable<bool> DecisionMaker
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("decisionmaker");
			}
			set
			{
				SetAttributeValue("decisionmaker", value);
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the lead, such as an excerpt from the organization's website.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("description"), System.ComponentModel.DisplayName("Description")]
		public string Description
		{
			get
			{
				return GetAttributeValue<string>("description");
			}
			set
			{
				SetAttributeValue("description", value);
			}
		}
		
		/// <summary>
		/// 'DoNotBulkEMail'.<br />
		/// Select whether the lead allows bulk email sent through campaigns. If Do Not Allow is selected, the lead can be added to marketing campaigns, but is excluded from email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotbulkemail"), System.ComponentModel.DisplayName("Do not allow Bulk Emails")]
		public System.Nullable<bool> DoNotBulkEMail
		{
			get
			{
				// For the Do Not flags, true means the channel is refused. A null value has no
				// meaning that this class defines.
				return GetAttributeValue<System.Nullable<bool>>("donotbulkemail");
			}
			set
			{
				SetAttributeValue("donotbulkemail", value);
			}
		}
		
		/// <summary>
		/// 'DoNotEMail'.<br />
		/// Select whether the lead allows direct email sent from Microsoft Dynamics 365.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotemail"), System.ComponentModel.DisplayName("Do not allow Emails")]
		public System.Nullable<bool> DoNotEMail
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("donotemail");
			}
			set
			{
				SetAttributeValue("donotemail", value);
			}
		}
		
		/// <summary>
		/// 'DoNotFax'.<br />
		/// Select whether the lead allows faxes. If Do Not Allow is selected, the lead will be excluded from fax distribution in marketing campaigns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotfax"), System.ComponentModel.DisplayName("Do not allow Faxes")]
		public System.Nullable<bool> DoNotFax
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("donotfax");
			}
			set
			{
				SetAttributeValue("donotfax", value);
			}
		}
		
		/// <summary>
		/// 'DoNotPhone'.<br />
		/// Select whether the lead allows phone calls. If Do Not Allow is selected, the lead will be excluded from phone call activity distributions in marketing campaigns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotphone"), System.ComponentModel.DisplayName("Do not allow Phone Calls")]
		public System.Nullable<bool> DoNotPhone
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("donotphone");
			}
			set
			{
				SetAttributeValue("donotphone", value);
			}
		}
		
		/// <summary>
		/// 'DoNotPostalMail'.<br />
		/// Select whether the lead allows direct mail. If Do Not Allow is selected, the lead will be excluded from letter activity distributions in marketing campaigns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotpostalmail"), System.ComponentModel.DisplayName("Do not allow Mails")]
		public System.Nullable<bool> DoNotPostalMail
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("donotpostalmail");
			}
			set
			{
				SetAttributeValue("donotpostalmail", value);
			}
		}
		
		/// <summary>
		/// 'DoNotSendMM'.<br />
		/// Select whether the lead accepts marketing materials, such as brochures or catalogs.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotsendmm"), System.ComponentModel.DisplayName("Marketing Material")]
		public System.Nullable<bool> DoNotSendMM
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("donotsendmm");
			}
			set
			{
				SetAttributeValue("donotsendmm", value);
			}
		}
		
		/// <summary>
		/// 'EMailAddress1'.<br />
		/// Type the primary email address for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailaddress1"), System.ComponentModel.DisplayName("Email"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string EMailAddress1
		{
			get
			{
				return GetAttributeValue<string>("emailaddress1");
			}
			set
			{
				SetAttributeValue("emailaddress1", value);
			}
		}
		
		/// <summary>
		/// 'EMailAddress2'.<br />
		/// Type the secondary email address for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailaddress2"), System.ComponentModel.DisplayName("Email Address 2"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string EMailAddress2
		{
			get
			{
				return GetAttributeValue<string>("emailaddress2");
			}
			set
			{
				SetAttributeValue("emailaddress2", value);
			}
		}
		
		/// <summary>
		/// 'EMailAddress3'.<br />
		/// Type an alternate email address for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailaddress3"), System.ComponentModel.DisplayName("Email Address 3"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string EMailAddress3
		{
			get
			{
				return GetAttributeValue<string>("emailaddress3");
			}
			set
			{
				SetAttributeValue("emailaddress3", value);
			}
		}
		
		/// <summary>
		/// 'EntityImageId'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("entityimageid")]
		public System.Nullable<System.Guid> EntityImageId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
			}
		}
		
		/// <summary>
		/// 'EstimatedAmount'.<br />
		/// Type the estimated value of the sales opportunity to be created from the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("estimatedamount"), System.ComponentModel.DisplayName("Est. Value")]
		public System.Nullable<decimal> EstimatedAmount
		{
			get
			{
				return GetMoneyValue("estimatedamount");
			}
			set
			{
				SetMoneyValue("estimatedamount", value);
			}
		}
		
		/// <summary>
		/// 'EstimatedAmount_Base'.<br />
		/// Shows the Est. Value converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("estimatedamount_base"), System.ComponentModel.DisplayName("Est. Value (Base)")]
		public System.Nullable<decimal> EstimatedAmount_Base
		{
			get
			{
				return GetMoneyValue("estimatedamount_base");
			}
		}
		
		/// <summary>
		/// 'EstimatedCloseDate'.<br />
		/// Type the estimated close date for the sales opportunity to be created from the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("estimatedclosedate"), System.ComponentModel.DisplayName("Est. Close Date")]
		public System.Nullable<System.DateTime> EstimatedCloseDate
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("estimatedclosedate");
			}
			set
			{
				SetAttributeValue("estimatedclosedate", value);
			}
		}
		
		/// <summary>
		/// 'EstimatedValue'.<br />
		/// Type the estimated value of the sales opportunity to be created from the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("estimatedvalue"), System.ComponentModel.DisplayName("Est. Value (deprecated)")]
		public System.Nullable<double> EstimatedValue
		{
			get
			{
				// EstimatedValue is a double, while EstimatedAmount is a money decimal. They are
				// separate attributes and are not kept in step by this class.
				return GetAttributeValue<System.Nullable<double>>("estimatedvalue");
			}
			set
			{
				SetAttributeValue("estimatedvalue", value);
			}
		}
		
		/// <summary>
		/// 'EvaluateFit'.<br />
		/// Select whether the lead is a fit for the organization's targeted market.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("evaluatefit"), System.ComponentModel.DisplayName("Evaluate Fit")]
		public System.Nullable<bool> EvaluateFit
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("evaluatefit");
			}
			set
			{
				SetAttributeValue("evaluatefit", value);
			}
		}
		
		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate"), System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				// ExchangeRate has no setter in this class. Changing the record's currency goes
				// through TransactionCurrencyId.
				return GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// 'Fax'.<br />
		/// Type the fax number for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("fax"), System.ComponentModel.DisplayName("Fax"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Fax
		{
			get
			{
				return GetAttributeValue<string>("fax");
			}
			set
			{
				SetAttributeValue("fax", value);
			}
		}
		
		/// <summary>
		/// 'FirstName'.<br />
		/// Type the first name of the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("firstname"), System.ComponentModel.DisplayName("First Name"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string FirstName
		{
			get
			{
				return GetAttributeValue<string>("firstname");
			}
			set
			{
				SetAttributeValue("firstname", value);
			}
		}
		
		/// <summary>
		/// 'FollowEmail'.<br />
		/// Select whether the lead allows tracking of email activity to automatically update the activity status and count.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("followemail"), System.ComponentModel.DisplayName("Follow Email Activity")]
		public System.Nullable<bool> FollowEmail
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("followemail");
			}
			set
			{
				SetAttributeValue("followemail", value);
			}
		}
		
		/// <summary>
		/// 'FullName'.<br />
		/// Shows the full name of the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("fullname"), System.ComponentModel.DataAnnotations.MaxLength(160), System.ComponentModel.DisplayName("Name")]
		public string FullName
		{
			get
			{
				// FullName has no setter. It is composed from the name parts, so set FirstName,
				// MiddleName and LastName instead.
				return GetAttributeValue<string>("fullname");
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Unique identifier of the data import or data migration that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), System.ComponentModel.DisplayName("Import Sequence Number"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// ImportSequenceNumber spans the full int range with no further rule in this
				// class.
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'IndustryCode'.<br />
		/// Select the category that best describes the lead's primary industry for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("industrycode"), System.ComponentModel.DisplayName("Industry")]
		public DG.XrmContext.Lead_IndustryCode? IndustryCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Lead_IndustryCode>("industrycode");
			}
			set
			{
				this.SetOptionSetValue("industrycode", value);
			}
		}
		
		/// <summary>
		/// 'InitialCommunication'.<br />
		/// Select whether the lead initiated communication.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("initialcommunication"), System.ComponentModel.DisplayName("Initial Communication")]
		public DG.XrmContext.initialcommunication? InitialCommunication
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.initialcommunication>("initialcommunication");
			}
			set
			{
				this.SetOptionSetValue("initialcommunication", value);
			}
		}
		
		/// <summary>
		/// 'JobTitle'.<br />
		/// Type the job title of the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("jobtitle"), System.ComponentModel.DisplayName("Job Title"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string JobTitle
		{
			get
			{
				return GetAttributeValue<string>("jobtitle");
			}
			set
			{
				SetAttributeValue("jobtitle", value);
			}
		}
		
		/// <summary>
		/// 'LastName'.<br />
		/// Type the last name of the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lastname"), System.ComponentModel.DataAnnotations.MaxLength(50), System.ComponentModel.DisplayName("Last Name")]
		public string LastName
		{
			get
			{
				return GetAttributeValue<string>("lastname");
			}
			set
			{
				SetAttributeValue("lastname", value);
			}
		}
		
		/// <summary>
		/// 'LastOnHoldTime'.<br />
		/// Shows the last date and time that the lead was on hold. Used to calculate the total time that the lead was on hold.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lastonholdtime"), System.ComponentModel.DisplayName("Last On Hold Time")]
		public System.Nullable<System.DateTime> LastOnHoldTime
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			set
			{
				SetAttributeValue("lastonholdtime", value);
			}
		}
		
		/// <summary>
		/// 'LastUsedInCampaign'.<br />
		/// Shows when the lead was last included in a marketing campaign or quick campaign.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lastusedincampaign"), System.ComponentModel.DisplayName("Last Campaign Date")]
		public System.Nullable<System.DateTime> LastUsedInCampaign
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("lastusedincampaign");
			}
			set
			{
				SetAttributeValue("lastusedincampaign", value);
			}
		}
		
		/// <summary>
		/// 'LeadQualityCode'.<br />
		/// Select a rating to indicate the potential value of the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("leadqualitycode"), System.ComponentModel.DisplayName("Rating")]
		public DG.XrmContext.Lead_LeadQualityCode? LeadQualityCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Lead_LeadQualityCode>("leadqualitycode");
			}
			set
			{
				this.SetOptionSetValue("leadqualitycode", value);
			}
		}
		
		/// <summary>
		/// 'LeadSourceCode'.<br />
		/// Select the primary sales lead source for classification and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("leadsourcecode"), System.ComponentModel.DisplayName("Lead Source")]
		public DG.XrmContext.Lead_LeadSourceCode? LeadSourceCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Lead_LeadSourceCode>("leadsourcecode");
			}
			set
			{
				this.SetOptionSetValue("leadsourcecode", value);
			}
		}
		
		/// <summary>
		/// 'MasterId'.<br />
		/// Shows the master lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("masterid"), System.ComponentModel.DisplayName("Master ID")]
		public Microsoft.Xrm.Sdk.EntityReference MasterId
		{
			get
			{
				// MasterId is read-only as a plain reference. The Referencinglead_master_lead
				// navigation carries the same masterid link.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("masterid");
			}
		}
		
		/// <summary>
		/// 'Merged'.<br />
		/// Shows whether the lead has been merged with another lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("merged"), System.ComponentModel.DisplayName("Merged")]
		public System.Nullable<bool> Merged
		{
			get
			{
				// Merged is read-only, so merging must be done through the service rather than by
				// setting this flag.
				return GetAttributeValue<System.Nullable<bool>>("merged");
			}
		}
		
		/// <summary>
		/// 'MiddleName'.<br />
		/// Type the middle name of the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("middlename"), System.ComponentModel.DisplayName("Middle Name"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string MiddleName
		{
			get
			{
				return GetAttributeValue<string>("middlename");
			}
			set
			{
				SetAttributeValue("middlename", value);
			}
		}
		
		/// <summary>
		/// 'MobilePhone'.<br />
		/// Type the mobile phone number for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("mobilephone"), System.ComponentModel.DisplayName("Mobile Phone"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string MobilePhone
		{
			get
			{
				return GetAttributeValue<string>("mobilephone");
			}
			set
			{
				SetAttributeValue("mobilephone", value);
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 'Need'.<br />
		/// Select whether the lead needs more sales help.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("need"), System.ComponentModel.DisplayName("Need")]
		public DG.Some.Namespace.need? Need
		{
			get
			{
				return this.GetOptionSetValue<DG.Some.Namespace.need>("need");
			}
			set
			{
				this.SetOptionSetValue("need", value);
			}
		}
		
		/// <summary>
		/// 'NumberOfEmployees'.<br />
		/// Type the number of full-time employees who work at the lead's company for use in profiling and financial analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("numberofemployees"), System.ComponentModel.DisplayName("No. of Employees"), System.ComponentModel.DataAnnotations.Range(0, 1000000)]
		public System.Nullable<int> NumberOfEmployees
		{
			get
			{
				// Range 0 to 1000000 is declared but not checked here. For example, a negative
				// head count passes this setter unchanged.
				return GetAttributeValue<System.Nullable<int>>("numberofemployees");
			}
			set
			{
				SetAttributeValue("numberofemployees", value);
			}
		}
		
		/// <summary>
		/// 'OnHoldTime'.<br />
		/// Shows the length of time (in minutes) that the lead was on hold.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("onholdtime"), System.ComponentModel.DisplayName("On Hold Time (Minutes)"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> OnHoldTime
		{
			get
			{
				// OnHoldTime is read-only and counts minutes. LastOnHoldTime, which is writable,
				// is the input it is described as being derived from.
				return GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}
		
		/// <summary>
		/// 'OriginatingCaseId'.<br />
		/// Choose the case (ticket) for which a lead should track time spent for cross referencing.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("originatingcaseid"), System.ComponentModel.DisplayName("Originating Case")]
		public Microsoft.Xrm.Sdk.EntityReference OriginatingCaseId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("originatingcaseid");
			}
			set
			{
				SetAttributeValue("originatingcaseid", value);
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Shows the date and time that indicates when the original record was created. This value can be edited during a data migration.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// OverriddenCreatedOn is writable while CreatedOn is not. This is the way to keep
				// an earlier creation time when bringing records in.
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// OwnerId is the writable owner. OwningUser, OwningTeam and OwningBusinessUnit are
				// read-only views of it.
				SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				// The owning business unit follows the owner and cannot be set through this class.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// 'Pager'.<br />
		/// Type the pager number for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("pager"), System.ComponentModel.DisplayName("Pager"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string Pager
		{
			get
			{
				return GetAttributeValue<string>("pager");
			}
			set
			{
				SetAttributeValue("pager", value);
			}
		}
		
		/// <summary>
		/// 'ParentAccountId'.<br />
		/// Shows the account for this particular lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentaccountid"), System.ComponentModel.DisplayName("Parent Account for lead")]
		public Microsoft.Xrm.Sdk.EntityReference ParentAccountId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentaccountid");
			}
			set
			{
				SetAttributeValue("parentaccountid", value);
			}
		}
		
		/// <summary>
		/// 'ParentContactId'.<br />
		/// Shows the contact for this particular lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentcontactid"), System.ComponentModel.DisplayName("Parent Contact for lead")]
		public Microsoft.Xrm.Sdk.EntityReference ParentContactId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentcontactid");
			}
			set
			{
				SetAttributeValue("parentcontactid", value);
			}
		}
		
		/// <summary>
		/// 'ParticipatesInWorkflow'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("participatesinworkflow"), System.ComponentModel.DisplayName("Participates in Workflow")]
		public System.Nullable<bool> ParticipatesInWorkflow
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("participatesinworkflow");
			}
			set
			{
				SetAttributeValue("participatesinworkflow", value);
			}
		}
		
		/// <summary>
		/// 'PreferredContactMethodCode'.<br />
		/// Select the preferred contact method.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredcontactmethodcode"), System.ComponentModel.DisplayName("Preferred Method of Contact")]
		public DG.XrmContext.Lead_PreferredContactMethodCode? PreferredContactMethodCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Lead_PreferredContactMethodCode>("preferredcontactmethodcode");
			}
			set
			{
				this.SetOptionSetValue("preferredcontactmethodcode", value);
			}
		}
		
		/// <summary>
		/// 'PriorityCode'.<br />
		/// Select a priority level to indicate the importance or urgency of the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("prioritycode"), System.ComponentModel.DisplayName("Priority")]
		public DG.XrmContext.Lead_PriorityCode? PriorityCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Lead_PriorityCode>("prioritycode");
			}
			set
			{
				this.SetOptionSetValue("prioritycode", value);
			}
		}
		
		/// <summary>
		/// 'ProcessId'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("processid"), System.ComponentModel.DisplayName("Process Id")]
		public System.Nullable<System.Guid> ProcessId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set
			{
				SetAttributeValue("processid", value);
			}
		}
		
		/// <summary>
		/// 'PurchaseProcess'.<br />
		/// Select whether the lead makes purchases as an individual, committee, or group.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("purchaseprocess"), System.ComponentModel.DisplayName("Purchase Process")]
		public DRASALOR.Plugins.purchaseprocess? PurchaseProcess
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.purchaseprocess>("purchaseprocess");
			}
			set
			{
				this.SetOptionSetValue("purchaseprocess", value);
			}
		}
		
		/// <summary>
		/// 'PurchaseTimeFrame'.<br />
		/// Select the expected purchase timeframe for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("purchasetimeframe"), System.ComponentModel.DisplayName("Purchase Timeframe")]
		public DRASALOR.Plugins.purchasetimeframe? PurchaseTimeFrame
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.purchasetimeframe>("purchasetimeframe");
			}
			set
			{
				this.SetOptionSetValue("purchasetimeframe", value);
			}
		}
		
		/// <summary>
		/// 'QualificationComments'.<br />
		/// Type notes about the lead during the qualification process.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("qualificationcomments"), System.ComponentModel.DisplayName("Qualification Comments")]
		public string QualificationComments
		{
			get
			{
				return GetAttributeValue<string>("qualificationcomments");
			}
			set
			{
				SetAttributeValue("qualificationcomments", value);
			}
		}
		
		/// <summary>
		/// 'QualifyingOpportunityId'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("qualifyingopportunityid"), System.ComponentModel.DisplayName("Qualifying Opportunity")]
		public Microsoft.Xrm.Sdk.EntityReference QualifyingOpportunityId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("qualifyingopportunityid");
			}
			set
			{
				SetAttributeValue("qualifyingopportunityid", value);
			}
		}
		
		/// <summary>
		/// 'RelatedObjectId'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("relatedobjectid"), System.ComponentModel.DisplayName("Related Campaign Response")]
		public Microsoft.Xrm.Sdk.EntityReference RelatedObjectId
		{
			get
			{
				// RelatedObjectId and CampaignResponse_Lead are bound to the same relatedobjectid
				// attribute. Changing one affects what the other reports.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("relatedobjectid");
			}
			set
			{
				SetAttributeValue("relatedobjectid", value);
			}
		}
		
		/// <summary>
		/// 'Revenue'.<br />
		/// Type the estimated annual revenue of the lead's company for use in financial performance analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("revenue"), System.ComponentModel.DisplayName("Annual Revenue")]
		public System.Nullable<decimal> Revenue
		{
			get
			{
				return GetMoneyValue("revenue");
			}
			set
			{
				SetMoneyValue("revenue", value);
			}
		}
		
		/// <summary>
		/// 'Revenue_Base'.<br />
		/// Shows the Annual Revenue converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("revenue_base"), System.ComponentModel.DisplayName("Annual Revenue (Base)")]
		public System.Nullable<decimal> Revenue_Base
		{
			get
			{
				return GetMoneyValue("revenue_base");
			}
		}
		
		/// <summary>
		/// 'SIC'.<br />
		/// Type the code that represents the lead's business segment or market.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sic"), System.ComponentModel.DisplayName("SIC Code"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string SIC
		{
			get
			{
				return GetAttributeValue<string>("sic");
			}
			set
			{
				SetAttributeValue("sic", value);
			}
		}
		
		/// <summary>
		/// 'SLAId'.<br />
		/// Unique identifier of the service level agreement (SLA) that is applied to the case.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slaid"), System.ComponentModel.DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			set
			{
				SetAttributeValue("slaid", value);
			}
		}
		
		/// <summary>
		/// 'SLAInvokedId'.<br />
		/// Shows the last service level agreement (SLA) that was applied to this case. This field is for internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slainvokedid"), System.ComponentModel.DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		/// <summary>
		/// 'SalesStage'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("salesstage"), System.ComponentModel.DisplayName("Sales Stage")]
		public DG.XrmContext.lead_salesstage? SalesStage
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.lead_salesstage>("salesstage");
			}
			set
			{
				this.SetOptionSetValue("salesstage", value);
			}
		}
		
		/// <summary>
		/// 'SalesStageCode'.<br />
		/// Select the stage of the sales process for the lead, such as Qualify, Develop, or Propose.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("salesstagecode"), System.ComponentModel.DisplayName("Sales Stage Code")]
		public DG.XrmContext.Lead_SalesStageCode? SalesStageCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Lead_SalesStageCode>("salesstagecode");
			}
			set
			{
				this.SetOptionSetValue("salesstagecode", value);
			}
		}
		
		/// <summary>
		/// 'Salutation'.<br />
		/// Type the salutation to be used for personalized marketing activities.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("salutation"), System.ComponentModel.DisplayName("Salutation"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string Salutation
		{
			get
			{
				return GetAttributeValue<string>("salutation");
			}
			set
			{
				SetAttributeValue("salutation", value);
			}
		}
		
		/// <summary>
		/// 'ScheduleFollowUp_Prospect'.<br />
		/// Shows the next planned activity for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("schedulefollowup_prospect"), System.ComponentModel.DisplayName("Schedule Follow Up (Prospect)")]
		public System.Nullable<System.DateTime> ScheduleFollowUp_Prospect
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("schedulefollowup_prospect");
			}
			set
			{
				SetAttributeValue("schedulefollowup_prospect", value);
			}
		}
		
		/// <summary>
		/// 'ScheduleFollowUp_Qualify'.<br />
		/// Shows the next planned activity for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("schedulefollowup_qualify"), System.ComponentModel.DisplayName("Schedule Follow Up (Qualify)")]
		public System.Nullable<System.DateTime> ScheduleFollowUp_Qualify
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("schedulefollowup_qualify");
			}
			set
			{
				SetAttributeValue("schedulefollowup_qualify", value);
			}
		}
		
		/// <summary>
		/// 'StageId'.<br />
		/// Shows the ID of the stage.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stageid"), System.ComponentModel.DisplayName("(Deprecated) Stage Id")]
		public System.Nullable<System.Guid> StageId
		{
			get
			{
				// StageId and ProcessId are plain Guids, not references. Nothing here checks that
				// the stage belongs to the process.
				return GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set
			{
				SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
		public DG.XrmContext.LeadState? StateCode
		{
			get
			{
				// The StateCode and StatusCode types match the generic arguments of
				// ExtendedEntity. They must change together if the state or status enums are
				// renamed.
				return this.GetOptionSetValue<DG.XrmContext.LeadState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Select the lead's status.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public DG.XrmContext.Lead_StatusCode? StatusCode
		{
			get
			{
				// The meaning of a status reason depends on the StateCode it is paired with.
				// Setting one without the other can give a combination the server rejects.
				return this.GetOptionSetValue<DG.XrmContext.Lead_StatusCode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// 'Subject'.<br />
		/// Type the subject or main topic for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("subject"), System.ComponentModel.DataAnnotations.MaxLength(300), System.ComponentModel.DisplayName("Topic")]
		public string Subject
		{
			get
			{
				return GetAttributeValue<string>("subject");
			}
			set
			{
				SetAttributeValue("subject", value);
			}
		}
		
		/// <summary>
		/// 'TeamsFollowed'.<br />
		/// Number of teams who are following this entity instance
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("teamsfollowed"), System.ComponentModel.DisplayName("TeamsFollowed"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> TeamsFollowed
		{
			get
			{
				// TeamsFollowed is writable here, even though it is a count kept with the record.
				return GetAttributeValue<System.Nullable<int>>("teamsfollowed");
			}
			set
			{
				SetAttributeValue("teamsfollowed", value);
			}
		}
		
		/// <summary>
		/// 'Telephone1'.<br />
		/// Type the main phone number for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("telephone1"), System.ComponentModel.DisplayName("Business Phone"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Telephone1
		{
			get
			{
				return GetAttributeValue<string>("telephone1");
			}
			set
			{
				SetAttributeValue("telephone1", value);
			}
		}
		
		/// <summary>
		/// 'Telephone2'.<br />
		/// Type an alternate phone number for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("telephone2"), System.ComponentModel.DisplayName("Home Phone"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Telephone2
		{
			get
			{
				return GetAttributeValue<string>("telephone2");
			}
			set
			{
				SetAttributeValue("telephone2", value);
			}
		}
		
		/// <summary>
		/// 'Telephone3'.<br />
		/// Type an alternate phone number for the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("telephone3"), System.ComponentModel.DisplayName("Other Phone"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Telephone3
		{
			get
			{
				return GetAttributeValue<string>("telephone3");
			}
			set
			{
				SetAttributeValue("telephone3", value);
			}
		}
		
		/// <summary>
		/// 'TimeSpentByMeOnEmailAndMeetings'.<br />
		/// Shows the total time spent by the lead for emails and meetings.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timespentbymeonemailandmeetings"), System.ComponentModel.DisplayName("Time Spent by me"), System.ComponentModel.DataAnnotations.MaxLength(1250)]
		public string TimeSpentByMeOnEmailAndMeetings
		{
			get
			{
				// TimeSpentByMeOnEmailAndMeetings is a read-only string, not a number, so it
				// cannot be summed without parsing.
				return GetAttributeValue<string>("timespentbymeonemailandmeetings");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The declared lower bound of -1 on the two time zone number fields admits one
				// value below zero. The setter itself checks nothing.
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Shows the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid"), System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				// Changing the currency changes how the _Base amounts relate to their source
				// amounts, through ExchangeRate.
				SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// 'TraversedPath'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("traversedpath"), System.ComponentModel.DataAnnotations.MaxLength(1250), System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
		public string TraversedPath
		{
			get
			{
				return GetAttributeValue<string>("traversedpath");
			}
			set
			{
				// TraversedPath is stored as text and written as given. No format is checked by
				// this setter.
				SetAttributeValue("traversedpath", value);
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Shows the time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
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
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// VersionNumber is a read-only long. It exists only on records read back from the
				// service.
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'WebSiteUrl'.<br />
		/// Type the URL for the lead's website.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("websiteurl"), System.ComponentModel.DataAnnotations.MaxLength(200), System.ComponentModel.DisplayName("Website")]
		public string WebSiteUrl
		{
			get
			{
				return GetAttributeValue<string>("websiteurl");
			}
			set
			{
				SetAttributeValue("websiteurl", value);
			}
		}
		
		/// <summary>
		/// 'YomiCompanyName'.<br />
		/// Type the company name in Japanese katagana or hiragana for the lead, if the Japanese language pack is installed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("yomicompanyname"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Yomi Company Name")]
		public string YomiCompanyName
		{
			get
			{
				return GetAttributeValue<string>("yomicompanyname");
			}
			set
			{
				SetAttributeValue("yomicompanyname", value);
			}
		}
		
		/// <summary>
		/// 'YomiFirstName'.<br />
		/// Type the first name of the contact in Japanese katagana or hiragana, if the Japanese language pack is installed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("yomifirstname"), System.ComponentModel.DataAnnotations.MaxLength(150), System.ComponentModel.DisplayName("Yomi First Name")]
		public string YomiFirstName
		{
			get
			{
				return GetAttributeValue<string>("yomifirstname");
			}
			set
			{
				SetAttributeValue("yomifirstname", value);
			}
		}
		
		/// <summary>
		/// 'YomiFullName'.<br />
		/// Shows the full name of the contact in Japanese katagana or hiragana, if the Japanese language pack is installed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("yomifullname"), System.ComponentModel.DataAnnotations.MaxLength(450), System.ComponentModel.DisplayName("Yomi Full Name")]
		public string YomiFullName
		{
			get
			{
				// YomiFullName is read-only, like FullName. Set the separate Yomi name parts
				// instead.
				return GetAttributeValue<string>("yomifullname");
			}
		}
		
		/// <summary>
		/// 'YomiLastName'.<br />
		/// Type the last name of the contact in Japanese katagana or hiragana, if the Japanese language pack is installed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("yomilastname"), System.ComponentModel.DataAnnotations.MaxLength(150), System.ComponentModel.DisplayName("Yomi Last Name")]
		public string YomiLastName
		{
			get
			{
				return GetAttributeValue<string>("yomilastname");
			}
			set
			{
				SetAttributeValue("yomilastname", value);
			}
		}
		
		/// <summary>
		/// 'YomiMiddleName'.<br />
		/// Type the middle name of the contact in Japanese katagana or hiragana, if the Japanese language pack is installed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("yomimiddlename"), System.ComponentModel.DataAnnotations.MaxLength(150), System.ComponentModel.DisplayName("Yomi Middle Name")]
		public string YomiMiddleName
		{
			get
			{
				return GetAttributeValue<string>("yomimiddlename");
			}
			set
			{
				SetAttributeValue("yomimiddlename", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_LeadGrade'.<br />
		/// Shows the grade of the lead record as either High, Medium, or Low. The grade indicates the sales prospect's likely conversion to a sale and complements the Lead Score by providing more information.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_leadgrade"), System.ComponentModel.DisplayName("(Deprecated) Lead Grade")]
		public DG.XrmContext.msdyn_leadgradeoptset? msdyn_LeadGrade
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_leadgradeoptset>("msdyn_leadgrade");
			}
			set
			{
				this.SetOptionSetValue("msdyn_leadgrade", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_LeadScore'.<br />
		/// Shows the evaluated level of potential that the sales prospect will purchase a product or service, as bassed on the Lead Sourcing solution of Dynamics 365 Customer Insights.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_leadscore"), System.ComponentModel.DisplayName("(Deprecated) Lead Score"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> msdyn_LeadScore
		{
			get
			{
				// msdyn_LeadScore accepts any int, and its range attribute covers the whole int
				// span.
				return GetAttributeValue<System.Nullable<int>>("msdyn_leadscore");
			}
			set
			{
				SetAttributeValue("msdyn_leadscore", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_LeadScoreTrend'.<br />
		/// Shows the direction of the current Lead Score. Higher points suggests higher potential sales, which indicates an upward trend. Whereas if the points decrease, it suggests lower potential sales, which would be a downward trend.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_leadscoretrend"), System.ComponentModel.DisplayName("(Deprecated) Lead Score Trend")]
		public DG.XrmContext.msdyn_leadscoretrendoptset? msdyn_LeadScoreTrend
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_leadscoretrendoptset>("msdyn_leadscoretrend");
			}
			set
			{
				this.SetOptionSetValue("msdyn_leadscoretrend", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_PredictiveScoreId'.<br />
		/// Shows the Predictive Score associated with the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_predictivescoreid"), System.ComponentModel.DisplayName("Predictive Score")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_PredictiveScoreId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_predictivescoreid");
			}
			set
			{
				SetAttributeValue("msdyn_predictivescoreid", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_ScoreHistory'.<br />
		/// Shows a full history of the lead's score adjustments and related activities.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_scorehistory"), System.ComponentModel.DisplayName("(Deprecated) Score History")]
		public string msdyn_ScoreHistory
		{
			get
			{
				return GetAttributeValue<string>("msdyn_scorehistory");
			}
			set
			{
				SetAttributeValue("msdyn_scorehistory", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_ScoreReasons'.<br />
		/// Holds a list of data used to build the Lead Score. The Dynamics Customer Insights solution 'Sales Lead Sourcing' automatically assigns point values based on your specific data, in which these data points become the reasons for the Lead Score.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_scorereasons"), System.ComponentModel.DisplayName("(Deprecated) Score Reasons")]
		public string msdyn_ScoreReasons
		{
			get
			{
				return GetAttributeValue<string>("msdyn_scorereasons");
			}
			set
			{
				SetAttributeValue("msdyn_scorereasons", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_gdproptout'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_gdproptout"), System.ComponentModel.DisplayName("GDPR Optout")]
		public System.Nullable<bool> msdyn_gdproptout
		{
			get
			{
				// msdyn_gdproptout is a nullable bool. Null means the value was not loaded or not
				// set, which is not the same as false.
				return GetAttributeValue<System.Nullable<bool>>("msdyn_gdproptout");
			}
			set
			{
				SetAttributeValue("msdyn_gdproptout", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_leadkpiid'.<br />
		/// Shows the KPI that is used to measure lead conversion success.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_leadkpiid"), System.ComponentModel.DisplayName("KPI")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_leadkpiid
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_leadkpiid");
			}
			set
			{
				SetAttributeValue("msdyn_leadkpiid", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_ordertype'.<br />
		/// The type (one-time or subscription) of order that leads to the case creation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_ordertype"), System.ComponentModel.DisplayName("Type")]
		public DG.XrmContext.Lead_msdyn_ordertype? msdyn_ordertype
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Lead_msdyn_ordertype>("msdyn_ordertype");
			}
			set
			{
				this.SetOptionSetValue("msdyn_ordertype", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_salesassignmentresult'.<br />
		/// Shows the result of the assignment rule as success or failure.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_salesassignmentresult"), System.ComponentModel.DisplayName("Assignment Rule Result")]
		public DG.XrmContext.Lead_msdyn_salesassignmentresult? msdyn_salesassignmentresult
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Lead_msdyn_salesassignmentresult>("msdyn_salesassignmentresult");
			}
			set
			{
				this.SetOptionSetValue("msdyn_salesassignmentresult", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_segmentid'.<br />
		/// Unique identifier for marketing list associated with the lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_segmentid"), System.ComponentModel.DisplayName("Segment Id")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_segmentid
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_segmentid");
			}
			set
			{
				SetAttributeValue("msdyn_segmentid", value);
			}
		}
		
		/// <summary>
		/// 'msft_DataState'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msft_datastate"), System.ComponentModel.DisplayName("msft_DataState")]
		public DG.Some.Namespace.msft_datastate? msft_DataState
		{
			get
			{
				// msft_DataState has only a getter, so it can be read but never changed through
				// this class.
				return this.GetOptionSetValue<DG.Some.Namespace.msft_datastate>("msft_datastate");
			}
		}
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// N:N, 'CampaignActivity_Leads'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CampaignActivity_Leads")]
		public System.Collections.Generic.IEnumerable<XrmGeneratedModel.CampaignActivity> CampaignActivity_Leads
		{
			get
			{
				// N:N and 1:N navigations pass a null role. That is enough only because these
				// relationships are not lead-to-lead.
				return GetRelatedEntities<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Leads", null);
			}
			set
			{
				SetRelatedEntities<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Leads", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'CampaignResponse_Lead'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CampaignResponse_Lead"), Microsoft.Xrm.Sdk.AttributeLogicalName("relatedobjectid")]
		public DG.XrmContext.CampaignResponse CampaignResponse_Lead
		{
			get
			{
				// For a N:1 navigation the AttributeLogicalName ties it to relatedobjectid. The
				// lookup and the related object describe one link.
				return GetRelatedEntity<DG.XrmContext.CampaignResponse>("CampaignResponse_Lead", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.CampaignResponse>("CampaignResponse_Lead", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'CreatedLead_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("CreatedLead_BulkOperationLogs")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BulkOperationLog> CreatedLead_BulkOperationLogs
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("CreatedLead_BulkOperationLogs", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("CreatedLead_BulkOperationLogs", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Lead_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> Lead_ActivityPointers
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ActivityPointer>("Lead_ActivityPointers", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ActivityPointer>("Lead_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Lead_Annotation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_Annotation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> Lead_Annotation
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Annotation>("Lead_Annotation", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Annotation>("Lead_Annotation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Lead_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> Lead_Appointments
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Appointment>("Lead_Appointments", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Appointment>("Lead_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Lead_Email_EmailSender'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_Email_EmailSender")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> Lead_Email_EmailSender
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Email>("Lead_Email_EmailSender", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Email>("Lead_Email_EmailSender", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Lead_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> Lead_Emails
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Email>("Lead_Emails", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Email>("Lead_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Lead_Phonecalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_Phonecalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> Lead_Phonecalls
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.PhoneCall>("Lead_Phonecalls", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.PhoneCall>("Lead_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Lead_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> Lead_RecurringAppointmentMasters
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Lead_RecurringAppointmentMasters", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Lead_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Lead_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> Lead_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ServiceAppointment>("Lead_ServiceAppointments", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ServiceAppointment>("Lead_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Lead_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> Lead_SyncErrors
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("Lead_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("Lead_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'Lead_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("Lead_Tasks")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Generated.Task> Lead_Tasks
		{
			get
			{
				return GetRelatedEntities<global::Plugins.Generated.Task>("Lead_Tasks", null);
			}
			set
			{
				SetRelatedEntities<global::Plugins.Generated.Task>("Lead_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'OriginatingCase_Lead'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("OriginatingCase_Lead"), Microsoft.Xrm.Sdk.AttributeLogicalName("originatingcaseid")]
		public DG.XrmContext.Incident OriginatingCase_Lead
		{
			get
			{
				// This navigation shares originatingcaseid with OriginatingCaseId.
				return GetRelatedEntity<DG.XrmContext.Incident>("OriginatingCase_Lead", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Incident>("OriginatingCase_Lead", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_master_lead'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_master_lead", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> Referencedlead_master_lead
		{
			// The role is Referenced here because lead_master_lead links lead to lead. Leads that
			// point at this one through masterid come back on this side.
			get
			{
				// The relationship name alone cannot tell the two sides of a self-link apart.
				// Dropping the role would leave the direction unspecified.
				return GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("lead_master_lead", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("lead_master_lead", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lead_master_lead'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_master_lead", Microsoft.Xrm.Sdk.EntityRole.Referencing), Microsoft.Xrm.Sdk.AttributeLogicalName("masterid")]
		public DRASALOR.Plugins.Entities.Lead Referencinglead_master_lead
		{
			// On the Referencing side, lead_master_lead is the lead this record's masterid points
			// to. MasterId itself is read-only in this class, so this navigation is the only typed
			// way to set that link here.
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_master_lead", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_master_lead", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'SourceLead_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("SourceLead_BulkOperationLogs")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BulkOperationLog> SourceLead_BulkOperationLogs
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("SourceLead_BulkOperationLogs", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("SourceLead_BulkOperationLogs", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'account_originating_lead'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_originating_lead")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> account_originating_lead
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Account>("account_originating_lead", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Account>("account_originating_lead", null, value);
			}
		}
		
		/// <summary>
		/// N:N, 'accountleads_association'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("accountleads_association")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> accountleads_association
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Account>("accountleads_association", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Account>("accountleads_association", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_leads'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_leads"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_leads
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_leads", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_leads", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'campaign_leads'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("campaign_leads"), Microsoft.Xrm.Sdk.AttributeLogicalName("campaignid")]
		public DG.Campaign campaign_leads
		{
			get
			{
				return GetRelatedEntity<DG.Campaign>("campaign_leads", null);
			}
			set
			{
				SetRelatedEntity<DG.Campaign>("campaign_leads", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'contact_originating_lead'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("contact_originating_lead")]
		public System.Collections.Generic.IEnumerable<global::Generated.Contact> contact_originating_lead
		{
			get
			{
				return GetRelatedEntities<global::Generated.Contact>("contact_originating_lead", null);
			}
			set
			{
				SetRelatedEntities<global::Generated.Contact>("contact_originating_lead", null, value);
			}
		}
		
		/// <summary>
		/// N:N, 'contactleads_association'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("contactleads_association")]
		public System.Collections.Generic.IEnumerable<global::Generated.Contact> contactleads_association
		{
			get
			{
				return GetRelatedEntities<global::Generated.Contact>("contactleads_association", null);
			}
			set
			{
				SetRelatedEntities<global::Generated.Contact>("contactleads_association", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_CampaignResponses'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_CampaignResponses")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> lead_CampaignResponses
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.CampaignResponse>("lead_CampaignResponses", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.CampaignResponse>("lead_CampaignResponses", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_IncidentResolutions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_IncidentResolutions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.IncidentResolution> lead_IncidentResolutions
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.IncidentResolution>("lead_IncidentResolutions", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.IncidentResolution>("lead_IncidentResolutions", null, value);
			}
		}
		
		/// <summary>
		/// N:N, 'lead_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_activity_parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> lead_activity_parties
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ActivityParty>("lead_activity_parties", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ActivityParty>("lead_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_connections1")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> lead_connections1
		{
			get
			{
				return GetRelatedEntities<global::Plugins.Connection>("lead_connections1", null);
			}
			set
			{
				SetRelatedEntities<global::Plugins.Connection>("lead_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_connections2")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> lead_connections2
		{
			get
			{
				return GetRelatedEntities<global::Plugins.Connection>("lead_connections2", null);
			}
			set
			{
				SetRelatedEntities<global::Plugins.Connection>("lead_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lead_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_customer_accounts"), Microsoft.Xrm.Sdk.AttributeLogicalName("customerid")]
		public DRASALOR.Plugins.Account lead_customer_accounts
		{
			// Both lead_customer_accounts and lead_customer_contacts map to customerid. Only the
			// one whose entity type matches the stored reference describes real data.
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Account>("lead_customer_accounts", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Account>("lead_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lead_customer_contacts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_customer_contacts"), Microsoft.Xrm.Sdk.AttributeLogicalName("customerid")]
		public global::Generated.Contact lead_customer_contacts
		{
			// This shares customerid with lead_customer_accounts. A lead's customer is either an
			// account or a contact, so setting one of the two replaces the other.
			get
			{
				return GetRelatedEntity<global::Generated.Contact>("lead_customer_contacts", null);
			}
			set
			{
				SetRelatedEntity<global::Generated.Contact>("lead_customer_contacts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_msdyn_bookingalerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> lead_msdyn_bookingalerts
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("lead_msdyn_bookingalerts", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("lead_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_msfp_alerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> lead_msfp_alerts
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.msfp_alert>("lead_msfp_alerts", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msfp_alert>("lead_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lead_owning_team'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_owning_team"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team lead_owning_team
		{
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("lead_owning_team", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("lead_owning_team", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lead_owning_user'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_owning_user"), Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser lead_owning_user
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lead_owning_user", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lead_owning_user", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lead_parent_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_parent_account"), Microsoft.Xrm.Sdk.AttributeLogicalName("parentaccountid")]
		public DRASALOR.Plugins.Account lead_parent_account
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Account>("lead_parent_account", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Account>("lead_parent_account", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lead_parent_contact'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_parent_contact"), Microsoft.Xrm.Sdk.AttributeLogicalName("parentcontactid")]
		public global::Generated.Contact lead_parent_contact
		{
			get
			{
				return GetRelatedEntity<global::Generated.Contact>("lead_parent_contact", null);
			}
			set
			{
				SetRelatedEntity<global::Generated.Contact>("lead_parent_contact", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lead_qualifying_opportunity'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_qualifying_opportunity"), Microsoft.Xrm.Sdk.AttributeLogicalName("qualifyingopportunityid")]
		public DG.XrmContext.Services_XrmContext.Opportunity lead_qualifying_opportunity
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("lead_qualifying_opportunity", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("lead_qualifying_opportunity", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_ts_enforcementactions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> lead_ts_enforcementactions
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("lead_ts_enforcementactions", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("lead_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_ts_incidentnotifications'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> lead_ts_incidentnotifications
		{
			get
			{
				return GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("lead_ts_incidentnotifications", null);
			}
			set
			{
				SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("lead_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_ts_incidentupdates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> lead_ts_incidentupdates
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("lead_ts_incidentupdates", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("lead_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'lead_ts_interviews'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lead_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> lead_ts_interviews
		{
			get
			{
				return GetRelatedEntities<global::ts_interview>("lead_ts_interviews", null);
			}
			set
			{
				SetRelatedEntities<global::ts_interview>("lead_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// N:N, 'leadproduct_association'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("leadproduct_association")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Product> leadproduct_association
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Product>("leadproduct_association", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Product>("leadproduct_association", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_lead_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_lead_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_lead_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_lead_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_lead_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_lead_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_lead_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_lead_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_lead_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_lead_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_leadbase_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_leadbase_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_leadbase_createdby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_leadbase_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_leadbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_leadbase_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_leadbase_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_leadbase_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_leadbase_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_leadbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'opportunity_originating_lead'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("opportunity_originating_lead")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Services_XrmContext.Opportunity> opportunity_originating_lead
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_originating_lead", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_originating_lead", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'transactioncurrency_lead'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("transactioncurrency_lead"), Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency transactioncurrency_lead
		{
			get
			{
				// This navigation shares transactioncurrencyid with TransactionCurrencyId, so
				// setting either one changes the currency behind the money fields.
				return GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_lead", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_lead", null, value);
			}
		}
		#endregion

		public static Lead Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<Lead, object>>[] attrs)
		{
			// The Retrieve helper passes the service, id and column selectors straight through to
			// XrmExtensions.Retrieve. The type to load comes from the Lead return type, so callers
			// never name the entity here.
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
