/*
 * Gives the businessunit record a typed shape on top of the SDK Entity. Each scalar property reads
 * or writes one column by its logical name, and each navigation property reads or writes one named
 * relationship through the related-entity helpers. Both kinds of key are string literals that also
 * appear in the property attributes, so the attribute and the call must name the same column or
 * relationship. Nothing here talks to a server except the static Retrieve, which passes the
 * service, id and chosen columns to a shared extension method and returns the typed result. Id
 * handling, option-set conversion and debugger text are left to the generic base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;


using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.ComponentModel.DataAnnotations;
using DG.XrmPluginCore.References.BusinessUnit;

namespace DG.XrmContext
{
	#region Entities

	#region BusinessUnit

	/// <summary>
	/// 'businessunit'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract, EntityLogicalName("businessunit")]
	public class BusinessUnit : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public BusinessUnit() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Starts an instance already bound to an existing record key. The logical name still comes
		/// from the constant, so the pair passed to the base always names businessunit. The
		/// parameterless constructor above leaves the key unset, for a record that does not exist
		/// yet.
		/// </summary>
		public BusinessUnit(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Both constructors pass this to the base. The class-level EntityLogicalName attribute
		/// repeats the same text as a literal instead of using this constant, so a rename means
		/// editing both places, or the attribute and the constructed instance would disagree.
		/// Because it is a const, its value is compiled into every caller.
		/// </summary>
		public const string EntityLogicalName = "businessunit";

		/// <summary>
		/// A const, so callers copy the value in at compile time and only see a change after they
		/// are rebuilt. Nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10;

		/// <summary>
		/// Private and never called by code. It exists only for the class-level DebuggerDisplay
		/// attribute, whose ',nq' format shows the returned text in the debugger without
		/// surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Hands the base helper the logical name of the Name column, so the debugger
				// labels the instance by that column. This string is the only thing to change if a
				// different column should label instances.
				return GetDebuggerDisplay("name");
			}
		}

		#region Attributes
		/// <summary>
		/// Overrides the base Id so that writes go through the same key helper as BusinessUnitId,
		/// while reads still come from the base value. The attribute marks businessunitid as the
		/// column behind it, which is also the column BusinessUnitId maps.
		/// </summary>
		[AttributeLogicalName("businessunitid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Goes through SetId with the primary key column name instead of assigning base.Id
				// directly. This lets one helper keep the key consistent for both this property
				// and BusinessUnitId.
				SetId("businessunitid", value);
			}
		}

		/// <summary>
		/// Same businessunitid column as Id, exposed as nullable. Reading uses the attribute
		/// collection rather than base.Id, so the two properties consult different stores, and
		/// which store is filled depends on how the instance was built.
		/// </summary>
		[AttributeLogicalName("businessunitid"), DisplayName("Business Unit")]
		public System.Guid? BusinessUnitId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("businessunitid");
			}
			set
			{
				// Passes the nullable value straight to SetId. What a null key does is decided in
				// that helper, not here.
				SetId("businessunitid", value);
			}
		}

		/// <summary>
		/// Plain Guid column for the first address block, unrelated to the record's own Id. The
		/// getter asks for a nullable Guid, so a column absent from the attribute collection reads
		/// as null, not Guid.Empty.
		/// </summary>
		[AttributeLogicalName("address1_addressid"), DisplayName("Address 1: ID")]
		public System.Guid? Address1_AddressId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("address1_addressid");
			}
			set
			{
				this.SetAttributeValue("address1_addressid", value);
			}
		}

		/// <summary>
		/// Choice column read through the base option-set helpers rather than GetAttributeValue,
		/// because the stored option code must become the enum. The getter passes the plain enum as
		/// its type argument while the setter passes the nullable one, so a null assignment reaches
		/// the helper as a null nullable enum.
		/// </summary>
		[AttributeLogicalName("address1_addresstypecode"), DisplayName("Address 1: Address Type")]
		public BusinessUnit_Address1_AddressTypeCode? Address1_AddressTypeCode
		{
			get
			{
				return GetOptionSetValue<BusinessUnit_Address1_AddressTypeCode>("address1_addresstypecode");
			}
			set
			{
				SetOptionSetValue<BusinessUnit_Address1_AddressTypeCode?>("address1_addresstypecode", value);
			}
		}

		/// <summary>
		/// MaxLength(80) and the 'Bill To City' display name are metadata only. The setter stores
		/// whatever string it receives, so an 81-character value passes here and is stopped, if at
		/// all, only by something that checks the annotations.
		/// </summary>
		[AttributeLogicalName("address1_city"), DisplayName("Bill To City"), MaxLength(80)]
		public System.String Address1_City
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_city");
			}
			set
			{
				this.SetAttributeValue("address1_city", value);
			}
		}

		/// <summary>
		/// Same 80-character metadata cap as the city. The display name calls this block 'Bill To'
		/// while the property keeps the neutral Address1 prefix, so search by property or logical
		/// name, not by label.
		/// </summary>
		[AttributeLogicalName("address1_country"), DisplayName("Bill To Country/Region"), MaxLength(80)]
		public System.String Address1_Country
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_country");
			}
			set
			{
				this.SetAttributeValue("address1_country", value);
			}
		}

		/// <summary>
		/// County, capped at 50 characters in metadata only. A null assigned here is forwarded
		/// unchanged to SetAttributeValue, not skipped, so it replaces any earlier value in the
		/// attribute collection.
		/// </summary>
		[AttributeLogicalName("address1_county"), DisplayName("Address 1: County"), MaxLength(50)]
		public System.String Address1_County
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_county");
			}
			set
			{
				this.SetAttributeValue("address1_county", value);
			}
		}

		/// <summary>
		/// Fax number held as free text of up to 50 characters. Neither the get path nor the set
		/// path checks its format.
		/// </summary>
		[AttributeLogicalName("address1_fax"), DisplayName("Address 1: Fax"), MaxLength(50)]
		public System.String Address1_Fax
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_fax");
			}
			set
			{
				this.SetAttributeValue("address1_fax", value);
			}
		}

		/// <summary>
		/// Nullable double, so an unset latitude reads as null rather than 0.0. A real 0.0
		/// therefore stays distinguishable from "not set".
		/// </summary>
		[AttributeLogicalName("address1_latitude"), DisplayName("Address 1: Latitude")]
		public System.Double? Address1_Latitude
		{
			get
			{
				return this.GetAttributeValue<System.Double?>("address1_latitude");
			}
			set
			{
				this.SetAttributeValue("address1_latitude", value);
			}
		}

		/// <summary>
		/// First street line, 250 characters per the annotation. The three street lines are
		/// separate columns, so splitting an address across them is left to the caller, and nothing
		/// here joins or trims them.
		/// </summary>
		[AttributeLogicalName("address1_line1"), DisplayName("Bill To Street 1"), MaxLength(250)]
		public System.String Address1_Line1
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_line1");
			}
			set
			{
				this.SetAttributeValue("address1_line1", value);
			}
		}

		/// <summary>
		/// Second street line, with the same 250-character annotation and the same pass-through
		/// setter as the first.
		/// </summary>
		[AttributeLogicalName("address1_line2"), DisplayName("Bill To Street 2"), MaxLength(250)]
		public System.String Address1_Line2
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_line2");
			}
			set
			{
				this.SetAttributeValue("address1_line2", value);
			}
		}

		/// <summary>
		/// Third street line. Like the other two it is an independent column, so clearing it does
		/// not shift the other lines.
		/// </summary>
		[AttributeLogicalName("address1_line3"), DisplayName("Bill To Street 3"), MaxLength(250)]
		public System.String Address1_Line3
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_line3");
			}
			set
			{
				this.SetAttributeValue("address1_line3", value);
			}
		}

		/// <summary>
		/// Longitude, nullable like latitude. The two are separate columns, and nothing here keeps
		/// them set or cleared together.
		/// </summary>
		[AttributeLogicalName("address1_longitude"), DisplayName("Address 1: Longitude")]
		public System.Double? Address1_Longitude
		{
			get
			{
				return this.GetAttributeValue<System.Double?>("address1_longitude");
			}
			set
			{
				this.SetAttributeValue("address1_longitude", value);
			}
		}

		/// <summary>
		/// Label for the first address block, up to 100 characters. It is distinct from the
		/// record's own Name column, which allows 160.
		/// </summary>
		[AttributeLogicalName("address1_name"), DisplayName("Address 1: Name"), MaxLength(100)]
		public System.String Address1_Name
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_name");
			}
			set
			{
				this.SetAttributeValue("address1_name", value);
			}
		}

		/// <summary>
		/// Post office box, up to 20 characters. Because it is held as text, leading zeros survive.
		/// </summary>
		[AttributeLogicalName("address1_postofficebox"), DisplayName("Address 1: Post Office Box"), MaxLength(20)]
		public System.String Address1_PostOfficeBox
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_postofficebox");
			}
			set
			{
				this.SetAttributeValue("address1_postofficebox", value);
			}
		}

		/// <summary>
		/// Postal code stored as text of up to 20 characters, so a value such as '01234' keeps its
		/// leading zero, which a numeric type would drop.
		/// </summary>
		[AttributeLogicalName("address1_postalcode"), DisplayName("Bill To ZIP/Postal Code"), MaxLength(20)]
		public System.String Address1_PostalCode
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_postalcode");
			}
			set
			{
				this.SetAttributeValue("address1_postalcode", value);
			}
		}

		/// <summary>
		/// Choice column converted to and from its own enum by the base helpers, as the address
		/// type is. Whether assigning null clears the column is decided by SetOptionSetValue, not
		/// by this setter.
		/// </summary>
		[AttributeLogicalName("address1_shippingmethodcode"), DisplayName("Address 1: Shipping Method")]
		public BusinessUnit_Address1_ShippingMethodCode? Address1_ShippingMethodCode
		{
			get
			{
				return GetOptionSetValue<BusinessUnit_Address1_ShippingMethodCode>("address1_shippingmethodcode");
			}
			set
			{
				SetOptionSetValue<BusinessUnit_Address1_ShippingMethodCode?>("address1_shippingmethodcode", value);
			}
		}

		/// <summary>
		/// State or province as 50 characters of free text. No lookup to any province record is
		/// made from this value.
		/// </summary>
		[AttributeLogicalName("address1_stateorprovince"), DisplayName("Bill To State/Province"), MaxLength(50)]
		public System.String Address1_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("address1_stateorprovince", value);
			}
		}

		/// <summary>
		/// Labelled 'Main Phone' although it belongs to the first address block. The getter and
		/// setter use only the logical name, so relabelling in metadata does not affect this code.
		/// </summary>
		[AttributeLogicalName("address1_telephone1"), DisplayName("Main Phone"), MaxLength(50)]
		public System.String Address1_Telephone1
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_telephone1");
			}
			set
			{
				this.SetAttributeValue("address1_telephone1", value);
			}
		}

		/// <summary>
		/// Labelled 'Other Phone'. Like the main phone, it is free text capped at 50 characters in
		/// metadata.
		/// </summary>
		[AttributeLogicalName("address1_telephone2"), DisplayName("Other Phone"), MaxLength(50)]
		public System.String Address1_Telephone2
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_telephone2");
			}
			set
			{
				this.SetAttributeValue("address1_telephone2", value);
			}
		}

		/// <summary>
		/// Third phone of the first address block, under the same 50-character text rule as the
		/// other two.
		/// </summary>
		[AttributeLogicalName("address1_telephone3"), DisplayName("Address 1: Telephone 3"), MaxLength(50)]
		public System.String Address1_Telephone3
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_telephone3");
			}
			set
			{
				this.SetAttributeValue("address1_telephone3", value);
			}
		}

		/// <summary>
		/// Zone code capped at four characters in metadata only. The setter still stores a
		/// five-character value unchanged.
		/// </summary>
		[AttributeLogicalName("address1_upszone"), DisplayName("Address 1: UPS Zone"), MaxLength(4)]
		public System.String Address1_UPSZone
		{
			get
			{
				return this.GetAttributeValue<System.String>("address1_upszone");
			}
			set
			{
				this.SetAttributeValue("address1_upszone", value);
			}
		}

		/// <summary>
		/// Range(-1500, 1500) is an annotation only. Assigning 2000 succeeds here and is reported
		/// only when something validates the annotations, while null always passes because range
		/// checks skip null.
		/// </summary>
		[AttributeLogicalName("address1_utcoffset"), DisplayName("Address 1: UTC Offset"), Range(-1500, 1500)]
		public System.Int32? Address1_UTCOffset
		{
			get
			{
				return this.GetAttributeValue<System.Int32?>("address1_utcoffset");
			}
			set
			{
				this.SetAttributeValue("address1_utcoffset", value);
			}
		}

		/// <summary>
		/// Guid for the second address block, independent of both the first block's id and the
		/// record Id.
		/// </summary>
		[AttributeLogicalName("address2_addressid"), DisplayName("Address 2: ID")]
		public System.Guid? Address2_AddressId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("address2_addressid");
			}
			set
			{
				this.SetAttributeValue("address2_addressid", value);
			}
		}

		/// <summary>
		/// Address type for the second block. Its enum type is separate from the first block's, so
		/// values cannot be assigned across blocks without an explicit conversion.
		/// </summary>
		[AttributeLogicalName("address2_addresstypecode"), DisplayName("Address 2: Address Type")]
		public BusinessUnit_Address2_AddressTypeCode? Address2_AddressTypeCode
		{
			get
			{
				return GetOptionSetValue<BusinessUnit_Address2_AddressTypeCode>("address2_addresstypecode");
			}
			set
			{
				SetOptionSetValue<BusinessUnit_Address2_AddressTypeCode?>("address2_addresstypecode", value);
			}
		}

		/// <summary>
		/// Second block's city, labelled 'Ship To City'. It has an 80-character metadata cap, and
		/// the setter stores the value unchanged.
		/// </summary>
		[AttributeLogicalName("address2_city"), DisplayName("Ship To City"), MaxLength(80)]
		public System.String Address2_City
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_city");
			}
			set
			{
				this.SetAttributeValue("address2_city", value);
			}
		}

		/// <summary>
		/// 'Ship To' country with an 80-character cap. It sits beside the city, but nothing ties
		/// the two values together.
		/// </summary>
		[AttributeLogicalName("address2_country"), DisplayName("Ship To Country/Region"), MaxLength(80)]
		public System.String Address2_Country
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_country");
			}
			set
			{
				this.SetAttributeValue("address2_country", value);
			}
		}

		/// <summary>
		/// County for the second block, 50 characters, under the same pass-through rules as the
		/// first block's county.
		/// </summary>
		[AttributeLogicalName("address2_county"), DisplayName("Address 2: County"), MaxLength(50)]
		public System.String Address2_County
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_county");
			}
			set
			{
				this.SetAttributeValue("address2_county", value);
			}
		}

		/// <summary>
		/// Fax number for the second block, free text of up to 50 characters.
		/// </summary>
		[AttributeLogicalName("address2_fax"), DisplayName("Address 2: Fax"), MaxLength(50)]
		public System.String Address2_Fax
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_fax");
			}
			set
			{
				this.SetAttributeValue("address2_fax", value);
			}
		}

		/// <summary>
		/// Latitude of the second block as a nullable double, where null means not set, distinct
		/// from 0.0.
		/// </summary>
		[AttributeLogicalName("address2_latitude"), DisplayName("Address 2: Latitude")]
		public System.Double? Address2_Latitude
		{
			get
			{
				return this.GetAttributeValue<System.Double?>("address2_latitude");
			}
			set
			{
				this.SetAttributeValue("address2_latitude", value);
			}
		}

		/// <summary>
		/// First 'Ship To' street line, 250 characters in metadata.
		/// </summary>
		[AttributeLogicalName("address2_line1"), DisplayName("Ship To Street 1"), MaxLength(250)]
		public System.String Address2_Line1
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_line1");
			}
			set
			{
				this.SetAttributeValue("address2_line1", value);
			}
		}

		/// <summary>
		/// Second 'Ship To' street line, an independent column with the same 250-character cap.
		/// </summary>
		[AttributeLogicalName("address2_line2"), DisplayName("Ship To Street 2"), MaxLength(250)]
		public System.String Address2_Line2
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_line2");
			}
			set
			{
				this.SetAttributeValue("address2_line2", value);
			}
		}

		/// <summary>
		/// Third 'Ship To' street line. Clearing it leaves the other two lines as they were.
		/// </summary>
		[AttributeLogicalName("address2_line3"), DisplayName("Ship To Street 3"), MaxLength(250)]
		public System.String Address2_Line3
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_line3");
			}
			set
			{
				this.SetAttributeValue("address2_line3", value);
			}
		}

		/// <summary>
		/// Longitude of the second block. No code here links it to the block's latitude.
		/// </summary>
		[AttributeLogicalName("address2_longitude"), DisplayName("Address 2: Longitude")]
		public System.Double? Address2_Longitude
		{
			get
			{
				return this.GetAttributeValue<System.Double?>("address2_longitude");
			}
			set
			{
				this.SetAttributeValue("address2_longitude", value);
			}
		}

		/// <summary>
		/// Label for the second address block, up to 100 characters.
		/// </summary>
		[AttributeLogicalName("address2_name"), DisplayName("Address 2: Name"), MaxLength(100)]
		public System.String Address2_Name
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_name");
			}
			set
			{
				this.SetAttributeValue("address2_name", value);
			}
		}

		/// <summary>
		/// Post office box for the second block, 20 characters of text.
		/// </summary>
		[AttributeLogicalName("address2_postofficebox"), DisplayName("Address 2: Post Office Box"), MaxLength(20)]
		public System.String Address2_PostOfficeBox
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_postofficebox");
			}
			set
			{
				this.SetAttributeValue("address2_postofficebox", value);
			}
		}

		/// <summary>
		/// 'Ship To' postal code held as text of up to 20 characters, so formats with letters or
		/// leading zeros are kept as entered.
		/// </summary>
		[AttributeLogicalName("address2_postalcode"), DisplayName("Ship To ZIP/Postal Code"), MaxLength(20)]
		public System.String Address2_PostalCode
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_postalcode");
			}
			set
			{
				this.SetAttributeValue("address2_postalcode", value);
			}
		}

		/// <summary>
		/// Shipping method for the second block. It uses its own enum type and is converted by the
		/// same base helpers as the other choice columns.
		/// </summary>
		[AttributeLogicalName("address2_shippingmethodcode"), DisplayName("Address 2: Shipping Method")]
		public BusinessUnit_Address2_ShippingMethodCode? Address2_ShippingMethodCode
		{
			get
			{
				return GetOptionSetValue<BusinessUnit_Address2_ShippingMethodCode>("address2_shippingmethodcode");
			}
			set
			{
				SetOptionSetValue<BusinessUnit_Address2_ShippingMethodCode?>("address2_shippingmethodcode", value);
			}
		}

		/// <summary>
		/// 'Ship To' state or province, 50 characters of free text.
		/// </summary>
		[AttributeLogicalName("address2_stateorprovince"), DisplayName("Ship To State/Province"), MaxLength(50)]
		public System.String Address2_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("address2_stateorprovince", value);
			}
		}

		/// <summary>
		/// First phone of the second block. Unlike the first block's main phone, its label keeps
		/// the neutral 'Address 2' wording.
		/// </summary>
		[AttributeLogicalName("address2_telephone1"), DisplayName("Address 2: Telephone 1"), MaxLength(50)]
		public System.String Address2_Telephone1
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_telephone1");
			}
			set
			{
				this.SetAttributeValue("address2_telephone1", value);
			}
		}

		/// <summary>
		/// Second phone of the second block, 50 characters of text.
		/// </summary>
		[AttributeLogicalName("address2_telephone2"), DisplayName("Address 2: Telephone 2"), MaxLength(50)]
		public System.String Address2_Telephone2
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_telephone2");
			}
			set
			{
				this.SetAttributeValue("address2_telephone2", value);
			}
		}

		/// <summary>
		/// Third phone of the second block, 50 characters of text.
		/// </summary>
		[AttributeLogicalName("address2_telephone3"), DisplayName("Address 2: Telephone 3"), MaxLength(50)]
		public System.String Address2_Telephone3
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_telephone3");
			}
			set
			{
				this.SetAttributeValue("address2_telephone3", value);
			}
		}

		/// <summary>
		/// Zone code of the second block, capped at four characters in metadata only.
		/// </summary>
		[AttributeLogicalName("address2_upszone"), DisplayName("Address 2: UPS Zone"), MaxLength(4)]
		public System.String Address2_UPSZone
		{
			get
			{
				return this.GetAttributeValue<System.String>("address2_upszone");
			}
			set
			{
				this.SetAttributeValue("address2_upszone", value);
			}
		}

		/// <summary>
		/// Carries the same -1500 to 1500 annotation as the first block's offset. A value of -1501
		/// is stored by the setter and flagged only by annotation validation.
		/// </summary>
		[AttributeLogicalName("address2_utcoffset"), DisplayName("Address 2: UTC Offset"), Range(-1500, 1500)]
		public System.Int32? Address2_UTCOffset
		{
			get
			{
				return this.GetAttributeValue<System.Int32?>("address2_utcoffset");
			}
			set
			{
				this.SetAttributeValue("address2_utcoffset", value);
			}
		}

		/// <summary>
		/// Lookup held as an EntityReference, so the getter returns the target's id and logical
		/// name rather than the target record. No navigation property in this class loads the
		/// calendar.
		/// </summary>
		[AttributeLogicalName("calendarid"), DisplayName("Calendar")]
		public Microsoft.Xrm.Sdk.EntityReference CalendarId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("calendarid");
			}
			set
			{
				this.SetAttributeValue("calendarid", value);
			}
		}

		/// <summary>
		/// Cost centre text, up to 100 characters. Nothing here parses or validates the code.
		/// </summary>
		[AttributeLogicalName("costcenter"), DisplayName("Cost Center"), MaxLength(100)]
		public System.String CostCenter
		{
			get
			{
				return this.GetAttributeValue<System.String>("costcenter");
			}
			set
			{
				this.SetAttributeValue("costcenter", value);
			}
		}

		/// <summary>
		/// Read-only here, since there is no setter, so code that must change it has to use the
		/// base attribute collection directly. The matching navigation to the user record is
		/// lk_businessunitbase_createdby, further down.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Nullable DateTime with no setter, so an unloaded column reads as null. The value's
		/// DateTimeKind is passed through untouched.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("createdon");
			}
		}

		/// <summary>
		/// Delegate creator, read-only like CreatedBy. Its navigation counterpart is
		/// lk_businessunit_createdonbehalfby.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Typed as a nullable double rather than decimal, so arithmetic on values read from it
		/// follows binary floating-point rules: for example, 0.1 + 0.2 gives 0.30000000000000004.
		/// </summary>
		[AttributeLogicalName("creditlimit"), DisplayName("Credit Limit")]
		public System.Double? CreditLimit
		{
			get
			{
				return this.GetAttributeValue<System.Double?>("creditlimit");
			}
			set
			{
				this.SetAttributeValue("creditlimit", value);
			}
		}

		/// <summary>
		/// Free text with no MaxLength annotation, so even annotation validators put no length cap
		/// on it.
		/// </summary>
		[AttributeLogicalName("description"), DisplayName("Description")]
		public System.String Description
		{
			get
			{
				return this.GetAttributeValue<System.String>("description");
			}
			set
			{
				this.SetAttributeValue("description", value);
			}
		}

		/// <summary>
		/// Reason text of up to 500 characters, exposed without a setter. IsDisabled below does
		/// have a setter, so this class lets callers change the flag but not the reason.
		/// </summary>
		[AttributeLogicalName("disabledreason"), DisplayName("Disable Reason"), MaxLength(500)]
		public System.String DisabledReason
		{
			get
			{
				return this.GetAttributeValue<System.String>("disabledreason");
			}
		}

		/// <summary>
		/// Division label, up to 100 characters of text.
		/// </summary>
		[AttributeLogicalName("divisionname"), DisplayName("Division"), MaxLength(100)]
		public System.String DivisionName
		{
			get
			{
				return this.GetAttributeValue<System.String>("divisionname");
			}
			set
			{
				this.SetAttributeValue("divisionname", value);
			}
		}

		/// <summary>
		/// Email kept as plain text capped at 100 characters. There is no email-format annotation,
		/// so no validator here checks its shape.
		/// </summary>
		[AttributeLogicalName("emailaddress"), DisplayName("Email"), MaxLength(100)]
		public System.String EMailAddress
		{
			get
			{
				return this.GetAttributeValue<System.String>("emailaddress");
			}
			set
			{
				this.SetAttributeValue("emailaddress", value);
			}
		}

		/// <summary>
		/// Read-only nullable decimal. Decimal keeps base-10 digits exactly, unlike CreditLimit,
		/// which uses double.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public System.Decimal? ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Decimal?>("exchangerate");
			}
		}

		/// <summary>
		/// 'File as' name, up to 100 characters. It is independent of Name, so changing one leaves
		/// the other as it was.
		/// </summary>
		[AttributeLogicalName("fileasname"), DisplayName("File as Name"), MaxLength(100)]
		public System.String FileAsName
		{
			get
			{
				return this.GetAttributeValue<System.String>("fileasname");
			}
			set
			{
				this.SetAttributeValue("fileasname", value);
			}
		}

		/// <summary>
		/// FTP site address as text of up to 200 characters. No URL-format check is attached.
		/// </summary>
		[AttributeLogicalName("ftpsiteurl"), DisplayName("FTP Site"), MaxLength(200)]
		public System.String FtpSiteUrl
		{
			get
			{
				return this.GetAttributeValue<System.String>("ftpsiteurl");
			}
			set
			{
				this.SetAttributeValue("ftpsiteurl", value);
			}
		}

		/// <summary>
		/// The range covers every Int32 value, -2147483648 to 2147483647, so the annotation can
		/// never reject a number. Only the nullable type adds a "not set" case.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public System.Int32? ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Int32?>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// Range(0, 1000000000): a negative number such as -1 is stored by the setter but would
		/// fail annotation validation, while 5 or null passes.
		/// </summary>
		[AttributeLogicalName("inheritancemask"), DisplayName("Inheritance Mask"), Range(0, 1000000000)]
		public System.Int32? InheritanceMask
		{
			get
			{
				return this.GetAttributeValue<System.Int32?>("inheritancemask");
			}
			set
			{
				this.SetAttributeValue("inheritancemask", value);
			}
		}

		/// <summary>
		/// Nullable bool, so it has three states: true, false, and null when the column was not
		/// loaded.
		/// </summary>
		[AttributeLogicalName("isdisabled"), DisplayName("Is Disabled")]
		public System.Boolean? IsDisabled
		{
			get
			{
				return this.GetAttributeValue<System.Boolean?>("isdisabled");
			}
			set
			{
				this.SetAttributeValue("isdisabled", value);
			}
		}

		/// <summary>
		/// Read-only lookup to the last modifier. Its user navigation is
		/// lk_businessunitbase_modifiedby.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Read-only nullable DateTime of the last change. An absent column reads as null.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}

		/// <summary>
		/// Read-only lookup to the delegate modifier, paired with the
		/// lk_businessunit_modifiedonbehalfby navigation below.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// The record's name, capped at 160 characters in metadata. It is also the column the
		/// debugger display asks for, so changing the logical name here means updating
		/// DebuggerDisplay too.
		/// </summary>
		[AttributeLogicalName("name"), DisplayName("Name"), MaxLength(160)]
		public System.String Name
		{
			get
			{
				return this.GetAttributeValue<System.String>("name");
			}
			set
			{
				this.SetAttributeValue("name", value);
			}
		}

		/// <summary>
		/// Read-only lookup to the organization. No navigation property in this class exposes the
		/// organization record.
		/// </summary>
		[AttributeLogicalName("organizationid"), DisplayName("Organization")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

		/// <summary>
		/// Writable nullable DateTime, kept apart from CreatedOn. Setting it does not touch
		/// CreatedOn, which has no setter in this class.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Parent lookup as an EntityReference. The Referencing navigation below names the same
		/// parentbusinessunitid column but writes through the relationship helper, so setting one
		/// does not set the other within this class.
		/// </summary>
		[AttributeLogicalName("parentbusinessunitid"), DisplayName("Parent Business")]
		public Microsoft.Xrm.Sdk.EntityReference ParentBusinessUnitId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentbusinessunitid");
			}
			set
			{
				this.SetAttributeValue("parentbusinessunitid", value);
			}
		}

		/// <summary>
		/// Picture held as a string with no length annotation. Nothing here encodes or decodes the
		/// value.
		/// </summary>
		[AttributeLogicalName("picture"), DisplayName("Picture")]
		public System.String Picture
		{
			get
			{
				return this.GetAttributeValue<System.String>("picture");
			}
			set
			{
				this.SetAttributeValue("picture", value);
			}
		}

		/// <summary>
		/// Stock exchange text, up to 20 characters.
		/// </summary>
		[AttributeLogicalName("stockexchange"), DisplayName("Stock Exchange"), MaxLength(20)]
		public System.String StockExchange
		{
			get
			{
				return this.GetAttributeValue<System.String>("stockexchange");
			}
			set
			{
				this.SetAttributeValue("stockexchange", value);
			}
		}

		/// <summary>
		/// Ticker symbol, capped at 10 characters in metadata only.
		/// </summary>
		[AttributeLogicalName("tickersymbol"), DisplayName("Ticker Symbol"), MaxLength(10)]
		public System.String TickerSymbol
		{
			get
			{
				return this.GetAttributeValue<System.String>("tickersymbol");
			}
			set
			{
				this.SetAttributeValue("tickersymbol", value);
			}
		}

		/// <summary>
		/// Currency lookup as an EntityReference. The TransactionCurrency_BusinessUnit navigation
		/// names the same column but stores its value through the relationship helper instead.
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
		/// Record-level offset with the same -1500 to 1500 annotation as the two address offsets,
		/// and independent of both.
		/// </summary>
		[AttributeLogicalName("utcoffset"), DisplayName("UTC Offset"), Range(-1500, 1500)]
		public System.Int32? UTCOffset
		{
			get
			{
				return this.GetAttributeValue<System.Int32?>("utcoffset");
			}
			set
			{
				this.SetAttributeValue("utcoffset", value);
			}
		}

		/// <summary>
		/// Read-only 64-bit value, so it is not limited to the Int32 range. An unloaded column
		/// reads as null.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version number")]
		public System.Int64? VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Int64?>("versionnumber");
			}
		}

		/// <summary>
		/// Website text, up to 200 characters. No URL check is attached.
		/// </summary>
		[AttributeLogicalName("websiteurl"), DisplayName("Website"), MaxLength(200)]
		public System.String WebSiteUrl
		{
			get
			{
				return this.GetAttributeValue<System.String>("websiteurl");
			}
			set
			{
				this.SetAttributeValue("websiteurl", value);
			}
		}

		/// <summary>
		/// Nullable bool flag with a setter. Null, false and true stay distinct.
		/// </summary>
		[AttributeLogicalName("workflowsuspended"), DisplayName("Workflow Suspended")]
		public System.Boolean? WorkflowSuspended
		{
			get
			{
				return this.GetAttributeValue<System.Boolean?>("workflowsuspended");
			}
			set
			{
				this.SetAttributeValue("workflowsuspended", value);
			}
		}

		/// <summary>
		/// Lookup to a warehouse record. The msdyn_msdyn_warehouse_businessunit_Warehouse
		/// navigation near the end names this same column but keeps its value in the relationship
		/// store.
		/// </summary>
		[AttributeLogicalName("msdyn_warehouse"), DisplayName("Warehouse (Deprecated)")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Warehouse
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_warehouse");
			}
			set
			{
				this.SetAttributeValue("msdyn_warehouse", value);
			}
		}
		#endregion

		#region Relationships

		#region BusinessUnit_Campaigns

		/// <summary>
		/// 1:N, 'BusinessUnit_Campaigns'
		/// </summary>
		[RelationshipSchemaName("BusinessUnit_Campaigns")]
		public System.Collections.Generic.IEnumerable<DG.Campaign> BusinessUnit_Campaigns
		{
			// Keyed by schema name with a null role, because the other end is not businessunit;
			// the role is only needed to tell the two ends of a self-relationship apart. Getter
			// and setter pass the same key.
			get
			{
				return this.GetRelatedEntities<DG.Campaign>("BusinessUnit_Campaigns", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Campaign>("BusinessUnit_Campaigns", null, value);
			}
		}
		#endregion

		#region BusinessUnit_SyncError

		/// <summary>
		/// 1:N, 'BusinessUnit_SyncError'
		/// </summary>
		[RelationshipSchemaName("BusinessUnit_SyncError")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> BusinessUnit_SyncError
		{
			// Sync-error children under 'BusinessUnit_SyncError'. This is a different key from the
			// plural relationship that follows, although both hold the same element type.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("BusinessUnit_SyncError", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("BusinessUnit_SyncError", null, value);
			}
		}
		#endregion

		#region BusinessUnit_SyncErrors

		/// <summary>
		/// 1:N, 'BusinessUnit_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("BusinessUnit_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> BusinessUnit_SyncErrors
		{
			// Plural sibling of the previous relationship, with the same SyncError type but its
			// own schema name, so assigning one collection leaves the other untouched.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("BusinessUnit_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("BusinessUnit_SyncErrors", null, value);
			}
		}
		#endregion

		#region business_unit_parent_business_unit

		/// <summary>
		/// 1:N, 'business_unit_parent_business_unit'
		/// </summary>
		[RelationshipSchemaName("business_unit_parent_business_unit", EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.BusinessUnit> Referencedbusiness_unit_parent_business_unit
		{
			// Both ends of this relationship are businessunit, so the schema name alone is
			// ambiguous. EntityRole.Referenced picks this record as the parent, which makes the
			// collection its child units.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.BusinessUnit>("business_unit_parent_business_unit", EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.BusinessUnit>("business_unit_parent_business_unit", EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// 1:N, 'business_unit_parent_business_unit'
		/// </summary>
		[AttributeLogicalName("parentbusinessunitid"), RelationshipSchemaName("business_unit_parent_business_unit", EntityRole.Referencing)]
		public DG.XrmContext.BusinessUnit Referencingbusiness_unit_parent_business_unit
		{
			// Referencing role: this record as the child, so one parent unit comes back instead of
			// a collection. The attribute ties it to parentbusinessunitid, but the setter goes
			// through SetRelatedEntity and never calls SetAttributeValue on that column.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_parent_business_unit", EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_parent_business_unit", EntityRole.Referencing, value);
			}
		}
		#endregion

		#region TransactionCurrency_BusinessUnit

		/// <summary>
		/// 1:N, 'TransactionCurrency_BusinessUnit'
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("TransactionCurrency_BusinessUnit")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_BusinessUnit
		{
			// Returns one currency record, not a collection, through GetRelatedEntity. The
			// attribute links it to transactioncurrencyid, which TransactionCurrencyId reads
			// separately as an EntityReference.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_BusinessUnit", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_BusinessUnit", null, value);
			}
		}
		#endregion

		#region business_unit_accounts

		/// <summary>
		/// 1:N, 'business_unit_accounts'
		/// </summary>
		[RelationshipSchemaName("business_unit_accounts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> business_unit_accounts
		{
			// Accounts under this unit. The element type lives in another namespace, so a rename
			// there breaks this property at compile time rather than at run time.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Account>("business_unit_accounts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Account>("business_unit_accounts", null, value);
			}
		}
		#endregion

		#region business_unit_activitypointer

		/// <summary>
		/// 1:N, 'business_unit_activitypointer'
		/// </summary>
		[RelationshipSchemaName("business_unit_activitypointer")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> business_unit_activitypointer
		{
			// Activity pointer children. The role is null because the other end is not a
			// businessunit.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("business_unit_activitypointer", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("business_unit_activitypointer", null, value);
			}
		}
		#endregion

		#region business_unit_annotations

		/// <summary>
		/// 1:N, 'business_unit_annotations'
		/// </summary>
		[RelationshipSchemaName("business_unit_annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> business_unit_annotations
		{
			// Notes attached to this unit, read and written under one schema name, so a set
			// followed by a get addresses the same slot.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("business_unit_annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("business_unit_annotations", null, value);
			}
		}
		#endregion

		#region business_unit_appointment_activities

		/// <summary>
		/// 1:N, 'business_unit_appointment_activities'
		/// </summary>
		[RelationshipSchemaName("business_unit_appointment_activities")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> business_unit_appointment_activities
		{
			// Appointment activities. The type argument fixes the element type the helper hands
			// back.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("business_unit_appointment_activities", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("business_unit_appointment_activities", null, value);
			}
		}
		#endregion

		#region business_unit_bookableresource

		/// <summary>
		/// 1:N, 'business_unit_bookableresource'
		/// </summary>
		[RelationshipSchemaName("business_unit_bookableresource")]
		public System.Collections.Generic.IEnumerable<global::XrmContext.XrmEntities.BookableResource> business_unit_bookableresource
		{
			// Bookable resources. The global:: prefix forces lookup from the root namespace, so
			// the enclosing DG.XrmContext namespace cannot capture the XrmContext part of the
			// name.
			get
			{
				return this.GetRelatedEntities<global::XrmContext.XrmEntities.BookableResource>("business_unit_bookableresource", null);
			}
			set
			{
				this.SetRelatedEntities<global::XrmContext.XrmEntities.BookableResource>("business_unit_bookableresource", null, value);
			}
		}
		#endregion

		#region business_unit_bookableresourcebooking

		/// <summary>
		/// 1:N, 'business_unit_bookableresourcebooking'
		/// </summary>
		[RelationshipSchemaName("business_unit_bookableresourcebooking")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.BookableResourceBooking> business_unit_bookableresourcebooking
		{
			// Bookings against resources, keyed by their own schema name with no role. No field
			// backs the property, so each get asks the helper afresh.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.BookableResourceBooking>("business_unit_bookableresourcebooking", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.BookableResourceBooking>("business_unit_bookableresourcebooking", null, value);
			}
		}
		#endregion

		#region business_unit_bookingstatus

		/// <summary>
		/// 1:N, 'business_unit_bookingstatus'
		/// </summary>
		[RelationshipSchemaName("business_unit_bookingstatus")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BookingStatus> business_unit_bookingstatus
		{
			// Booking statuses under this unit, with the null role used by every relationship here
			// that does not point back to businessunit.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.BookingStatus>("business_unit_bookingstatus", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.BookingStatus>("business_unit_bookingstatus", null, value);
			}
		}
		#endregion

		#region business_unit_campaignactivity_activities

		/// <summary>
		/// 1:N, 'business_unit_campaignactivity_activities'
		/// </summary>
		[RelationshipSchemaName("business_unit_campaignactivity_activities")]
		public System.Collections.Generic.IEnumerable<XrmGeneratedModel.CampaignActivity> business_unit_campaignactivity_activities
		{
			// Campaign activities, typed from a separately generated model namespace. The setter
			// forwards the sequence unchanged, leaving any copying to the helper.
			get
			{
				return this.GetRelatedEntities<XrmGeneratedModel.CampaignActivity>("business_unit_campaignactivity_activities", null);
			}
			set
			{
				this.SetRelatedEntities<XrmGeneratedModel.CampaignActivity>("business_unit_campaignactivity_activities", null, value);
			}
		}
		#endregion

		#region business_unit_campaignresponse_activities

		/// <summary>
		/// 1:N, 'business_unit_campaignresponse_activities'
		/// </summary>
		[RelationshipSchemaName("business_unit_campaignresponse_activities")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> business_unit_campaignresponse_activities
		{
			// Campaign responses under this unit, with one key shared by the get and set paths.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("business_unit_campaignresponse_activities", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("business_unit_campaignresponse_activities", null, value);
			}
		}
		#endregion

		#region business_unit_connections

		/// <summary>
		/// 1:N, 'business_unit_connections'
		/// </summary>
		[RelationshipSchemaName("business_unit_connections")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> business_unit_connections
		{
			// Connections. The element type is written with a partial namespace, so C# resolves it
			// against the enclosing namespaces before the global one.
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("business_unit_connections", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("business_unit_connections", null, value);
			}
		}
		#endregion

		#region business_unit_contacts

		/// <summary>
		/// 1:N, 'business_unit_contacts'
		/// </summary>
		[RelationshipSchemaName("business_unit_contacts")]
		public System.Collections.Generic.IEnumerable<Generated.Contact> business_unit_contacts
		{
			// Contacts, typed by a partially qualified name that likewise resolves through the
			// enclosing namespaces first.
			get
			{
				return this.GetRelatedEntities<Generated.Contact>("business_unit_contacts", null);
			}
			set
			{
				this.SetRelatedEntities<Generated.Contact>("business_unit_contacts", null, value);
			}
		}
		#endregion

		#region business_unit_email_activities

		/// <summary>
		/// 1:N, 'business_unit_email_activities'
		/// </summary>
		[RelationshipSchemaName("business_unit_email_activities")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> business_unit_email_activities
		{
			// Email activities under this unit. Assigning null hands null to SetRelatedEntities,
			// and that helper decides what happens to the stored entry.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("business_unit_email_activities", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("business_unit_email_activities", null, value);
			}
		}
		#endregion

		#region business_unit_entitlement

		/// <summary>
		/// 1:N, 'business_unit_entitlement'
		/// </summary>
		[RelationshipSchemaName("business_unit_entitlement")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmMockup.EarlyBound.Entitlement> business_unit_entitlement
		{
			// Entitlements, with the element type taken from a fully qualified namespace and the
			// key built from the schema name alone.
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("business_unit_entitlement", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("business_unit_entitlement", null, value);
			}
		}
		#endregion

		#region business_unit_incident_resolution_activities

		/// <summary>
		/// 1:N, 'business_unit_incident_resolution_activities'
		/// </summary>
		[RelationshipSchemaName("business_unit_incident_resolution_activities")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.IncidentResolution> business_unit_incident_resolution_activities
		{
			// Case resolution activities. Getter and setter both name the same relationship, so a
			// value set is what the next get sees through the helper.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.IncidentResolution>("business_unit_incident_resolution_activities", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.IncidentResolution>("business_unit_incident_resolution_activities", null, value);
			}
		}
		#endregion

		#region business_unit_incidents

		/// <summary>
		/// 1:N, 'business_unit_incidents'
		/// </summary>
		[RelationshipSchemaName("business_unit_incidents")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> business_unit_incidents
		{
			// Cases owned under this unit. The property keeps no cached copy and goes through
			// GetRelatedEntities on every read.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Incident>("business_unit_incidents", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Incident>("business_unit_incidents", null, value);
			}
		}
		#endregion

		#region business_unit_invoices

		/// <summary>
		/// 1:N, 'business_unit_invoices'
		/// </summary>
		[RelationshipSchemaName("business_unit_invoices")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Invoice> business_unit_invoices
		{
			// Invoices under this unit, with a null role because only self-relationships need one.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Invoice>("business_unit_invoices", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Invoice>("business_unit_invoices", null, value);
			}
		}
		#endregion

		#region business_unit_knowledgearticle

		/// <summary>
		/// 1:N, 'business_unit_knowledgearticle'
		/// </summary>
		[RelationshipSchemaName("business_unit_knowledgearticle")]
		public System.Collections.Generic.IEnumerable<global::Xrm.KnowledgeArticle> business_unit_knowledgearticle
		{
			// Knowledge articles. The global:: prefix keeps the Xrm name from resolving inside the
			// enclosing DG namespaces.
			get
			{
				return this.GetRelatedEntities<global::Xrm.KnowledgeArticle>("business_unit_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntities<global::Xrm.KnowledgeArticle>("business_unit_knowledgearticle", null, value);
			}
		}
		#endregion

		#region business_unit_leads

		/// <summary>
		/// 1:N, 'business_unit_leads'
		/// </summary>
		[RelationshipSchemaName("business_unit_leads")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> business_unit_leads
		{
			// Leads, with the element type drawn from a nested Entities namespace. The schema-name
			// string must match the attribute above, since the two are separate literals.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("business_unit_leads", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("business_unit_leads", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_agreement

		/// <summary>
		/// 1:N, 'business_unit_msdyn_agreement'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_agreement")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreement> business_unit_msdyn_agreement
		{
			// Agreements under this unit, read and written under a single key.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreement>("business_unit_msdyn_agreement", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreement>("business_unit_msdyn_agreement", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_agreementbookingproduct

		/// <summary>
		/// 1:N, 'business_unit_msdyn_agreementbookingproduct'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_agreementbookingproduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementbookingproduct> business_unit_msdyn_agreementbookingproduct
		{
			// Agreement booking products. Setting this collection touches only this relationship's
			// slot, not the parent agreement's.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreementbookingproduct>("business_unit_msdyn_agreementbookingproduct", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreementbookingproduct>("business_unit_msdyn_agreementbookingproduct", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_agreementbookingservice

		/// <summary>
		/// 1:N, 'business_unit_msdyn_agreementbookingservice'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_agreementbookingservice")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementbookingservice> business_unit_msdyn_agreementbookingservice
		{
			// Agreement booking services, separate from the booking products above because the
			// schema names differ.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreementbookingservice>("business_unit_msdyn_agreementbookingservice", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreementbookingservice>("business_unit_msdyn_agreementbookingservice", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_agreementinvoiceproduct

		/// <summary>
		/// 1:N, 'business_unit_msdyn_agreementinvoiceproduct'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_agreementinvoiceproduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementinvoiceproduct> business_unit_msdyn_agreementinvoiceproduct
		{
			// Agreement invoice products, keyed by their own schema name and a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreementinvoiceproduct>("business_unit_msdyn_agreementinvoiceproduct", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreementinvoiceproduct>("business_unit_msdyn_agreementinvoiceproduct", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_assetcategorytemplateassociation

		/// <summary>
		/// 1:N, 'business_unit_msdyn_assetcategorytemplateassociation'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_assetcategorytemplateassociation")]
		public System.Collections.Generic.IEnumerable<Org.Xrmfme.msdyn_assetcategorytemplateassociation> business_unit_msdyn_assetcategorytemplateassociation
		{
			// Asset category template associations. The element type comes from yet another
			// namespace, so this class compiles only where that type is visible.
			get
			{
				return this.GetRelatedEntities<Org.Xrmfme.msdyn_assetcategorytemplateassociation>("business_unit_msdyn_assetcategorytemplateassociation", null);
			}
			set
			{
				this.SetRelatedEntities<Org.Xrmfme.msdyn_assetcategorytemplateassociation>("business_unit_msdyn_assetcategorytemplateassociation", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_assettemplateassociation

		/// <summary>
		/// 1:N, 'business_unit_msdyn_assettemplateassociation'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_assettemplateassociation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_assettemplateassociation> business_unit_msdyn_assettemplateassociation
		{
			// Asset template associations, separate from the category associations above despite
			// the similar names.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_assettemplateassociation>("business_unit_msdyn_assettemplateassociation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_assettemplateassociation>("business_unit_msdyn_assettemplateassociation", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_bookableresourcebookingquicknote

		/// <summary>
		/// 1:N, 'business_unit_msdyn_bookableresourcebookingquicknote'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_bookableresourcebookingquicknote")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote> business_unit_msdyn_bookableresourcebookingquicknote
		{
			// Quick notes on resource bookings, held under their own relationship key.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote>("business_unit_msdyn_bookableresourcebookingquicknote", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote>("business_unit_msdyn_bookableresourcebookingquicknote", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_bookingjournal

		/// <summary>
		/// 1:N, 'business_unit_msdyn_bookingjournal'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_bookingjournal")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.msdyn_bookingjournal> business_unit_msdyn_bookingjournal
		{
			// Booking journals. No field backs this, so repeated reads each call the helper.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_bookingjournal>("business_unit_msdyn_bookingjournal", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_bookingjournal>("business_unit_msdyn_bookingjournal", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_bookingtimestamp

		/// <summary>
		/// 1:N, 'business_unit_msdyn_bookingtimestamp'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_bookingtimestamp")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_bookingtimestamp> business_unit_msdyn_bookingtimestamp
		{
			// Booking timestamps, with a null role since the other end is a different entity.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_bookingtimestamp>("business_unit_msdyn_bookingtimestamp", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_bookingtimestamp>("business_unit_msdyn_bookingtimestamp", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_customerasset

		/// <summary>
		/// 1:N, 'business_unit_msdyn_customerasset'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_customerasset")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Workspace.msdyn_customerasset> business_unit_msdyn_customerasset
		{
			// Customer assets, with the element type taken from a workspace namespace. Get and set
			// share one literal key.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("business_unit_msdyn_customerasset", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("business_unit_msdyn_customerasset", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_customerassetcategory

		/// <summary>
		/// 1:N, 'business_unit_msdyn_customerassetcategory'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_customerassetcategory")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_customerassetcategory> business_unit_msdyn_customerassetcategory
		{
			// Customer asset categories, kept apart from the customer assets above by their schema
			// names.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_customerassetcategory>("business_unit_msdyn_customerassetcategory", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_customerassetcategory>("business_unit_msdyn_customerassetcategory", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_fieldservicesetting

		/// <summary>
		/// 1:N, 'business_unit_msdyn_fieldservicesetting'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_fieldservicesetting")]
		public System.Collections.Generic.IEnumerable<global::msdyn_fieldservicesetting> business_unit_msdyn_fieldservicesetting
		{
			// Settings records. The global:: prefix means the type is declared in the root
			// namespace, not under DG.
			get
			{
				return this.GetRelatedEntities<global::msdyn_fieldservicesetting>("business_unit_msdyn_fieldservicesetting", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_fieldservicesetting>("business_unit_msdyn_fieldservicesetting", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_functionallocation

		/// <summary>
		/// 1:N, 'business_unit_msdyn_functionallocation'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_functionallocation")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation> business_unit_msdyn_functionallocation
		{
			// Functional locations, with a null role and a shared key for the get and set paths.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("business_unit_msdyn_functionallocation", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("business_unit_msdyn_functionallocation", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_incidenttype

		/// <summary>
		/// 1:N, 'business_unit_msdyn_incidenttype'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_incidenttype")]
		public System.Collections.Generic.IEnumerable<global::msdyn_incidenttype> business_unit_msdyn_incidenttype
		{
			// Incident types, resolved from the root namespace through global::.
			get
			{
				return this.GetRelatedEntities<global::msdyn_incidenttype>("business_unit_msdyn_incidenttype", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_incidenttype>("business_unit_msdyn_incidenttype", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_incidenttypeproduct

		/// <summary>
		/// 1:N, 'business_unit_msdyn_incidenttypeproduct'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_incidenttypeproduct")]
		public System.Collections.Generic.IEnumerable<TSIS_2_Plugins.msdyn_incidenttypeproduct> business_unit_msdyn_incidenttypeproduct
		{
			// Incident type products, typed from a namespace whose first part contains digits and
			// underscores. The key is the schema name alone.
			get
			{
				return this.GetRelatedEntities<TSIS_2_Plugins.msdyn_incidenttypeproduct>("business_unit_msdyn_incidenttypeproduct", null);
			}
			set
			{
				this.SetRelatedEntities<TSIS_2_Plugins.msdyn_incidenttypeproduct>("business_unit_msdyn_incidenttypeproduct", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_incidenttyperesolution

		/// <summary>
		/// 1:N, 'business_unit_msdyn_incidenttyperesolution'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_incidenttyperesolution")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_incidenttyperesolution> business_unit_msdyn_incidenttyperesolution
		{
			// Incident type resolutions, typed from a service-context namespace. The setter passes
			// the sequence through untouched.
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_incidenttyperesolution>("business_unit_msdyn_incidenttyperesolution", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_incidenttyperesolution>("business_unit_msdyn_incidenttyperesolution", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_incidenttypeservice

		/// <summary>
		/// 1:N, 'business_unit_msdyn_incidenttypeservice'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_incidenttypeservice")]
		public System.Collections.Generic.IEnumerable<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice> business_unit_msdyn_incidenttypeservice
		{
			// Incident type services. The element type sits in a namespace that shares a prefix
			// with the SDK client namespace imported at the top, so it is fully qualified here to
			// avoid ambiguity.
			get
			{
				return this.GetRelatedEntities<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("business_unit_msdyn_incidenttypeservice", null);
			}
			set
			{
				this.SetRelatedEntities<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("business_unit_msdyn_incidenttypeservice", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_incidenttypeservicetask

		/// <summary>
		/// 1:N, 'business_unit_msdyn_incidenttypeservicetask'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_incidenttypeservicetask")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_incidenttypeservicetask> business_unit_msdyn_incidenttypeservicetask
		{
			// Incident type service tasks, with a null role and the same schema name on both
			// accessors.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_incidenttypeservicetask>("business_unit_msdyn_incidenttypeservicetask", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_incidenttypeservicetask>("business_unit_msdyn_incidenttypeservicetask", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_iotalert

		/// <summary>
		/// 1:N, 'business_unit_msdyn_iotalert'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotalert")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotalert> business_unit_msdyn_iotalert
		{
			// IoT alerts under this unit, each read going through the helper again.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotalert>("business_unit_msdyn_iotalert", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotalert>("business_unit_msdyn_iotalert", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_iotdevice

		/// <summary>
		/// 1:N, 'business_unit_msdyn_iotdevice'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotdevice")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdevice> business_unit_msdyn_iotdevice
		{
			// IoT devices, stored under their own relationship key and independent of the alerts
			// above.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_iotdevice>("business_unit_msdyn_iotdevice", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_iotdevice>("business_unit_msdyn_iotdevice", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_iotdevicecategory

		/// <summary>
		/// 1:N, 'business_unit_msdyn_iotdevicecategory'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotdevicecategory")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdevicecategory> business_unit_msdyn_iotdevicecategory
		{
			// Device categories, a separate key from the devices themselves.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_iotdevicecategory>("business_unit_msdyn_iotdevicecategory", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_iotdevicecategory>("business_unit_msdyn_iotdevicecategory", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_iotdevicecommand

		/// <summary>
		/// 1:N, 'business_unit_msdyn_iotdevicecommand'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotdevicecommand")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotdevicecommand> business_unit_msdyn_iotdevicecommand
		{
			// Device commands, with a null role because the other end is not businessunit.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotdevicecommand>("business_unit_msdyn_iotdevicecommand", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotdevicecommand>("business_unit_msdyn_iotdevicecommand", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_iotdevicecommanddefinition

		/// <summary>
		/// 1:N, 'business_unit_msdyn_iotdevicecommanddefinition'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotdevicecommanddefinition")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition> business_unit_msdyn_iotdevicecommanddefinition
		{
			// Command definitions, distinct from the commands above by schema name.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition>("business_unit_msdyn_iotdevicecommanddefinition", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition>("business_unit_msdyn_iotdevicecommanddefinition", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_iotdevicedatahistory

		/// <summary>
		/// 1:N, 'business_unit_msdyn_iotdevicedatahistory'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotdevicedatahistory")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdevicedatahistory> business_unit_msdyn_iotdevicedatahistory
		{
			// Device data history rows, one key shared by the getter and setter.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_iotdevicedatahistory>("business_unit_msdyn_iotdevicedatahistory", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_iotdevicedatahistory>("business_unit_msdyn_iotdevicedatahistory", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_iotdeviceproperty

		/// <summary>
		/// 1:N, 'business_unit_msdyn_iotdeviceproperty'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotdeviceproperty")]
		public System.Collections.Generic.IEnumerable<global::msdyn_iotdeviceproperty> business_unit_msdyn_iotdeviceproperty
		{
			// Device properties, resolved from the root namespace via global::.
			get
			{
				return this.GetRelatedEntities<global::msdyn_iotdeviceproperty>("business_unit_msdyn_iotdeviceproperty", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_iotdeviceproperty>("business_unit_msdyn_iotdeviceproperty", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_iotdeviceregistrationhistory

		/// <summary>
		/// 1:N, 'business_unit_msdyn_iotdeviceregistrationhistory'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotdeviceregistrationhistory")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdeviceregistrationhistory> business_unit_msdyn_iotdeviceregistrationhistory
		{
			// Device registration history. Assigning a new sequence replaces only this
			// relationship's slot.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_iotdeviceregistrationhistory>("business_unit_msdyn_iotdeviceregistrationhistory", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_iotdeviceregistrationhistory>("business_unit_msdyn_iotdeviceregistrationhistory", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_iotpropertydefinition

		/// <summary>
		/// 1:N, 'business_unit_msdyn_iotpropertydefinition'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotpropertydefinition")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotpropertydefinition> business_unit_msdyn_iotpropertydefinition
		{
			// Property definitions. The schema-name literal must keep matching the attribute
			// above.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotpropertydefinition>("business_unit_msdyn_iotpropertydefinition", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotpropertydefinition>("business_unit_msdyn_iotpropertydefinition", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_iotprovider

		/// <summary>
		/// 1:N, 'business_unit_msdyn_iotprovider'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotprovider")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotprovider> business_unit_msdyn_iotprovider
		{
			// IoT providers, keyed apart from the provider instances that follow.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_iotprovider>("business_unit_msdyn_iotprovider", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_iotprovider>("business_unit_msdyn_iotprovider", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_iotproviderinstance

		/// <summary>
		/// 1:N, 'business_unit_msdyn_iotproviderinstance'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotproviderinstance")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotproviderinstance> business_unit_msdyn_iotproviderinstance
		{
			// Provider instances, a separate relationship from the providers above.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_iotproviderinstance>("business_unit_msdyn_iotproviderinstance", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_iotproviderinstance>("business_unit_msdyn_iotproviderinstance", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_iotsettings

		/// <summary>
		/// 1:N, 'business_unit_msdyn_iotsettings'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotsettings")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotsettings> business_unit_msdyn_iotsettings
		{
			// IoT settings records under this unit, with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_iotsettings>("business_unit_msdyn_iotsettings", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_iotsettings>("business_unit_msdyn_iotsettings", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_knowledgemanagementsetting

		/// <summary>
		/// 1:N, 'business_unit_msdyn_knowledgemanagementsetting'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_knowledgemanagementsetting")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_knowledgemanagementsetting> business_unit_msdyn_knowledgemanagementsetting
		{
			// Knowledge management settings, read through the helper on each access with no cached
			// copy.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_knowledgemanagementsetting>("business_unit_msdyn_knowledgemanagementsetting", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_knowledgemanagementsetting>("business_unit_msdyn_knowledgemanagementsetting", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_orderinvoicingproduct

		/// <summary>
		/// 1:N, 'business_unit_msdyn_orderinvoicingproduct'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_orderinvoicingproduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_orderinvoicingproduct> business_unit_msdyn_orderinvoicingproduct
		{
			// Order invoicing products, independent of the quote invoicing products further down.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_orderinvoicingproduct>("business_unit_msdyn_orderinvoicingproduct", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_orderinvoicingproduct>("business_unit_msdyn_orderinvoicingproduct", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_priority

		/// <summary>
		/// 1:N, 'business_unit_msdyn_priority'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_priority")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_priority> business_unit_msdyn_priority
		{
			// Priorities under this unit, with one key for both accessors.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_priority>("business_unit_msdyn_priority", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_priority>("business_unit_msdyn_priority", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_property

		/// <summary>
		/// 1:N, 'business_unit_msdyn_property'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_property")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_property> business_unit_msdyn_property
		{
			// Property records, distinct from the property associations and logs that follow.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_property>("business_unit_msdyn_property", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_property>("business_unit_msdyn_property", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_propertyassetassociation

		/// <summary>
		/// 1:N, 'business_unit_msdyn_propertyassetassociation'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_propertyassetassociation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_propertyassetassociation> business_unit_msdyn_propertyassetassociation
		{
			// Property-to-asset associations, under their own schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_propertyassetassociation>("business_unit_msdyn_propertyassetassociation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_propertyassetassociation>("business_unit_msdyn_propertyassetassociation", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_propertylog

		/// <summary>
		/// 1:N, 'business_unit_msdyn_propertylog'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_propertylog")]
		public System.Collections.Generic.IEnumerable<Service.DLaB.CrmSchema.msdyn_propertylog> business_unit_msdyn_propertylog
		{
			// Property logs. The element type comes from a service schema namespace that is
			// partially qualified, so it resolves through the enclosing namespaces first.
			get
			{
				return this.GetRelatedEntities<Service.DLaB.CrmSchema.msdyn_propertylog>("business_unit_msdyn_propertylog", null);
			}
			set
			{
				this.SetRelatedEntities<Service.DLaB.CrmSchema.msdyn_propertylog>("business_unit_msdyn_propertylog", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_propertytemplateassociation

		/// <summary>
		/// 1:N, 'business_unit_msdyn_propertytemplateassociation'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_propertytemplateassociation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_propertytemplateassociation> business_unit_msdyn_propertytemplateassociation
		{
			// Property template associations, a separate key from the asset template associations
			// earlier.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_propertytemplateassociation>("business_unit_msdyn_propertytemplateassociation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_propertytemplateassociation>("business_unit_msdyn_propertytemplateassociation", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_purchaseorder

		/// <summary>
		/// 1:N, 'business_unit_msdyn_purchaseorder'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_purchaseorder")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorder> business_unit_msdyn_purchaseorder
		{
			// Purchase orders, kept apart from their product lines by schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_purchaseorder>("business_unit_msdyn_purchaseorder", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_purchaseorder>("business_unit_msdyn_purchaseorder", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_purchaseorderproduct

		/// <summary>
		/// 1:N, 'business_unit_msdyn_purchaseorderproduct'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_purchaseorderproduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorderproduct> business_unit_msdyn_purchaseorderproduct
		{
			// Purchase order products. Setting them does not change the purchase orders
			// collection.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_purchaseorderproduct>("business_unit_msdyn_purchaseorderproduct", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_purchaseorderproduct>("business_unit_msdyn_purchaseorderproduct", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_quoteinvoicingproduct

		/// <summary>
		/// 1:N, 'business_unit_msdyn_quoteinvoicingproduct'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_quoteinvoicingproduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_quoteinvoicingproduct> business_unit_msdyn_quoteinvoicingproduct
		{
			// Quote invoicing products, with a null role and a shared key.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_quoteinvoicingproduct>("business_unit_msdyn_quoteinvoicingproduct", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_quoteinvoicingproduct>("business_unit_msdyn_quoteinvoicingproduct", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_resolution

		/// <summary>
		/// 1:N, 'business_unit_msdyn_resolution'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_resolution")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_resolution> business_unit_msdyn_resolution
		{
			// Resolutions under this unit, separate from the incident type resolutions and work
			// order resolutions.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_resolution>("business_unit_msdyn_resolution", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_resolution>("business_unit_msdyn_resolution", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_rma

		/// <summary>
		/// 1:N, 'business_unit_msdyn_rma'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_rma")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_rma> business_unit_msdyn_rma
		{
			// Return authorizations, typed from another namespace. The setter forwards the
			// sequence as given.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_rma>("business_unit_msdyn_rma", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_rma>("business_unit_msdyn_rma", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_servicetasktype

		/// <summary>
		/// 1:N, 'business_unit_msdyn_servicetasktype'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_servicetasktype")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_servicetasktype> business_unit_msdyn_servicetasktype
		{
			// Service task types, with get and set naming the same relationship.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_servicetasktype>("business_unit_msdyn_servicetasktype", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_servicetasktype>("business_unit_msdyn_servicetasktype", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_taxcode

		/// <summary>
		/// 1:N, 'business_unit_msdyn_taxcode'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_taxcode")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_taxcode> business_unit_msdyn_taxcode
		{
			// Tax codes under this unit, with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_taxcode>("business_unit_msdyn_taxcode", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_taxcode>("business_unit_msdyn_taxcode", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_templateforproperties

		/// <summary>
		/// 1:N, 'business_unit_msdyn_templateforproperties'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_templateforproperties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_templateforproperties> business_unit_msdyn_templateforproperties
		{
			// Templates for properties, distinct from the property template associations above.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_templateforproperties>("business_unit_msdyn_templateforproperties", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_templateforproperties>("business_unit_msdyn_templateforproperties", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_timeentry

		/// <summary>
		/// 1:N, 'business_unit_msdyn_timeentry'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_timeentry")]
		public System.Collections.Generic.IEnumerable<global::msdyn_timeentry> business_unit_msdyn_timeentry
		{
			// Time entries, resolved from the root namespace through global::.
			get
			{
				return this.GetRelatedEntities<global::msdyn_timeentry>("business_unit_msdyn_timeentry", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_timeentry>("business_unit_msdyn_timeentry", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_timeentrysetting

		/// <summary>
		/// 1:N, 'business_unit_msdyn_timeentrysetting'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_timeentrysetting")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_timeentrysetting> business_unit_msdyn_timeentrysetting
		{
			// Time entry settings, a separate relationship from the time entries.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_timeentrysetting>("business_unit_msdyn_timeentrysetting", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_timeentrysetting>("business_unit_msdyn_timeentrysetting", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_timeoffrequest

		/// <summary>
		/// 1:N, 'business_unit_msdyn_timeoffrequest'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_timeoffrequest")]
		public System.Collections.Generic.IEnumerable<global::msdyn_timeoffrequest> business_unit_msdyn_timeoffrequest
		{
			// Time-off requests, another root-namespace type reached through global::.
			get
			{
				return this.GetRelatedEntities<global::msdyn_timeoffrequest>("business_unit_msdyn_timeoffrequest", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_timeoffrequest>("business_unit_msdyn_timeoffrequest", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_warehouse

		/// <summary>
		/// 1:N, 'business_unit_msdyn_warehouse'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_warehouse")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_warehouse> business_unit_msdyn_warehouse
		{
			// Warehouses owned under this unit, as a collection. The single warehouse navigation
			// near the end uses a different schema name, so the two never share a slot.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_warehouse>("business_unit_msdyn_warehouse", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_warehouse>("business_unit_msdyn_warehouse", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_workorder

		/// <summary>
		/// 1:N, 'business_unit_msdyn_workorder'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_workorder")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> business_unit_msdyn_workorder
		{
			// Work orders, typed from a namespace with an environment-style suffix. The key is the
			// schema name with no role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("business_unit_msdyn_workorder", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("business_unit_msdyn_workorder", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_workorderincident

		/// <summary>
		/// 1:N, 'business_unit_msdyn_workorderincident'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_workorderincident")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderincident> business_unit_msdyn_workorderincident
		{
			// Work order incidents, independent of the work orders collection.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_workorderincident>("business_unit_msdyn_workorderincident", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_workorderincident>("business_unit_msdyn_workorderincident", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_workorderproduct

		/// <summary>
		/// 1:N, 'business_unit_msdyn_workorderproduct'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_workorderproduct")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderproduct> business_unit_msdyn_workorderproduct
		{
			// Work order products, under their own relationship key.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("business_unit_msdyn_workorderproduct", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("business_unit_msdyn_workorderproduct", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_workorderresolution

		/// <summary>
		/// 1:N, 'business_unit_msdyn_workorderresolution'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_workorderresolution")]
		public System.Collections.Generic.IEnumerable<global::msdyn_workorderresolution> business_unit_msdyn_workorderresolution
		{
			// Work order resolutions, resolved from the root namespace via global::.
			get
			{
				return this.GetRelatedEntities<global::msdyn_workorderresolution>("business_unit_msdyn_workorderresolution", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_workorderresolution>("business_unit_msdyn_workorderresolution", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_workorderservice

		/// <summary>
		/// 1:N, 'business_unit_msdyn_workorderservice'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_workorderservice")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderservice> business_unit_msdyn_workorderservice
		{
			// Work order services, separate from the work order products above.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("business_unit_msdyn_workorderservice", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("business_unit_msdyn_workorderservice", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_workorderservicetask

		/// <summary>
		/// 1:N, 'business_unit_msdyn_workorderservicetask'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_workorderservicetask")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> business_unit_msdyn_workorderservicetask
		{
			// Work order service tasks, typed from a service-context namespace, with one key
			// shared by the accessors.
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("business_unit_msdyn_workorderservicetask", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("business_unit_msdyn_workorderservicetask", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_workordersubstatus

		/// <summary>
		/// 1:N, 'business_unit_msdyn_workordersubstatus'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_workordersubstatus")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workordersubstatus> business_unit_msdyn_workordersubstatus
		{
			// Work order substatuses, with a null role and no cached copy.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_workordersubstatus>("business_unit_msdyn_workordersubstatus", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_workordersubstatus>("business_unit_msdyn_workordersubstatus", null, value);
			}
		}
		#endregion

		#region business_unit_msdyn_workordertype

		/// <summary>
		/// 1:N, 'business_unit_msdyn_workordertype'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_workordertype")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workordertype> business_unit_msdyn_workordertype
		{
			// Work order types. Get and set pass the same literal.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_workordertype>("business_unit_msdyn_workordertype", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_workordertype>("business_unit_msdyn_workordertype", null, value);
			}
		}
		#endregion

		#region business_unit_opportunities

		/// <summary>
		/// 1:N, 'business_unit_opportunities'
		/// </summary>
		[RelationshipSchemaName("business_unit_opportunities")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Services_XrmContext.Opportunity> business_unit_opportunities
		{
			// Opportunities, typed from a nested services namespace under DG.XrmContext.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("business_unit_opportunities", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("business_unit_opportunities", null, value);
			}
		}
		#endregion

		#region business_unit_orders

		/// <summary>
		/// 1:N, 'business_unit_orders'
		/// </summary>
		[RelationshipSchemaName("business_unit_orders")]
		public System.Collections.Generic.IEnumerable<DG.Some.Namespace.SalesOrder> business_unit_orders
		{
			// Sales orders, typed from a fully qualified DG namespace. The setter passes the
			// sequence straight through.
			get
			{
				return this.GetRelatedEntities<DG.Some.Namespace.SalesOrder>("business_unit_orders", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Some.Namespace.SalesOrder>("business_unit_orders", null, value);
			}
		}
		#endregion

		#region business_unit_ovs_aircarrier

		/// <summary>
		/// 1:N, 'business_unit_ovs_aircarrier'
		/// </summary>
		[RelationshipSchemaName("business_unit_ovs_aircarrier")]
		public System.Collections.Generic.IEnumerable<global::ovs_AirCarrier> business_unit_ovs_aircarrier
		{
			// Air carriers, resolved from the root namespace via global::.
			get
			{
				return this.GetRelatedEntities<global::ovs_AirCarrier>("business_unit_ovs_aircarrier", null);
			}
			set
			{
				this.SetRelatedEntities<global::ovs_AirCarrier>("business_unit_ovs_aircarrier", null, value);
			}
		}
		#endregion

		#region business_unit_ovs_facility

		/// <summary>
		/// 1:N, 'business_unit_ovs_facility'
		/// </summary>
		[RelationshipSchemaName("business_unit_ovs_facility")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ovs_Facility> business_unit_ovs_facility
		{
			// Facilities under this unit, with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ovs_Facility>("business_unit_ovs_facility", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ovs_Facility>("business_unit_ovs_facility", null, value);
			}
		}
		#endregion

		#region business_unit_ovs_finding

		/// <summary>
		/// 1:N, 'business_unit_ovs_finding'
		/// </summary>
		[RelationshipSchemaName("business_unit_ovs_finding")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> business_unit_ovs_finding
		{
			// Findings. The element type is partially qualified, so an Ovs namespace inside DG
			// would be found before a root-level one.
			get
			{
				return this.GetRelatedEntities<Ovs.ovs_Finding>("business_unit_ovs_finding", null);
			}
			set
			{
				this.SetRelatedEntities<Ovs.ovs_Finding>("business_unit_ovs_finding", null, value);
			}
		}
		#endregion

		#region business_unit_ovs_lob

		/// <summary>
		/// 1:N, 'business_unit_ovs_lob'
		/// </summary>
		[RelationshipSchemaName("business_unit_ovs_lob")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ovs_lob> business_unit_ovs_lob
		{
			// Line-of-business records, one key for reading and writing.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ovs_lob>("business_unit_ovs_lob", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ovs_lob>("business_unit_ovs_lob", null, value);
			}
		}
		#endregion

		#region business_unit_ovs_operation

		/// <summary>
		/// 1:N, 'business_unit_ovs_operation'
		/// </summary>
		[RelationshipSchemaName("business_unit_ovs_operation")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> business_unit_ovs_operation
		{
			// Operations, typed from a tools namespace, and independent of the operation types
			// that follow.
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("business_unit_ovs_operation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("business_unit_ovs_operation", null, value);
			}
		}
		#endregion

		#region business_unit_ovs_operationtype

		/// <summary>
		/// 1:N, 'business_unit_ovs_operationtype'
		/// </summary>
		[RelationshipSchemaName("business_unit_ovs_operationtype")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ovs_operationtype> business_unit_ovs_operationtype
		{
			// Operation types, a separate relationship from operations.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ovs_operationtype>("business_unit_ovs_operationtype", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ovs_operationtype>("business_unit_ovs_operationtype", null, value);
			}
		}
		#endregion

		#region business_unit_ovs_questionnaire

		/// <summary>
		/// 1:N, 'business_unit_ovs_questionnaire'
		/// </summary>
		[RelationshipSchemaName("business_unit_ovs_questionnaire")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ovs_Questionnaire> business_unit_ovs_questionnaire
		{
			// Questionnaires, distinct from the questionnaire responses and versions later on.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ovs_Questionnaire>("business_unit_ovs_questionnaire", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ovs_Questionnaire>("business_unit_ovs_questionnaire", null, value);
			}
		}
		#endregion

		#region business_unit_ovs_sitetype

		/// <summary>
		/// 1:N, 'business_unit_ovs_sitetype'
		/// </summary>
		[RelationshipSchemaName("business_unit_ovs_sitetype")]
		public System.Collections.Generic.IEnumerable<global::ovs_SiteType> business_unit_ovs_sitetype
		{
			// Site types, resolved from the root namespace via global::.
			get
			{
				return this.GetRelatedEntities<global::ovs_SiteType>("business_unit_ovs_sitetype", null);
			}
			set
			{
				this.SetRelatedEntities<global::ovs_SiteType>("business_unit_ovs_sitetype", null, value);
			}
		}
		#endregion

		#region business_unit_ovs_tyrational

		/// <summary>
		/// 1:N, 'business_unit_ovs_tyrational'
		/// </summary>
		[RelationshipSchemaName("business_unit_ovs_tyrational")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ovs_TYRational> business_unit_ovs_tyrational
		{
			// Records under the tyrational relationship. The role is null, and the setter forwards
			// the value unchanged.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ovs_TYRational>("business_unit_ovs_tyrational", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ovs_TYRational>("business_unit_ovs_tyrational", null, value);
			}
		}
		#endregion

		#region business_unit_ovs_workorderservicetaskprovision

		/// <summary>
		/// 1:N, 'business_unit_ovs_workorderservicetaskprovision'
		/// </summary>
		[RelationshipSchemaName("business_unit_ovs_workorderservicetaskprovision")]
		public System.Collections.Generic.IEnumerable<DG.TaltaVel.Model.ovs_workorderservicetaskprovision> business_unit_ovs_workorderservicetaskprovision
		{
			// Provision records linked to work order service tasks, typed from a model namespace.
			get
			{
				return this.GetRelatedEntities<DG.TaltaVel.Model.ovs_workorderservicetaskprovision>("business_unit_ovs_workorderservicetaskprovision", null);
			}
			set
			{
				this.SetRelatedEntities<DG.TaltaVel.Model.ovs_workorderservicetaskprovision>("business_unit_ovs_workorderservicetaskprovision", null, value);
			}
		}
		#endregion

		#region business_unit_phone_call_activities

		/// <summary>
		/// 1:N, 'business_unit_phone_call_activities'
		/// </summary>
		[RelationshipSchemaName("business_unit_phone_call_activities")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> business_unit_phone_call_activities
		{
			// Phone call activities, under their own schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("business_unit_phone_call_activities", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("business_unit_phone_call_activities", null, value);
			}
		}
		#endregion

		#region business_unit_ppp_traveller

		/// <summary>
		/// 1:N, 'business_unit_ppp_traveller'
		/// </summary>
		[RelationshipSchemaName("business_unit_ppp_traveller")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> business_unit_ppp_traveller
		{
			// Traveller records, with a null role and the same key on both accessors.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("business_unit_ppp_traveller", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("business_unit_ppp_traveller", null, value);
			}
		}
		#endregion

		#region business_unit_queues

		/// <summary>
		/// 1:N, 'business_unit_queues'
		/// </summary>
		[RelationshipSchemaName("business_unit_queues")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Queue> business_unit_queues
		{
			// Queues under the first queue relationship. The queues2 relationship that follows
			// holds the same Queue type under a different key.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Queue>("business_unit_queues", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Queue>("business_unit_queues", null, value);
			}
		}
		#endregion

		#region business_unit_queues2

		/// <summary>
		/// 1:N, 'business_unit_queues2'
		/// </summary>
		[RelationshipSchemaName("business_unit_queues2")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Queue> business_unit_queues2
		{
			// Second queue relationship with the same element type as the first. Because the
			// schema name differs, assigning here leaves the first collection unchanged.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Queue>("business_unit_queues2", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Queue>("business_unit_queues2", null, value);
			}
		}
		#endregion

		#region business_unit_quotes

		/// <summary>
		/// 1:N, 'business_unit_quotes'
		/// </summary>
		[RelationshipSchemaName("business_unit_quotes")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Quote> business_unit_quotes
		{
			// Quotes under this unit, read through the helper on each access.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Quote>("business_unit_quotes", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Quote>("business_unit_quotes", null, value);
			}
		}
		#endregion

		#region business_unit_recurringappointmentmaster_activities

		/// <summary>
		/// 1:N, 'business_unit_recurringappointmentmaster_activities'
		/// </summary>
		[RelationshipSchemaName("business_unit_recurringappointmentmaster_activities")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> business_unit_recurringappointmentmaster_activities
		{
			// Recurring appointment masters, separate from the single appointments earlier.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("business_unit_recurringappointmentmaster_activities", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("business_unit_recurringappointmentmaster_activities", null, value);
			}
		}
		#endregion

		#region business_unit_roles

		/// <summary>
		/// 1:N, 'business_unit_roles'
		/// </summary>
		[RelationshipSchemaName("business_unit_roles")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Role> business_unit_roles
		{
			// Security roles under this unit, distinct from the ts_role relationship further down.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Role>("business_unit_roles", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Role>("business_unit_roles", null, value);
			}
		}
		#endregion

		#region business_unit_service_appointments

		/// <summary>
		/// 1:N, 'business_unit_service_appointments'
		/// </summary>
		[RelationshipSchemaName("business_unit_service_appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> business_unit_service_appointments
		{
			// Service appointments, keyed apart from the plain appointments.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("business_unit_service_appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("business_unit_service_appointments", null, value);
			}
		}
		#endregion

		#region business_unit_service_contracts

		/// <summary>
		/// 1:N, 'business_unit_service_contracts'
		/// </summary>
		[RelationshipSchemaName("business_unit_service_contracts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Contract> business_unit_service_contracts
		{
			// Service contracts, typed as Contract, with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Contract>("business_unit_service_contracts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Contract>("business_unit_service_contracts", null, value);
			}
		}
		#endregion

		#region business_unit_system_users

		/// <summary>
		/// 1:N, 'business_unit_system_users'
		/// </summary>
		[RelationshipSchemaName("business_unit_system_users")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SystemUser> business_unit_system_users
		{
			// Users under this unit. This is unrelated to the four single-user navigations at the
			// end, which use other schema names.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SystemUser>("business_unit_system_users", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SystemUser>("business_unit_system_users", null, value);
			}
		}
		#endregion

		#region business_unit_task_activities

		/// <summary>
		/// 1:N, 'business_unit_task_activities'
		/// </summary>
		[RelationshipSchemaName("business_unit_task_activities")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> business_unit_task_activities
		{
			// Task activities, typed by a partially qualified name that resolves through the
			// enclosing namespaces first.
			get
			{
				return this.GetRelatedEntities<Plugins.Generated.Task>("business_unit_task_activities", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Generated.Task>("business_unit_task_activities", null, value);
			}
		}
		#endregion

		#region business_unit_tc_country

		/// <summary>
		/// 1:N, 'business_unit_tc_country'
		/// </summary>
		[RelationshipSchemaName("business_unit_tc_country")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.tc_Country> business_unit_tc_country
		{
			// Country records, with one key for both accessors.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.tc_Country>("business_unit_tc_country", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.tc_Country>("business_unit_tc_country", null, value);
			}
		}
		#endregion

		#region business_unit_tc_province

		/// <summary>
		/// 1:N, 'business_unit_tc_province'
		/// </summary>
		[RelationshipSchemaName("business_unit_tc_province")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.tc_Province> business_unit_tc_province
		{
			// Province records, a separate key from countries.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.tc_Province>("business_unit_tc_province", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.tc_Province>("business_unit_tc_province", null, value);
			}
		}
		#endregion

		#region business_unit_tc_tcfiscalperiod

		/// <summary>
		/// 1:N, 'business_unit_tc_tcfiscalperiod'
		/// </summary>
		[RelationshipSchemaName("business_unit_tc_tcfiscalperiod")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.tc_TCFiscalPeriod> business_unit_tc_tcfiscalperiod
		{
			// Fiscal periods, independent of the fiscal quarter and year relationships.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.tc_TCFiscalPeriod>("business_unit_tc_tcfiscalperiod", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.tc_TCFiscalPeriod>("business_unit_tc_tcfiscalperiod", null, value);
			}
		}
		#endregion

		#region business_unit_tc_tcfiscalquarter

		/// <summary>
		/// 1:N, 'business_unit_tc_tcfiscalquarter'
		/// </summary>
		[RelationshipSchemaName("business_unit_tc_tcfiscalquarter")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.tc_TCFiscalQuarter> business_unit_tc_tcfiscalquarter
		{
			// Fiscal quarters, under their own schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.tc_TCFiscalQuarter>("business_unit_tc_tcfiscalquarter", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.tc_TCFiscalQuarter>("business_unit_tc_tcfiscalquarter", null, value);
			}
		}
		#endregion

		#region business_unit_tc_tcfiscalyear

		/// <summary>
		/// 1:N, 'business_unit_tc_tcfiscalyear'
		/// </summary>
		[RelationshipSchemaName("business_unit_tc_tcfiscalyear")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.tc_TCFiscalYear> business_unit_tc_tcfiscalyear
		{
			// Fiscal years. Setting them does not touch the quarter or period collections.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.tc_TCFiscalYear>("business_unit_tc_tcfiscalyear", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.tc_TCFiscalYear>("business_unit_tc_tcfiscalyear", null, value);
			}
		}
		#endregion

		#region business_unit_tc_tcmonth

		/// <summary>
		/// 1:N, 'business_unit_tc_tcmonth'
		/// </summary>
		[RelationshipSchemaName("business_unit_tc_tcmonth")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.tc_TCMonth> business_unit_tc_tcmonth
		{
			// Month records, with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.tc_TCMonth>("business_unit_tc_tcmonth", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.tc_TCMonth>("business_unit_tc_tcmonth", null, value);
			}
		}
		#endregion

		#region business_unit_teams

		/// <summary>
		/// 1:N, 'business_unit_teams'
		/// </summary>
		[RelationshipSchemaName("business_unit_teams")]
		public System.Collections.Generic.IEnumerable<DG.Tsis.XrmContext.Team> business_unit_teams
		{
			// Teams, typed from a namespace other than this class's own. Get and set share the
			// key.
			get
			{
				return this.GetRelatedEntities<DG.Tsis.XrmContext.Team>("business_unit_teams", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tsis.XrmContext.Team>("business_unit_teams", null, value);
			}
		}
		#endregion

		#region business_unit_ts_action

		/// <summary>
		/// 1:N, 'business_unit_ts_action'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_action")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_action> business_unit_ts_action
		{
			// Action records, distinct from the action findings that follow.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_action>("business_unit_ts_action", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_action>("business_unit_ts_action", null, value);
			}
		}
		#endregion

		#region business_unit_ts_actionfinding

		/// <summary>
		/// 1:N, 'business_unit_ts_actionfinding'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_actionfinding")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_ActionFinding> business_unit_ts_actionfinding
		{
			// Action findings, a separate relationship from actions.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_ActionFinding>("business_unit_ts_actionfinding", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_ActionFinding>("business_unit_ts_actionfinding", null, value);
			}
		}
		#endregion

		#region business_unit_ts_assessmentrating

		/// <summary>
		/// 1:N, 'business_unit_ts_assessmentrating'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_assessmentrating")]
		public System.Collections.Generic.IEnumerable<Ovs.ts_AssessmentRating> business_unit_ts_assessmentrating
		{
			// Assessment ratings, with the element type partially qualified under Ovs.
			get
			{
				return this.GetRelatedEntities<Ovs.ts_AssessmentRating>("business_unit_ts_assessmentrating", null);
			}
			set
			{
				this.SetRelatedEntities<Ovs.ts_AssessmentRating>("business_unit_ts_assessmentrating", null, value);
			}
		}
		#endregion

		#region business_unit_ts_assessmentscorethredshots

		/// <summary>
		/// 1:N, 'business_unit_ts_assessmentscorethredshots'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_assessmentscorethredshots")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_assessmentscorethredshots> business_unit_ts_assessmentscorethredshots
		{
			// Assessment score threshold records, kept under the schema name exactly as spelled in
			// the literal.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_assessmentscorethredshots>("business_unit_ts_assessmentscorethredshots", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_assessmentscorethredshots>("business_unit_ts_assessmentscorethredshots", null, value);
			}
		}
		#endregion

		#region business_unit_ts_baselinehours

		/// <summary>
		/// 1:N, 'business_unit_ts_baselinehours'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_baselinehours")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.ts_BaselineHours> business_unit_ts_baselinehours
		{
			// Baseline hours, typed from a nested Entities namespace.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.ts_BaselineHours>("business_unit_ts_baselinehours", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.ts_BaselineHours>("business_unit_ts_baselinehours", null, value);
			}
		}
		#endregion

		#region business_unit_ts_blockedfileextensionsforcanvasapps

		/// <summary>
		/// 1:N, 'business_unit_ts_blockedfileextensionsforcanvasapps'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_blockedfileextensionsforcanvasapps")]
		public System.Collections.Generic.IEnumerable<global::XrmContext.ts_BlockedFileExtensionsForCanvasApps> business_unit_ts_blockedfileextensionsforcanvasapps
		{
			// Blocked file extension records, with the element type reached through global:: so
			// the DG.XrmContext namespace cannot capture the XrmContext prefix.
			get
			{
				return this.GetRelatedEntities<global::XrmContext.ts_BlockedFileExtensionsForCanvasApps>("business_unit_ts_blockedfileextensionsforcanvasapps", null);
			}
			set
			{
				this.SetRelatedEntities<global::XrmContext.ts_BlockedFileExtensionsForCanvasApps>("business_unit_ts_blockedfileextensionsforcanvasapps", null, value);
			}
		}
		#endregion

		#region business_unit_ts_canceledinspectionjustification

		/// <summary>
		/// 1:N, 'business_unit_ts_canceledinspectionjustification'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_canceledinspectionjustification")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_canceledinspectionjustification> business_unit_ts_canceledinspectionjustification
		{
			// Cancelled inspection justifications, separate from the plain justifications later.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_canceledinspectionjustification>("business_unit_ts_canceledinspectionjustification", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_canceledinspectionjustification>("business_unit_ts_canceledinspectionjustification", null, value);
			}
		}
		#endregion

		#region business_unit_ts_correctiveaction

		/// <summary>
		/// 1:N, 'business_unit_ts_correctiveaction'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_correctiveaction")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_correctiveaction> business_unit_ts_correctiveaction
		{
			// Corrective actions, independent of the corrective action findings that follow.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_correctiveaction>("business_unit_ts_correctiveaction", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_correctiveaction>("business_unit_ts_correctiveaction", null, value);
			}
		}
		#endregion

		#region business_unit_ts_correctiveactionfinding

		/// <summary>
		/// 1:N, 'business_unit_ts_correctiveactionfinding'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_correctiveactionfinding")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_correctiveactionfinding> business_unit_ts_correctiveactionfinding
		{
			// Corrective action findings, under their own key.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_correctiveactionfinding>("business_unit_ts_correctiveactionfinding", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_correctiveactionfinding>("business_unit_ts_correctiveactionfinding", null, value);
			}
		}
		#endregion

		#region business_unit_ts_discretionaryfactor

		/// <summary>
		/// 1:N, 'business_unit_ts_discretionaryfactor'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_discretionaryfactor")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_discretionaryfactor> business_unit_ts_discretionaryfactor
		{
			// Discretionary factors, distinct from their groupings, options and responses below.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_discretionaryfactor>("business_unit_ts_discretionaryfactor", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_discretionaryfactor>("business_unit_ts_discretionaryfactor", null, value);
			}
		}
		#endregion

		#region business_unit_ts_discretionaryfactorgrouping

		/// <summary>
		/// 1:N, 'business_unit_ts_discretionaryfactorgrouping'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_discretionaryfactorgrouping")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_discretionaryfactorgrouping> business_unit_ts_discretionaryfactorgrouping
		{
			// Factor groupings, a separate relationship from the factors.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_discretionaryfactorgrouping>("business_unit_ts_discretionaryfactorgrouping", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_discretionaryfactorgrouping>("business_unit_ts_discretionaryfactorgrouping", null, value);
			}
		}
		#endregion

		#region business_unit_ts_discretionaryfactoroption

		/// <summary>
		/// 1:N, 'business_unit_ts_discretionaryfactoroption'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_discretionaryfactoroption")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_discretionaryfactoroption> business_unit_ts_discretionaryfactoroption
		{
			// Factor options, with a null role and one key.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_discretionaryfactoroption>("business_unit_ts_discretionaryfactoroption", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_discretionaryfactoroption>("business_unit_ts_discretionaryfactoroption", null, value);
			}
		}
		#endregion

		#region business_unit_ts_discretionaryfactorresponse

		/// <summary>
		/// 1:N, 'business_unit_ts_discretionaryfactorresponse'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_discretionaryfactorresponse")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse> business_unit_ts_discretionaryfactorresponse
		{
			// Factor responses, typed from a service-context namespace.
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse>("business_unit_ts_discretionaryfactorresponse", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse>("business_unit_ts_discretionaryfactorresponse", null, value);
			}
		}
		#endregion

		#region business_unit_ts_evidence

		/// <summary>
		/// 1:N, 'business_unit_ts_evidence'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_evidence")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_Evidence> business_unit_ts_evidence
		{
			// Evidence records, read through the helper each time.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_Evidence>("business_unit_ts_evidence", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_Evidence>("business_unit_ts_evidence", null, value);
			}
		}
		#endregion

		#region business_unit_ts_exemption

		/// <summary>
		/// 1:N, 'business_unit_ts_exemption'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_exemption")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_exemption> business_unit_ts_exemption
		{
			// Exemptions, independent of the exemption filters that follow.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_exemption>("business_unit_ts_exemption", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_exemption>("business_unit_ts_exemption", null, value);
			}
		}
		#endregion

		#region business_unit_ts_exemptionfilter

		/// <summary>
		/// 1:N, 'business_unit_ts_exemptionfilter'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_exemptionfilter")]
		public System.Collections.Generic.IEnumerable<DRASALOR.ts_exemptionfilter> business_unit_ts_exemptionfilter
		{
			// Exemption filters, typed from a short top-level namespace.
			get
			{
				return this.GetRelatedEntities<DRASALOR.ts_exemptionfilter>("business_unit_ts_exemptionfilter", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.ts_exemptionfilter>("business_unit_ts_exemptionfilter", null, value);
			}
		}
		#endregion

		#region business_unit_ts_file

		/// <summary>
		/// 1:N, 'business_unit_ts_file'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_file")]
		public System.Collections.Generic.IEnumerable<global::XrmContext.XrmEntities.ts_File> business_unit_ts_file
		{
			// File records. The global:: prefix stops the enclosing DG.XrmContext from capturing
			// the XrmContext part of the name.
			get
			{
				return this.GetRelatedEntities<global::XrmContext.XrmEntities.ts_File>("business_unit_ts_file", null);
			}
			set
			{
				this.SetRelatedEntities<global::XrmContext.XrmEntities.ts_File>("business_unit_ts_file", null, value);
			}
		}
		#endregion

		#region business_unit_ts_filecategory

		/// <summary>
		/// 1:N, 'business_unit_ts_filecategory'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_filecategory")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_filecategory> business_unit_ts_filecategory
		{
			// File categories, distinct from files and subcategories.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_filecategory>("business_unit_ts_filecategory", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_filecategory>("business_unit_ts_filecategory", null, value);
			}
		}
		#endregion

		#region business_unit_ts_filesubcategory

		/// <summary>
		/// 1:N, 'business_unit_ts_filesubcategory'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_filesubcategory")]
		public System.Collections.Generic.IEnumerable<global::ts_filesubcategory> business_unit_ts_filesubcategory
		{
			// File subcategories under this relationship. The
			// ts_filesubcategory_ownerprogram_BusinessU relationship near the end holds the same
			// type under another key.
			get
			{
				return this.GetRelatedEntities<global::ts_filesubcategory>("business_unit_ts_filesubcategory", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_filesubcategory>("business_unit_ts_filesubcategory", null, value);
			}
		}
		#endregion

		#region business_unit_ts_findingsreport

		/// <summary>
		/// 1:N, 'business_unit_ts_findingsreport'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_findingsreport")]
		public System.Collections.Generic.IEnumerable<Services.ts_FindingsReport> business_unit_ts_findingsreport
		{
			// Findings reports, with the element type partially qualified under Services.
			get
			{
				return this.GetRelatedEntities<Services.ts_FindingsReport>("business_unit_ts_findingsreport", null);
			}
			set
			{
				this.SetRelatedEntities<Services.ts_FindingsReport>("business_unit_ts_findingsreport", null, value);
			}
		}
		#endregion

		#region business_unit_ts_incompleteworkorderreason

		/// <summary>
		/// 1:N, 'business_unit_ts_incompleteworkorderreason'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_incompleteworkorderreason")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_IncompleteWorkOrderReason> business_unit_ts_incompleteworkorderreason
		{
			// Incomplete work order reasons, with a null role.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_IncompleteWorkOrderReason>("business_unit_ts_incompleteworkorderreason", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_IncompleteWorkOrderReason>("business_unit_ts_incompleteworkorderreason", null, value);
			}
		}
		#endregion

		#region business_unit_ts_inspectionhours

		/// <summary>
		/// 1:N, 'business_unit_ts_inspectionhours'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_inspectionhours")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_InspectionHours> business_unit_ts_inspectionhours
		{
			// Inspection hours, separate from the plan and team inspector-hours relationships.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_InspectionHours>("business_unit_ts_inspectionhours", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_InspectionHours>("business_unit_ts_inspectionhours", null, value);
			}
		}
		#endregion

		#region business_unit_ts_justification

		/// <summary>
		/// 1:N, 'business_unit_ts_justification'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_justification")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_Justification> business_unit_ts_justification
		{
			// Justifications, keyed apart from the cancelled inspection justifications above.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_Justification>("business_unit_ts_justification", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_Justification>("business_unit_ts_justification", null, value);
			}
		}
		#endregion

		#region business_unit_ts_nonoversightactivity

		/// <summary>
		/// 1:N, 'business_unit_ts_nonoversightactivity'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_nonoversightactivity")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity> business_unit_ts_nonoversightactivity
		{
			// Non-oversight activities under this relationship. The
			// ts_businessunit_ts_nonoversightactivity_Program relationship near the end uses the
			// same type under a different schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity>("business_unit_ts_nonoversightactivity", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity>("business_unit_ts_nonoversightactivity", null, value);
			}
		}
		#endregion

		#region business_unit_ts_operationactivity

		/// <summary>
		/// 1:N, 'business_unit_ts_operationactivity'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_operationactivity")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_OperationActivity> business_unit_ts_operationactivity
		{
			// Operation activities, with one key shared by the accessors.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("business_unit_ts_operationactivity", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("business_unit_ts_operationactivity", null, value);
			}
		}
		#endregion

		#region business_unit_ts_operationcontact

		/// <summary>
		/// 1:N, 'business_unit_ts_operationcontact'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_operationcontact")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_operationcontact> business_unit_ts_operationcontact
		{
			// Operation contacts, unrelated to the plain contacts relationship.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_operationcontact>("business_unit_ts_operationcontact", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_operationcontact>("business_unit_ts_operationcontact", null, value);
			}
		}
		#endregion

		#region business_unit_ts_operationfrequency

		/// <summary>
		/// 1:N, 'business_unit_ts_operationfrequency'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_operationfrequency")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_OperationFrequency> business_unit_ts_operationfrequency
		{
			// Operation frequencies, with a null role.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_OperationFrequency>("business_unit_ts_operationfrequency", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_OperationFrequency>("business_unit_ts_operationfrequency", null, value);
			}
		}
		#endregion

		#region business_unit_ts_operationriskassessment

		/// <summary>
		/// 1:N, 'business_unit_ts_operationriskassessment'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_operationriskassessment")]
		public System.Collections.Generic.IEnumerable<DG.Xrm.ts_operationriskassessment> business_unit_ts_operationriskassessment
		{
			// Operation risk assessments, typed from a short DG namespace.
			get
			{
				return this.GetRelatedEntities<DG.Xrm.ts_operationriskassessment>("business_unit_ts_operationriskassessment", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Xrm.ts_operationriskassessment>("business_unit_ts_operationriskassessment", null, value);
			}
		}
		#endregion

		#region business_unit_ts_plan

		/// <summary>
		/// 1:N, 'business_unit_ts_plan'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_plan")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_Plan> business_unit_ts_plan
		{
			// Plans, distinct from the many planning relationships that follow.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_Plan>("business_unit_ts_plan", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_Plan>("business_unit_ts_plan", null, value);
			}
		}
		#endregion

		#region business_unit_ts_planinspectionsupportregion

		/// <summary>
		/// 1:N, 'business_unit_ts_planinspectionsupportregion'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_planinspectionsupportregion")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_planinspectionsupportregion> business_unit_ts_planinspectionsupportregion
		{
			// Plan inspection support regions, under their own key.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_planinspectionsupportregion>("business_unit_ts_planinspectionsupportregion", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_planinspectionsupportregion>("business_unit_ts_planinspectionsupportregion", null, value);
			}
		}
		#endregion

		#region business_unit_ts_planinspectorhours

		/// <summary>
		/// 1:N, 'business_unit_ts_planinspectorhours'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_planinspectorhours")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_planinspectorhours> business_unit_ts_planinspectorhours
		{
			// Plan inspector hours, separate from the team planning inspector hours later on.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_planinspectorhours>("business_unit_ts_planinspectorhours", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_planinspectorhours>("business_unit_ts_planinspectorhours", null, value);
			}
		}
		#endregion

		#region business_unit_ts_planningdata

		/// <summary>
		/// 1:N, 'business_unit_ts_planningdata'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_planningdata")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_PlanningData> business_unit_ts_planningdata
		{
			// Planning data, independent of the team planning data further down.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("business_unit_ts_planningdata", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("business_unit_ts_planningdata", null, value);
			}
		}
		#endregion

		#region business_unit_ts_planningdetail

		/// <summary>
		/// 1:N, 'business_unit_ts_planningdetail'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_planningdetail")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_planningdetail> business_unit_ts_planningdetail
		{
			// Planning details, with one key for get and set.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_planningdetail>("business_unit_ts_planningdetail", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_planningdetail>("business_unit_ts_planningdetail", null, value);
			}
		}
		#endregion

		#region business_unit_ts_planningreason

		/// <summary>
		/// 1:N, 'business_unit_ts_planningreason'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_planningreason")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_planningreason> business_unit_ts_planningreason
		{
			// Planning reasons, with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_planningreason>("business_unit_ts_planningreason", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_planningreason>("business_unit_ts_planningreason", null, value);
			}
		}
		#endregion

		#region business_unit_ts_planningsettings

		/// <summary>
		/// 1:N, 'business_unit_ts_planningsettings'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_planningsettings")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_planningsettings> business_unit_ts_planningsettings
		{
			// Planning settings, each read going through the helper again.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_planningsettings>("business_unit_ts_planningsettings", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_planningsettings>("business_unit_ts_planningsettings", null, value);
			}
		}
		#endregion

		#region business_unit_ts_provisioncategory

		/// <summary>
		/// 1:N, 'business_unit_ts_provisioncategory'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_provisioncategory")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_ProvisionCategory> business_unit_ts_provisioncategory
		{
			// Provision categories, under their own schema name.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_ProvisionCategory>("business_unit_ts_provisioncategory", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_ProvisionCategory>("business_unit_ts_provisioncategory", null, value);
			}
		}
		#endregion

		#region business_unit_ts_questionnaireresponse

		/// <summary>
		/// 1:N, 'business_unit_ts_questionnaireresponse'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_questionnaireresponse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_questionnaireresponse> business_unit_ts_questionnaireresponse
		{
			// Questionnaire responses, distinct from questionnaires and their versions.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_questionnaireresponse>("business_unit_ts_questionnaireresponse", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_questionnaireresponse>("business_unit_ts_questionnaireresponse", null, value);
			}
		}
		#endregion

		#region business_unit_ts_questionnaireversion

		/// <summary>
		/// 1:N, 'business_unit_ts_questionnaireversion'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_questionnaireversion")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_questionnaireversion> business_unit_ts_questionnaireversion
		{
			// Questionnaire versions, separate from responses.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_questionnaireversion>("business_unit_ts_questionnaireversion", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_questionnaireversion>("business_unit_ts_questionnaireversion", null, value);
			}
		}
		#endregion

		#region business_unit_ts_recurrencefrequencies

		/// <summary>
		/// 1:N, 'business_unit_ts_recurrencefrequencies'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_recurrencefrequencies")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_RecurrenceFrequencies> business_unit_ts_recurrencefrequencies
		{
			// Recurrence frequencies, with one key for both accessors.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_RecurrenceFrequencies>("business_unit_ts_recurrencefrequencies", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_RecurrenceFrequencies>("business_unit_ts_recurrencefrequencies", null, value);
			}
		}
		#endregion

		#region business_unit_ts_request

		/// <summary>
		/// 1:N, 'business_unit_ts_request'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_request")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_request> business_unit_ts_request
		{
			// Requests under this unit, with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_request>("business_unit_ts_request", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_request>("business_unit_ts_request", null, value);
			}
		}
		#endregion

		#region business_unit_ts_riskcategory

		/// <summary>
		/// 1:N, 'business_unit_ts_riskcategory'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_riskcategory")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.ts_RiskCategory> business_unit_ts_riskcategory
		{
			// Risk categories, typed from a nested Entities namespace.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.ts_RiskCategory>("business_unit_ts_riskcategory", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.ts_RiskCategory>("business_unit_ts_riskcategory", null, value);
			}
		}
		#endregion

		#region business_unit_ts_riskcriteria

		/// <summary>
		/// 1:N, 'business_unit_ts_riskcriteria'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_riskcriteria")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_riskcriteria> business_unit_ts_riskcriteria
		{
			// Risk criteria, distinct from their options and responses below.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_riskcriteria>("business_unit_ts_riskcriteria", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_riskcriteria>("business_unit_ts_riskcriteria", null, value);
			}
		}
		#endregion

		#region business_unit_ts_riskcriteriaoption

		/// <summary>
		/// 1:N, 'business_unit_ts_riskcriteriaoption'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_riskcriteriaoption")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_riskcriteriaoption> business_unit_ts_riskcriteriaoption
		{
			// Risk criteria options, under their own key.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_riskcriteriaoption>("business_unit_ts_riskcriteriaoption", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_riskcriteriaoption>("business_unit_ts_riskcriteriaoption", null, value);
			}
		}
		#endregion

		#region business_unit_ts_riskcriteriaresponse

		/// <summary>
		/// 1:N, 'business_unit_ts_riskcriteriaresponse'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_riskcriteriaresponse")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse> business_unit_ts_riskcriteriaresponse
		{
			// Risk criteria responses, typed from a Generated namespace.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse>("business_unit_ts_riskcriteriaresponse", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse>("business_unit_ts_riskcriteriaresponse", null, value);
			}
		}
		#endregion

		#region business_unit_ts_role

		/// <summary>
		/// 1:N, 'business_unit_ts_role'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_role")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_role> business_unit_ts_role
		{
			// Records under the ts_role relationship, unrelated to the security roles relationship
			// earlier despite the similar name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_role>("business_unit_ts_role", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_role>("business_unit_ts_role", null, value);
			}
		}
		#endregion

		#region business_unit_ts_securityincident

		/// <summary>
		/// 1:N, 'business_unit_ts_securityincident'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_securityincident")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincident> business_unit_ts_securityincident
		{
			// Security incidents, separate from the incident types that follow.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("business_unit_ts_securityincident", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("business_unit_ts_securityincident", null, value);
			}
		}
		#endregion

		#region business_unit_ts_securityincidenttype

		/// <summary>
		/// 1:N, 'business_unit_ts_securityincidenttype'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_securityincidenttype")]
		public System.Collections.Generic.IEnumerable<global::ts_securityincidenttype> business_unit_ts_securityincidenttype
		{
			// Security incident types, resolved from the root namespace via global::.
			get
			{
				return this.GetRelatedEntities<global::ts_securityincidenttype>("business_unit_ts_securityincidenttype", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_securityincidenttype>("business_unit_ts_securityincidenttype", null, value);
			}
		}
		#endregion

		#region business_unit_ts_securityroleprivilegecompare

		/// <summary>
		/// 1:N, 'business_unit_ts_securityroleprivilegecompare'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_securityroleprivilegecompare")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_SecurityRolePrivilegeCompare> business_unit_ts_securityroleprivilegecompare
		{
			// Role privilege comparison records, with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_SecurityRolePrivilegeCompare>("business_unit_ts_securityroleprivilegecompare", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_SecurityRolePrivilegeCompare>("business_unit_ts_securityroleprivilegecompare", null, value);
			}
		}
		#endregion

		#region business_unit_ts_sharepointemailfileupload

		/// <summary>
		/// 1:N, 'business_unit_ts_sharepointemailfileupload'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_sharepointemailfileupload")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_SharePointEmailFileUpload> business_unit_ts_sharepointemailfileupload
		{
			// Email file upload records, independent of the file and file-group relationships that
			// follow.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_SharePointEmailFileUpload>("business_unit_ts_sharepointemailfileupload", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_SharePointEmailFileUpload>("business_unit_ts_sharepointemailfileupload", null, value);
			}
		}
		#endregion

		#region business_unit_ts_sharepointfile

		/// <summary>
		/// 1:N, 'business_unit_ts_sharepointfile'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_sharepointfile")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_SharePointFile> business_unit_ts_sharepointfile
		{
			// Document file records under their own key.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_SharePointFile>("business_unit_ts_sharepointfile", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_SharePointFile>("business_unit_ts_sharepointfile", null, value);
			}
		}
		#endregion

		#region business_unit_ts_sharepointfilegroup

		/// <summary>
		/// 1:N, 'business_unit_ts_sharepointfilegroup'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_sharepointfilegroup")]
		public System.Collections.Generic.IEnumerable<global::ts_sharepointfilegroup> business_unit_ts_sharepointfilegroup
		{
			// File groups, resolved from the root namespace through global::.
			get
			{
				return this.GetRelatedEntities<global::ts_sharepointfilegroup>("business_unit_ts_sharepointfilegroup", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_sharepointfilegroup>("business_unit_ts_sharepointfilegroup", null, value);
			}
		}
		#endregion

		#region business_unit_ts_sharepointfilerequest

		/// <summary>
		/// 1:N, 'business_unit_ts_sharepointfilerequest'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_sharepointfilerequest")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_SharePointFileRequest> business_unit_ts_sharepointfilerequest
		{
			// File requests, separate from files and groups.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_SharePointFileRequest>("business_unit_ts_sharepointfilerequest", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_SharePointFileRequest>("business_unit_ts_sharepointfilerequest", null, value);
			}
		}
		#endregion

		#region business_unit_ts_sitevisit

		/// <summary>
		/// 1:N, 'business_unit_ts_sitevisit'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_sitevisit")]
		public System.Collections.Generic.IEnumerable<DG.CrmSchema.ts_sitevisit> business_unit_ts_sitevisit
		{
			// Site visits, typed from a schema namespace under DG.
			get
			{
				return this.GetRelatedEntities<DG.CrmSchema.ts_sitevisit>("business_unit_ts_sitevisit", null);
			}
			set
			{
				this.SetRelatedEntities<DG.CrmSchema.ts_sitevisit>("business_unit_ts_sitevisit", null, value);
			}
		}
		#endregion

		#region business_unit_ts_suggestedinspection

		/// <summary>
		/// 1:N, 'business_unit_ts_suggestedinspection'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_suggestedinspection")]
		public System.Collections.Generic.IEnumerable<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection> business_unit_ts_suggestedinspection
		{
			// Suggested inspections, whose element type comes from a namespace well outside DG.
			get
			{
				return this.GetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("business_unit_ts_suggestedinspection", null);
			}
			set
			{
				this.SetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("business_unit_ts_suggestedinspection", null, value);
			}
		}
		#endregion

		#region business_unit_ts_targetelement

		/// <summary>
		/// 1:N, 'business_unit_ts_targetelement'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_targetelement")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_targetelement> business_unit_ts_targetelement
		{
			// Target elements, with one key for both accessors.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_targetelement>("business_unit_ts_targetelement", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_targetelement>("business_unit_ts_targetelement", null, value);
			}
		}
		#endregion

		#region business_unit_ts_teamactivitytypeestimatedduration

		/// <summary>
		/// 1:N, 'business_unit_ts_teamactivitytypeestimatedduration'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_teamactivitytypeestimatedduration")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_TeamActivityTypeEstimatedDuration> business_unit_ts_teamactivitytypeestimatedduration
		{
			// Estimated durations per team activity type, with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_TeamActivityTypeEstimatedDuration>("business_unit_ts_teamactivitytypeestimatedduration", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_TeamActivityTypeEstimatedDuration>("business_unit_ts_teamactivitytypeestimatedduration", null, value);
			}
		}
		#endregion

		#region business_unit_ts_teamplanningdata

		/// <summary>
		/// 1:N, 'business_unit_ts_teamplanningdata'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_teamplanningdata")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_TeamPlanningData> business_unit_ts_teamplanningdata
		{
			// Team planning data, independent of the per-unit planning data above.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_TeamPlanningData>("business_unit_ts_teamplanningdata", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_TeamPlanningData>("business_unit_ts_teamplanningdata", null, value);
			}
		}
		#endregion

		#region business_unit_ts_teamplanninghours

		/// <summary>
		/// 1:N, 'business_unit_ts_teamplanninghours'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_teamplanninghours")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_TeamPlanningHours> business_unit_ts_teamplanninghours
		{
			// Team planning hours, under their own schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_TeamPlanningHours>("business_unit_ts_teamplanninghours", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_TeamPlanningHours>("business_unit_ts_teamplanninghours", null, value);
			}
		}
		#endregion

		#region business_unit_ts_teamplanninginspectorhours

		/// <summary>
		/// 1:N, 'business_unit_ts_teamplanninginspectorhours'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_teamplanninginspectorhours")]
		public System.Collections.Generic.IEnumerable<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours> business_unit_ts_teamplanninginspectorhours
		{
			// Team planning inspector hours, typed from a generated-types namespace.
			get
			{
				return this.GetRelatedEntities<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours>("business_unit_ts_teamplanninginspectorhours", null);
			}
			set
			{
				this.SetRelatedEntities<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours>("business_unit_ts_teamplanninginspectorhours", null, value);
			}
		}
		#endregion

		#region business_unit_ts_timetracking

		/// <summary>
		/// 1:N, 'business_unit_ts_timetracking'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_timetracking")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_timetracking> business_unit_ts_timetracking
		{
			// Time tracking records, separate from the time tracking categories below.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_timetracking>("business_unit_ts_timetracking", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_timetracking>("business_unit_ts_timetracking", null, value);
			}
		}
		#endregion

		#region business_unit_ts_timetrackingcategory

		/// <summary>
		/// 1:N, 'business_unit_ts_timetrackingcategory'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_timetrackingcategory")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmObjectModel.ts_timetrackingcategory> business_unit_ts_timetrackingcategory
		{
			// Time tracking categories, typed from an object-model namespace.
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmObjectModel.ts_timetrackingcategory>("business_unit_ts_timetrackingcategory", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmObjectModel.ts_timetrackingcategory>("business_unit_ts_timetrackingcategory", null, value);
			}
		}
		#endregion

		#region business_unit_ts_tradename

		/// <summary>
		/// 1:N, 'business_unit_ts_tradename'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_tradename")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_tradename> business_unit_ts_tradename
		{
			// Trade names, with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_tradename>("business_unit_ts_tradename", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_tradename>("business_unit_ts_tradename", null, value);
			}
		}
		#endregion

		#region business_unit_ts_trip

		/// <summary>
		/// 1:N, 'business_unit_ts_trip'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_trip")]
		public System.Collections.Generic.IEnumerable<global::ts_trip> business_unit_ts_trip
		{
			// Trips, resolved from the root namespace through global::.
			get
			{
				return this.GetRelatedEntities<global::ts_trip>("business_unit_ts_trip", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_trip>("business_unit_ts_trip", null, value);
			}
		}
		#endregion

		#region business_unit_ts_tripinspection

		/// <summary>
		/// 1:N, 'business_unit_ts_tripinspection'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_tripinspection")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_tripinspection> business_unit_ts_tripinspection
		{
			// Trip inspections, distinct from the batch-add records and inspectors that follow.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_tripinspection>("business_unit_ts_tripinspection", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_tripinspection>("business_unit_ts_tripinspection", null, value);
			}
		}
		#endregion

		#region business_unit_ts_tripinspectionbatchadd

		/// <summary>
		/// 1:N, 'business_unit_ts_tripinspectionbatchadd'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_tripinspectionbatchadd")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_tripinspectionbatchadd> business_unit_ts_tripinspectionbatchadd
		{
			// Trip inspection batch-add records, under their own key.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_tripinspectionbatchadd>("business_unit_ts_tripinspectionbatchadd", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_tripinspectionbatchadd>("business_unit_ts_tripinspectionbatchadd", null, value);
			}
		}
		#endregion

		#region business_unit_ts_tripinspector

		/// <summary>
		/// 1:N, 'business_unit_ts_tripinspector'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_tripinspector")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_tripinspector> business_unit_ts_tripinspector
		{
			// Trip inspectors, separate from trip inspections.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_tripinspector>("business_unit_ts_tripinspector", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_tripinspector>("business_unit_ts_tripinspector", null, value);
			}
		}
		#endregion

		#region business_unit_ts_userregistration

		/// <summary>
		/// 1:N, 'business_unit_ts_userregistration'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_userregistration")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_UserRegistration> business_unit_ts_userregistration
		{
			// User registrations under this relationship. The
			// ts_UserRegistration_BusinessUnit_Business relationship near the end holds the same
			// type under another key.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_UserRegistration>("business_unit_ts_userregistration", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_UserRegistration>("business_unit_ts_userregistration", null, value);
			}
		}
		#endregion

		#region business_unit_ts_workorderactivitytype

		/// <summary>
		/// 1:N, 'business_unit_ts_workorderactivitytype'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_workorderactivitytype")]
		public System.Collections.Generic.IEnumerable<global::ts_workorderactivitytype> business_unit_ts_workorderactivitytype
		{
			// Work order activity types, resolved from the root namespace via global::.
			get
			{
				return this.GetRelatedEntities<global::ts_workorderactivitytype>("business_unit_ts_workorderactivitytype", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_workorderactivitytype>("business_unit_ts_workorderactivitytype", null, value);
			}
		}
		#endregion

		#region business_unit_ts_workordercreationwizard

		/// <summary>
		/// 1:N, 'business_unit_ts_workordercreationwizard'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_workordercreationwizard")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_workordercreationwizard> business_unit_ts_workordercreationwizard
		{
			// Work order creation wizard records, with one key for both accessors.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("business_unit_ts_workordercreationwizard", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("business_unit_ts_workordercreationwizard", null, value);
			}
		}
		#endregion

		#region business_unit_ts_workordertimetracking

		/// <summary>
		/// 1:N, 'business_unit_ts_workordertimetracking'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_workordertimetracking")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_workordertimetracking> business_unit_ts_workordertimetracking
		{
			// Work order time tracking, separate from the general time tracking relationship.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_workordertimetracking>("business_unit_ts_workordertimetracking", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_workordertimetracking>("business_unit_ts_workordertimetracking", null, value);
			}
		}
		#endregion

		#region business_unit_user_settings

		/// <summary>
		/// 1:N, 'business_unit_user_settings'
		/// </summary>
		[RelationshipSchemaName("business_unit_user_settings")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.UserSettings> business_unit_user_settings
		{
			// User settings under this unit, with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.UserSettings>("business_unit_user_settings", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.UserSettings>("business_unit_user_settings", null, value);
			}
		}
		#endregion

		#region lk_businessunit_createdonbehalfby

		/// <summary>
		/// N:1, 'lk_businessunit_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_businessunit_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_businessunit_createdonbehalfby
		{
			// Single navigation to the delegate creator. The attribute names createdonbehalfby,
			// which CreatedOnBehalfBy exposes read-only, yet this property has a setter that
			// writes only the related-entity slot.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_businessunit_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_businessunit_createdonbehalfby", null, value);
			}
		}
		#endregion

		#region lk_businessunit_modifiedonbehalfby

		/// <summary>
		/// N:1, 'lk_businessunit_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_businessunit_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_businessunit_modifiedonbehalfby
		{
			// Single navigation to the delegate modifier. Its setter changes the relationship
			// slot, not the modifiedonbehalfby column.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_businessunit_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_businessunit_modifiedonbehalfby", null, value);
			}
		}
		#endregion

		#region lk_businessunitbase_createdby

		/// <summary>
		/// N:1, 'lk_businessunitbase_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_businessunitbase_createdby")]
		public DG.XrmContext.SystemUser lk_businessunitbase_createdby
		{
			// Single navigation to the creator. It is writable even though CreatedBy, over the
			// same createdby column, is not.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_businessunitbase_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_businessunitbase_createdby", null, value);
			}
		}
		#endregion

		#region lk_businessunitbase_modifiedby

		/// <summary>
		/// N:1, 'lk_businessunitbase_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_businessunitbase_modifiedby")]
		public DG.XrmContext.SystemUser lk_businessunitbase_modifiedby
		{
			// Single navigation to the last modifier, tied by attribute to modifiedby. It is read
			// and written through GetRelatedEntity and SetRelatedEntity.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_businessunitbase_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_businessunitbase_modifiedby", null, value);
			}
		}
		#endregion

		#region msdyn_bookingalert_businessunit_owningbusinessunit

		/// <summary>
		/// 1:N, 'msdyn_bookingalert_businessunit_owningbusinessunit'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingalert_businessunit_owningbusinessunit")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_bookingalert_businessunit_owningbusinessunit
		{
			// Booking alerts owned by this unit, as a collection with a null role.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_bookingalert_businessunit_owningbusinessunit", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_bookingalert_businessunit_owningbusinessunit", null, value);
			}
		}
		#endregion

		#region msdyn_msdyn_warehouse_businessunit_Warehouse

		/// <summary>
		/// N:1, 'msdyn_msdyn_warehouse_businessunit_Warehouse'
		/// </summary>
		[AttributeLogicalName("msdyn_warehouse"), RelationshipSchemaName("msdyn_msdyn_warehouse_businessunit_Warehouse")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_msdyn_warehouse_businessunit_Warehouse
		{
			// Single warehouse record tied to the msdyn_warehouse column. It uses a different
			// schema name from the warehouses collection earlier, so the two never share a slot.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_msdyn_warehouse_businessunit_Warehouse", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_msdyn_warehouse_businessunit_Warehouse", null, value);
			}
		}
		#endregion

		#region msfp_alert_businessunit_owningbusinessunit

		/// <summary>
		/// 1:N, 'msfp_alert_businessunit_owningbusinessunit'
		/// </summary>
		[RelationshipSchemaName("msfp_alert_businessunit_owningbusinessunit")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msfp_alert_businessunit_owningbusinessunit
		{
			// Alerts owned by this unit, under their own schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("msfp_alert_businessunit_owningbusinessunit", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("msfp_alert_businessunit_owningbusinessunit", null, value);
			}
		}
		#endregion

		#region ts_UserRegistration_BusinessUnit_Business

		/// <summary>
		/// 1:N, 'ts_UserRegistration_BusinessUnit_Business'
		/// </summary>
		[RelationshipSchemaName("ts_UserRegistration_BusinessUnit_Business")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_UserRegistration> ts_UserRegistration_BusinessUnit_Business
		{
			// Second user-registration relationship. It shares an element type with
			// business_unit_ts_userregistration but has its own key, so the two collections are
			// set separately.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_UserRegistration>("ts_UserRegistration_BusinessUnit_Business", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_UserRegistration>("ts_UserRegistration_BusinessUnit_Business", null, value);
			}
		}
		#endregion

		#region ts_businessunit_ts_nonoversightactivity_Program

		/// <summary>
		/// 1:N, 'ts_businessunit_ts_nonoversightactivity_Program'
		/// </summary>
		[RelationshipSchemaName("ts_businessunit_ts_nonoversightactivity_Program")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity> ts_businessunit_ts_nonoversightactivity_Program
		{
			// Second non-oversight activity relationship. It has the same element type as
			// business_unit_ts_nonoversightactivity but a separate key.
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity>("ts_businessunit_ts_nonoversightactivity_Program", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity>("ts_businessunit_ts_nonoversightactivity_Program", null, value);
			}
		}
		#endregion

		#region ts_enforcementaction_businessunit_owningbusinessunit

		/// <summary>
		/// 1:N, 'ts_enforcementaction_businessunit_owningbusinessunit'
		/// </summary>
		[RelationshipSchemaName("ts_enforcementaction_businessunit_owningbusinessunit")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> ts_enforcementaction_businessunit_owningbusinessunit
		{
			// Enforcement actions owned by this unit, with a null role.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_enforcementaction_businessunit_owningbusinessunit", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_enforcementaction_businessunit_owningbusinessunit", null, value);
			}
		}
		#endregion

		#region ts_filesubcategory_ownerprogram_BusinessU

		/// <summary>
		/// 1:N, 'ts_filesubcategory_ownerprogram_BusinessU'
		/// </summary>
		[RelationshipSchemaName("ts_filesubcategory_ownerprogram_BusinessU")]
		public System.Collections.Generic.IEnumerable<global::ts_filesubcategory> ts_filesubcategory_ownerprogram_BusinessU
		{
			// Second file-subcategory relationship, sharing its type with
			// business_unit_ts_filesubcategory but stored under its own key.
			get
			{
				return this.GetRelatedEntities<global::ts_filesubcategory>("ts_filesubcategory_ownerprogram_BusinessU", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_filesubcategory>("ts_filesubcategory_ownerprogram_BusinessU", null, value);
			}
		}
		#endregion

		#region ts_incidentnotification_businessunit_owningbusinessunit

		/// <summary>
		/// 1:N, 'ts_incidentnotification_businessunit_owningbusinessunit'
		/// </summary>
		[RelationshipSchemaName("ts_incidentnotification_businessunit_owningbusinessunit")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> ts_incidentnotification_businessunit_owningbusinessunit
		{
			// Incident notifications owned by this unit, typed from a namespace nested outside DG.
			get
			{
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ts_incidentnotification_businessunit_owningbusinessunit", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ts_incidentnotification_businessunit_owningbusinessunit", null, value);
			}
		}
		#endregion

		#region ts_incidentupdate_businessunit_owningbusinessunit

		/// <summary>
		/// 1:N, 'ts_incidentupdate_businessunit_owningbusinessunit'
		/// </summary>
		[RelationshipSchemaName("ts_incidentupdate_businessunit_owningbusinessunit")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> ts_incidentupdate_businessunit_owningbusinessunit
		{
			// Incident updates owned by this unit, with one key for both accessors.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("ts_incidentupdate_businessunit_owningbusinessunit", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("ts_incidentupdate_businessunit_owningbusinessunit", null, value);
			}
		}
		#endregion

		#region ts_interview_businessunit_owningbusinessunit

		/// <summary>
		/// 1:N, 'ts_interview_businessunit_owningbusinessunit'
		/// </summary>
		[RelationshipSchemaName("ts_interview_businessunit_owningbusinessunit")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> ts_interview_businessunit_owningbusinessunit
		{
			// Interviews owned by this unit, resolved from the root namespace via global::.
			get
			{
				return this.GetRelatedEntities<global::ts_interview>("ts_interview_businessunit_owningbusinessunit", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("ts_interview_businessunit_owningbusinessunit", null, value);
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// Static convenience that takes lambdas naming the properties to fetch, for example
		/// Retrieve(service, id, x =&gt; x.Name, x =&gt; x.ParentBusinessUnitId). With no lambdas,
		/// params yields an empty array, and the shared extension decides which columns that means.
		/// </summary>
		public static DG.XrmContext.BusinessUnit Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.BusinessUnit, object>>[] attrs)
		{
			// Fixes the generic argument to BusinessUnit, so callers get the typed class back
			// without naming the type themselves.
			return DG.XrmContext.XrmExtensions.Retrieve<DG.XrmContext.BusinessUnit>(service, id, attrs);
		}
	}
	#endregion

	#endregion
}
