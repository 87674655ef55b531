/*
 * Gives a purchase order record a typed face over the generic SDK entity. Each scalar property
 * reads or writes one attribute in the underlying attribute collection by its logical name.
 * Base-class helpers handle the conversions: money as nullable decimal, option sets as nullable
 * enums, and SetId for the key. Each relationship property reads or writes related records keyed
 * by a relationship schema name, held apart from the lookup attributes that share its logical
 * name. The class holds no fields beyond constants, and properties with only a getter cannot be
 * assigned through it. The static Retrieve at the end forwards to a generic service extension that
 * loads a record into this type.
 */
namespace DG.XrmContext {

	/// <summary>
	/// 'msdyn_purchaseorder'.<br />
	/// Purchase order
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_purchaseorder")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class msdyn_purchaseorder : DG.XrmContext.ExtendedEntity<DG.XrmContext.msdyn_purchaseorderState, DG.XrmContext.msdyn_purchaseorder_statuscode> 
	{
		/// <summary>
		/// Both constructors below pass this to the base, so every instance starts tagged with this
		/// logical name. It must match the EntityLogicalNameAttribute on the class, which the SDK
		/// reads when mapping a generic entity to this early-bound type.
		/// </summary>
		public const string EntityLogicalName = "msdyn_purchaseorder";

		/// <summary>
		/// Declared const, so its value is compiled into every caller that uses it; callers built
		/// against an older value keep that value until they are rebuilt.
		/// </summary>
		public const int EntityTypeCode = 10334;
		
		/// <summary>
		/// Creates a record that carries only the logical name; any key is left at whatever the
		/// base constructor sets by default.
		/// </summary>
		public msdyn_purchaseorder() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Creates a record that names an existing key without loading any attributes; both the
		/// logical name and the given Id go to the base constructor.
		/// </summary>
		public msdyn_purchaseorder(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		

		/// <summary>
		/// Backs the DebuggerDisplayAttribute on the class, where the nq format shows the returned
		/// string without quotes. The base helper is given msdyn_name as the attribute to show for
		/// the record.
		/// </summary>
		private string DebuggerDisplay => GetDebuggerDisplay("msdyn_name");

	#region Attributes

		/// <summary>
		/// Overrides the SDK key so that assignments go through SetId with the key attribute name,
		/// while reads still come from base.Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_purchaseorderid")]
		public override System.Guid Id
		{
			get => base.Id;
			// SetId receives the key attribute name along with the value. msdyn_purchaseorderId
			// below makes the same call, so assigning either property sends the value down the
			// same path.
			set => SetId("msdyn_purchaseorderid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_purchaseorderid"), System.ComponentModel.DisplayNameAttribute("Purchase Order")]
		public System.Nullable<System.Guid> msdyn_purchaseorderId
		{
			// Reads the key from the attribute collection rather than from base.Id as the Id
			// override does. The nullable type lets it report a record whose key attribute has no
			// value.
			get => GetAttributeValue<System.Nullable<System.Guid>>("msdyn_purchaseorderid");
			// Accepts a nullable Guid, while Id accepts a plain one; both reach SetId with the
			// same attribute name, and what SetId does with null is decided in the base class.
			set => SetId("msdyn_purchaseorderid", value);
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), System.ComponentModel.DisplayNameAttribute("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"), System.ComponentModel.DisplayNameAttribute("Created On")]
		public System.Nullable<System.DateTime> CreatedOn => GetAttributeValue<System.Nullable<System.DateTime>>("createdon");

		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");

		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate"), System.ComponentModel.DisplayNameAttribute("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate => GetAttributeValue<System.Nullable<decimal>>("exchangerate");

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"), System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			// Both accessors pass the value straight through. Nothing here enforces the
			// RangeAttribute above, which spans the whole int range anyway, so any int or null is
			// accepted at this point.
			get => GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			set => SetAttributeValue("importsequencenumber", value);
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), System.ComponentModel.DisplayNameAttribute("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"), System.ComponentModel.DisplayNameAttribute("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn => GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");

		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");

		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"), System.ComponentModel.DisplayNameAttribute("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Writable, unlike CreatedOn, and stored under its own logical name, so setting it
			// leaves the createdon value held in this object unchanged.
			get => GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			set => SetAttributeValue("overriddencreatedon", value);
		}

		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"), System.ComponentModel.DisplayNameAttribute("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// OwnerId is the only owner attribute property here with a setter; OwningUser,
			// OwningTeam and OwningBusinessUnit are getters only and show whatever the attribute
			// collection holds.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			// The reference is stored as given; this class does not check which entity type it
			// points at.
			set => SetAttributeValue("ownerid", value);
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");

		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), System.ComponentModel.DisplayNameAttribute("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");

		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), System.ComponentModel.DisplayNameAttribute("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"), System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// As far as this class goes, the RangeAttribute floor of -1 is metadata only. The
			// setter hands any int, or null, straight to SetAttributeValue.
			get => GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			set => SetAttributeValue("timezoneruleversionnumber", value);
		}

		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid"), System.ComponentModel.DisplayNameAttribute("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			// The TransactionCurrency_msdyn_purchaseorder navigation property further down is
			// tagged with this same logical name. That property is read from the related entities,
			// not from this attribute.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			// Assigning here changes only the lookup attribute. The money fields keep their stored
			// values, and this class does no conversion through ExchangeRate.
			set => SetAttributeValue("transactioncurrencyid", value);
		}

		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"), System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Same -1 floor and pass-through setter as TimeZoneRuleVersionNumber, so a value such
			// as -1 or 0 is stored exactly as given.
			get => GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			set => SetAttributeValue("utcconversiontimezonecode", value);
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"), System.ComponentModel.DisplayNameAttribute("Version Number")]
		public System.Nullable<long> VersionNumber => GetAttributeValue<System.Nullable<long>>("versionnumber");

		/// <summary>
		/// 'msdyn_Address1'.<br />
		/// Address 1 fields.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(250), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_address1"), System.ComponentModel.DisplayNameAttribute("Street 1")]
		public string msdyn_Address1
		{
			// The setter does not check the MaxLength of 250. Nothing here trims or rejects a
			// longer string before it enters the attribute collection.
			get => GetAttributeValue<string>("msdyn_address1");
			set => SetAttributeValue("msdyn_address1", value);
		}

		/// <summary>
		/// 'msdyn_Address2'.<br />
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(250), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_address2"), System.ComponentModel.DisplayNameAttribute("Street 2")]
		public string msdyn_Address2
		{
			// Same 250-character metadata limit and pass-through setter as msdyn_Address1.
			get => GetAttributeValue<string>("msdyn_address2");
			set => SetAttributeValue("msdyn_address2", value);
		}

		/// <summary>
		/// 'msdyn_Address3'.<br />
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(250), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_address3"), System.ComponentModel.DisplayNameAttribute("Street 3")]
		public string msdyn_Address3
		{
			// Third street line, with the same unenforced 250-character limit as the other two.
			get => GetAttributeValue<string>("msdyn_address3");
			set => SetAttributeValue("msdyn_address3", value);
		}

		/// <summary>
		/// 'msdyn_AddressName'.<br />
		/// Name to which invoices are sent.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(250), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_addressname"), System.ComponentModel.DisplayNameAttribute("Address Name")]
		public string msdyn_AddressName
		{
			// Together with the street, city, state, postal code and country properties this forms
			// one address. This class keeps those parts as separate attributes and never combines
			// them.
			get => GetAttributeValue<string>("msdyn_addressname");
			set => SetAttributeValue("msdyn_addressname", value);
		}

		/// <summary>
		/// 'msdyn_AmountBilled'.<br />
		/// Amount Billed
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_amountbilled"), System.ComponentModel.DisplayNameAttribute("Amount Billed")]
		public System.Nullable<decimal> msdyn_AmountBilled
		{
			// Reads through GetMoneyValue rather than GetAttributeValue, so callers get a nullable
			// decimal instead of a Money wrapper. Conversion to and from the stored form is left
			// to the base helpers.
			get => GetMoneyValue("msdyn_amountbilled");
			// The base-currency value msdyn_amountbilled_Base further down has no setter, and
			// writing here does not update it in this object.
			set => SetMoneyValue("msdyn_amountbilled", value);
		}

		/// <summary>
		/// 'msdyn_ApprovalStatus'.<br />
		/// Approval status of the PO
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_approvalstatus"), System.ComponentModel.DisplayNameAttribute("Approval Status")]
		public DG.XrmContext.msdyn_poapprovalstatus? msdyn_ApprovalStatus
		{
			// Returns the option set as the msdyn_poapprovalstatus enum. The nullable type lets
			// the helper report an unset option without picking an enum member.
			get => GetOptionSetValue<DG.XrmContext.msdyn_poapprovalstatus>("msdyn_approvalstatus");
			// Takes the enum and lets SetOptionSetValue store it under msdyn_approvalstatus; how
			// null is stored is left to that helper.
			set => SetOptionSetValue("msdyn_approvalstatus", value);
		}

		/// <summary>
		/// 'msdyn_ApprovedRejectedBy'.<br />
		/// The user who approved the request.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_approvedrejectedby"), System.ComponentModel.DisplayNameAttribute("Approved/Rejected By")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ApprovedRejectedBy
		{
			// The navigation twin msdyn_systemuser_msdyn_purchaseorder_ApprovedRejectedBy carries
			// the same logical name. The two are read from different stores and this class does
			// not keep them in step.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_approvedrejectedby");
			set => SetAttributeValue("msdyn_approvedrejectedby", value);
		}

		/// <summary>
		/// 'msdyn_AutoNumbering'.<br />
		/// system entity
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_autonumbering"), System.ComponentModel.DisplayNameAttribute("Auto-Numbering")]
		public string msdyn_AutoNumbering
		{
			// Plain string attribute with a 100-character metadata limit; the setter stores any
			// value it is given.
			get => GetAttributeValue<string>("msdyn_autonumbering");
			set => SetAttributeValue("msdyn_autonumbering", value);
		}

		/// <summary>
		/// 'msdyn_Booking'.<br />
		/// Unique identifier for Booking associated with Purchase Order.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_booking"), System.ComponentModel.DisplayNameAttribute("Booking")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Booking
		{
			// Shares the msdyn_booking logical name with the navigation property
			// msdyn_bookableresourcebooking_msdyn_purchaseorder_Booking.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_booking");
			set => SetAttributeValue("msdyn_booking", value);
		}

		/// <summary>
		/// 'msdyn_City'.<br />
		/// Address 1 fields.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(80), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_city"), System.ComponentModel.DisplayNameAttribute("City")]
		public string msdyn_City
		{
			// City has a metadata limit of 80, smaller than the 250 allowed for each street line;
			// this class enforces neither.
			get => GetAttributeValue<string>("msdyn_city");
			set => SetAttributeValue("msdyn_city", value);
		}

		/// <summary>
		/// 'msdyn_Country'.<br />
		/// None
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(80), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_country"), System.ComponentModel.DisplayNameAttribute("Country/Region")]
		public string msdyn_Country
		{
			// Stored as free text rather than as a lookup, with the same 80-character metadata
			// limit as the city.
			get => GetAttributeValue<string>("msdyn_country");
			set => SetAttributeValue("msdyn_country", value);
		}

		/// <summary>
		/// 'msdyn_DateExpected'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_dateexpected"), System.ComponentModel.DisplayNameAttribute("Date Expected")]
		public System.Nullable<System.DateTime> msdyn_DateExpected
		{
			// Nullable DateTime, so an unset date can read as null. The value passes to and from
			// the attribute collection with no time zone adjustment in this class.
			get => GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_dateexpected");
			set => SetAttributeValue("msdyn_dateexpected", value);
		}

		/// <summary>
		/// 'msdyn_InternalFlags'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_internalflags"), System.ComponentModel.DisplayNameAttribute("Internal Flags")]
		public string msdyn_InternalFlags
		{
			// Unlike most string attributes here, this one carries no MaxLength metadata, so this
			// class records no length limit for it.
			get => GetAttributeValue<string>("msdyn_internalflags");
			set => SetAttributeValue("msdyn_internalflags", value);
		}

		/// <summary>
		/// 'msdyn_Latitude'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_latitude"), System.ComponentModel.DisplayNameAttribute("Latitude")]
		public System.Nullable<double> msdyn_Latitude
		{
			// Latitude and longitude are separate nullable doubles. This class does not tie them
			// together, so one can be set while the other stays null.
			get => GetAttributeValue<System.Nullable<double>>("msdyn_latitude");
			set => SetAttributeValue("msdyn_latitude", value);
		}

		/// <summary>
		/// 'msdyn_Longitude'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_longitude"), System.ComponentModel.DisplayNameAttribute("Longitude")]
		public System.Nullable<double> msdyn_Longitude
		{
			// Read and written on its own, independent of msdyn_Latitude.
			get => GetAttributeValue<System.Nullable<double>>("msdyn_longitude");
			set => SetAttributeValue("msdyn_longitude", value);
		}

		/// <summary>
		/// 'msdyn_OrderedBy'.<br />
		/// Unique identifier for the system user that ordered it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_orderedby"), System.ComponentModel.DisplayNameAttribute("Ordered By")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_OrderedBy
		{
			// Shares msdyn_orderedby with the navigation property
			// msdyn_systemuser_msdyn_purchaseorder_OrderedBy.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_orderedby");
			set => SetAttributeValue("msdyn_orderedby", value);
		}

		/// <summary>
		/// 'msdyn_PODate'.<br />
		/// Text for Purchase Order Date
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_purchaseorderdate"), System.ComponentModel.DisplayNameAttribute("Purchase Order Date")]
		public System.Nullable<System.DateTime> msdyn_PODate
		{
			// The property name differs from the attribute it maps to. Queries, column sets and
			// the attribute collection use msdyn_purchaseorderdate, not a name built from
			// msdyn_PODate.
			get => GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_purchaseorderdate");
			set => SetAttributeValue("msdyn_purchaseorderdate", value);
		}

		/// <summary>
		/// 'msdyn_PaymentTerm'.<br />
		/// Unique identifier for Agreement associated with Customer Asset.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_paymentterm"), System.ComponentModel.DisplayNameAttribute("Payment Term")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_PaymentTerm
		{
			// Holds a lookup reference; this class does not check which entity type the reference
			// names.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_paymentterm");
			set => SetAttributeValue("msdyn_paymentterm", value);
		}

		/// <summary>
		/// 'msdyn_PostalCode'.<br />
		/// Address 1 fields.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(20), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_postalcode"), System.ComponentModel.DisplayNameAttribute("Postal Code")]
		public string msdyn_PostalCode
		{
			// Kept as a string with a 20-character metadata limit, so leading zeros and letters
			// stay as entered.
			get => GetAttributeValue<string>("msdyn_postalcode");
			set => SetAttributeValue("msdyn_postalcode", value);
		}

		/// <summary>
		/// 'msdyn_ReceivetoWarehouse'.<br />
		/// Receive to Warehouse
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_receivetowarehouse"), System.ComponentModel.DisplayNameAttribute("Receive to Warehouse")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ReceivetoWarehouse
		{
			// Shares msdyn_receivetowarehouse with the navigation property
			// msdyn_msdyn_warehouse_msdyn_purchaseorder_ReceivetoWarehouse.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_receivetowarehouse");
			set => SetAttributeValue("msdyn_receivetowarehouse", value);
		}

		/// <summary>
		/// 'msdyn_RequestedByResource'.<br />
		/// Requested by Resource
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_requestedbyresource"), System.ComponentModel.DisplayNameAttribute("Requested By Resource")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_RequestedByResource
		{
			// Shares msdyn_requestedbyresource with the BookableResource navigation property
			// further down.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_requestedbyresource");
			set => SetAttributeValue("msdyn_requestedbyresource", value);
		}

		/// <summary>
		/// 'msdyn_ShipTo'.<br />
		/// To define whose address should be used as dispatch address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_shipto"), System.ComponentModel.DisplayNameAttribute("Ship To")]
		public DG.XrmContext.msdyn_poshiptotype? msdyn_ShipTo
		{
			// Enum-typed like msdyn_ApprovalStatus, using msdyn_poshiptotype. Setting it does not
			// change any of the address properties in this object.
			get => GetOptionSetValue<DG.XrmContext.msdyn_poshiptotype>("msdyn_shipto");
			set => SetOptionSetValue("msdyn_shipto", value);
		}

		/// <summary>
		/// 'msdyn_ShipVia'.<br />
		/// Ship via
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_shipvia"), System.ComponentModel.DisplayNameAttribute("Ship Via")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ShipVia
		{
			// Stored as a lookup reference, not as text, so it must be given an EntityReference.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_shipvia");
			set => SetAttributeValue("msdyn_shipvia", value);
		}

		/// <summary>
		/// 'msdyn_StateOrProvince'.<br />
		/// Address 1 fields.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(50), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_stateorprovince"), System.ComponentModel.DisplayNameAttribute("State Or Province")]
		public string msdyn_StateOrProvince
		{
			// 50-character metadata limit, again not enforced by the setter.
			get => GetAttributeValue<string>("msdyn_stateorprovince");
			set => SetAttributeValue("msdyn_stateorprovince", value);
		}

		/// <summary>
		/// 'msdyn_SubStatus'.<br />
		/// Substatus
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_substatus"), System.ComponentModel.DisplayNameAttribute("Substatus")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_SubStatus
		{
			// Substatus is a lookup, not an option set, so it takes an EntityReference. In this
			// class it is independent of msdyn_SystemStatus and statuscode.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_substatus");
			set => SetAttributeValue("msdyn_substatus", value);
		}

		/// <summary>
		/// 'msdyn_SystemStatus'.<br />
		/// System Status of the PO
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_systemstatus"), System.ComponentModel.DisplayNameAttribute("System Status")]
		public DG.XrmContext.msdyn_posystemstatus? msdyn_SystemStatus
		{
			// Read as the msdyn_posystemstatus enum. It is an attribute separate from statecode
			// and statuscode, and none of the three setters changes the others.
			get => GetOptionSetValue<DG.XrmContext.msdyn_posystemstatus>("msdyn_systemstatus");
			set => SetOptionSetValue("msdyn_systemstatus", value);
		}

		/// <summary>
		/// 'msdyn_TotalAmount'.<br />
		/// Total amount
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_totalamount"), System.ComponentModel.DisplayNameAttribute("Total Amount")]
		public System.Nullable<decimal> msdyn_TotalAmount
		{
			// Money value like msdyn_AmountBilled, exposed as nullable decimal through
			// GetMoneyValue. msdyn_totalamount_Base further down is the matching read-only base
			// value.
			get => GetMoneyValue("msdyn_totalamount");
			// Setting this does not recompute msdyn_totalamount_Base in this object.
			set => SetMoneyValue("msdyn_totalamount", value);
		}

		/// <summary>
		/// 'msdyn_Vendor'.<br />
		/// Vendor for whom the Purchase Order is issued
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_vendor"), System.ComponentModel.DisplayNameAttribute("Vendor")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Vendor
		{
			// Shares msdyn_vendor with the Account navigation property
			// msdyn_account_msdyn_purchaseorder_Vendor.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_vendor");
			set => SetAttributeValue("msdyn_vendor", value);
		}

		/// <summary>
		/// 'msdyn_VendorNote'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_vendornote"), System.ComponentModel.DisplayNameAttribute("Vendor Note")]
		public string msdyn_VendorNote
		{
			// No MaxLength metadata is attached, unlike the address strings.
			get => GetAttributeValue<string>("msdyn_vendornote");
			set => SetAttributeValue("msdyn_vendornote", value);
		}

		/// <summary>
		/// 'msdyn_WorkOrder'.<br />
		/// Unique identifier for Work order associated with Purchase Order.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorder"), System.ComponentModel.DisplayNameAttribute("Work Order")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_WorkOrder
		{
			// Shares msdyn_workorder with msdyn_msdyn_workorder_msdyn_purchaseorder_WorkOrder,
			// whose element type comes from a different namespace than this class.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workorder");
			set => SetAttributeValue("msdyn_workorder", value);
		}

		/// <summary>
		/// 'msdyn_amountbilled_Base'.<br />
		/// Amount Billed (Base)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_amountbilled_base"), System.ComponentModel.DisplayNameAttribute("Amount Billed (Base)")]
		public System.Nullable<decimal> msdyn_amountbilled_Base => GetMoneyValue("msdyn_amountbilled_base");

		/// <summary>
		/// 'msdyn_name'.<br />
		/// Name
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name"), System.ComponentModel.DisplayNameAttribute("Name")]
		public string msdyn_name
		{
			// DebuggerDisplay passes this attribute name to GetDebuggerDisplay.
			get => GetAttributeValue<string>("msdyn_name");
			set => SetAttributeValue("msdyn_name", value);
		}

		/// <summary>
		/// 'msdyn_totalamount_Base'.<br />
		/// Total Amount (Base)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_totalamount_base"), System.ComponentModel.DisplayNameAttribute("Total Amount (Base)")]
		public System.Nullable<decimal> msdyn_totalamount_Base => GetMoneyValue("msdyn_totalamount_base");

		/// <summary>
		/// 'processid'.<br />
		/// Shows the ID of the process.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid"), System.ComponentModel.DisplayNameAttribute("Process Id")]
		public System.Nullable<System.Guid> processid
		{
			// A bare nullable Guid held as a plain attribute, not a lookup reference, so it
			// carries no entity type.
			get => GetAttributeValue<System.Nullable<System.Guid>>("processid");
			set => SetAttributeValue("processid", value);
		}

		/// <summary>
		/// 'stageid'.<br />
		/// (Deprecated) Shows the ID of the stage.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid"), System.ComponentModel.DisplayNameAttribute("(Deprecated) Stage Id")]
		public System.Nullable<System.Guid> stageid
		{
			// Like processid, a bare nullable Guid rather than an EntityReference.
			get => GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			set => SetAttributeValue("stageid", value);
		}

		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Purchase order
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"), System.ComponentModel.DisplayNameAttribute("Status")]
		public DG.XrmContext.msdyn_purchaseorderState? statecode
		{
			// Its enum type is also the first type argument of the base ExtendedEntity, so the
			// base class works with the same state type this property reads and writes.
			get => GetOptionSetValue<DG.XrmContext.msdyn_purchaseorderState>("statecode");
			// This setter writes only the statecode attribute; it does not change statuscode to
			// match.
			set => SetOptionSetValue("statecode", value);
		}

		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Purchase order
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"), System.ComponentModel.DisplayNameAttribute("Status Reason")]
		public DG.XrmContext.msdyn_purchaseorder_statuscode? statuscode
		{
			// Uses the second type argument of ExtendedEntity; nothing here checks that the chosen
			// reason fits the current statecode.
			get => GetOptionSetValue<DG.XrmContext.msdyn_purchaseorder_statuscode>("statuscode");
			set => SetOptionSetValue("statuscode", value);
		}

		/// <summary>
		/// 'traversedpath'.<br />
		/// (Deprecated) Shows the path to the stage.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(1250), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath"), System.ComponentModel.DisplayNameAttribute("(Deprecated) Traversed Path")]
		public string traversedpath
		{
			// Plain string with a 1250-character metadata limit; the setter stores it unchecked.
			get => GetAttributeValue<string>("traversedpath");
			set => SetAttributeValue("traversedpath", value);
		}

		/// <summary>
		/// N:1, 'transactioncurrency_msdyn_purchaseorder'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_msdyn_purchaseorder")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_msdyn_purchaseorder
		{
			// N:1 navigation: returns the single related record stored under this relationship
			// schema name, with null passed as the entity role. It is read from the related
			// entities, not rebuilt from the transactioncurrencyid lookup.
			get => GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_purchaseorder", null);
			// Stores the record under the relationship key; this class does not also write
			// TransactionCurrencyId here.
			set => SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_purchaseorder", null, value);
		}

		/// <summary>
		/// N:1, 'business_unit_msdyn_purchaseorder'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_purchaseorder")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_purchaseorder
		{
			// Same pattern as the currency navigation, tied to the read-only owningbusinessunit
			// attribute; unlike OwningBusinessUnit, this property has a setter.
			get => GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_purchaseorder", null);
			set => SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_purchaseorder", null, value);
		}

		/// <summary>
		/// N:1, 'lk_msdyn_purchaseorder_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_purchaseorder_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_purchaseorder_createdby
		{
			// All four created and modified navigations return SystemUser and differ only in the
			// relationship schema name, so that string alone picks the record.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_purchaseorder_createdby", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_purchaseorder_createdby", null, value);
		}

		/// <summary>
		/// N:1, 'lk_msdyn_purchaseorder_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_purchaseorder_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_purchaseorder_createdonbehalfby
		{
			// Delegate-creator counterpart of lk_msdyn_purchaseorder_createdby, keyed by its own
			// schema name.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_purchaseorder_createdonbehalfby", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_purchaseorder_createdonbehalfby", null, value);
		}

		/// <summary>
		/// N:1, 'lk_msdyn_purchaseorder_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_purchaseorder_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_purchaseorder_modifiedby
		{
			// Keyed by the modifiedby relationship. Setting it does not touch the read-only
			// ModifiedBy attribute property.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_purchaseorder_modifiedby", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_purchaseorder_modifiedby", null, value);
		}

		/// <summary>
		/// N:1, 'lk_msdyn_purchaseorder_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_purchaseorder_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_purchaseorder_modifiedonbehalfby
		{
			// Last of the four SystemUser audit navigations, keyed by the modifiedonbehalfby
			// relationship.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_purchaseorder_modifiedonbehalfby", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_purchaseorder_modifiedonbehalfby", null, value);
		}

		/// <summary>
		/// N:1, 'msdyn_account_msdyn_purchaseorder_Vendor'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_vendor"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_account_msdyn_purchaseorder_Vendor")]
		public DRASALOR.Plugins.Account msdyn_account_msdyn_purchaseorder_Vendor
		{
			// The type argument decides only the type returned. The relationship schema name
			// decides which stored record is returned.
			get => GetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_msdyn_purchaseorder_Vendor", null);
			set => SetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_msdyn_purchaseorder_Vendor", null, value);
		}

		/// <summary>
		/// N:1, 'msdyn_bookableresource_msdyn_purchaseorder_RequestedByResource'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_requestedbyresource"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresource_msdyn_purchaseorder_RequestedByResource")]
		public global::XrmContext.XrmEntities.BookableResource msdyn_bookableresource_msdyn_purchaseorder_RequestedByResource
		{
			// The global:: prefix makes the type name resolve from the root namespace instead of
			// being searched for inside DG.XrmContext first.
			get => GetRelatedEntity<global::XrmContext.XrmEntities.BookableResource>("msdyn_bookableresource_msdyn_purchaseorder_RequestedByResource", null);
			set => SetRelatedEntity<global::XrmContext.XrmEntities.BookableResource>("msdyn_bookableresource_msdyn_purchaseorder_RequestedByResource", null, value);
		}

		/// <summary>
		/// N:1, 'msdyn_bookableresourcebooking_msdyn_purchaseorder_Booking'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_booking"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebooking_msdyn_purchaseorder_Booking")]
		public DG.XrmContext.BookableResourceBooking msdyn_bookableresourcebooking_msdyn_purchaseorder_Booking
		{
			// N:1 twin of msdyn_Booking; the two are stored separately.
			get => GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_purchaseorder_Booking", null);
			set => SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_purchaseorder_Booking", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_msdyn_purchaseorder_msdyn_purchaseorderproduct_PurchaseOrder'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_purchaseorder_msdyn_purchaseorderproduct_PurchaseOrder")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorderproduct> msdyn_msdyn_purchaseorder_msdyn_purchaseorderproduct_PurchaseOrder
		{
			// 1:N navigation with no logical name attribute, since the lookup sits on each child
			// record. It returns the children held under this relationship schema name as an
			// IEnumerable of msdyn_purchaseorderproduct.
			get => GetRelatedEntities<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_msdyn_purchaseorder_msdyn_purchaseorderproduct_PurchaseOrder", null);
			// Stores the given children under this relationship. Any lookup back to this order on
			// each child is left as the caller set it.
			set => SetRelatedEntities<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_msdyn_purchaseorder_msdyn_purchaseorderproduct_PurchaseOrder", null, value);
		}

		/// <summary>
		/// N:1, 'msdyn_msdyn_warehouse_msdyn_purchaseorder_ReceivetoWarehouse'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_receivetowarehouse"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_warehouse_msdyn_purchaseorder_ReceivetoWarehouse")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_msdyn_warehouse_msdyn_purchaseorder_ReceivetoWarehouse
		{
			// N:1 twin of msdyn_ReceivetoWarehouse, with its element type taken from another
			// namespace.
			get => GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_msdyn_warehouse_msdyn_purchaseorder_ReceivetoWarehouse", null);
			set => SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_msdyn_warehouse_msdyn_purchaseorder_ReceivetoWarehouse", null, value);
		}

		/// <summary>
		/// N:1, 'msdyn_msdyn_workorder_msdyn_purchaseorder_WorkOrder'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorder"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorder_msdyn_purchaseorder_WorkOrder")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_msdyn_workorder_msdyn_purchaseorder_WorkOrder
		{
			// N:1 twin of msdyn_WorkOrder; reads and writes the related-entity store, not the
			// lookup attribute.
			get => GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_msdyn_purchaseorder_WorkOrder", null);
			set => SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_msdyn_purchaseorder_WorkOrder", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> msdyn_purchaseorder_ActivityPointers
		{
			// The activity navigations from here on all follow the 1:N pattern, each under its own
			// relationship schema name and element type.
			get => GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_purchaseorder_ActivityPointers", null);
			set => SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_purchaseorder_ActivityPointers", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_purchaseorder_Annotations
		{
			// Returns the annotations held under this relationship; an order with none stored
			// yields whatever the base returns for an absent key.
			get => GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_purchaseorder_Annotations", null);
			set => SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_purchaseorder_Annotations", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> msdyn_purchaseorder_Appointments
		{
			// Same 1:N pattern for appointments.
			get => GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_purchaseorder_Appointments", null);
			set => SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_purchaseorder_Appointments", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> msdyn_purchaseorder_Emails
		{
			// The element type here is an Email class from another namespace rather than
			// DG.XrmContext.
			get => GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_purchaseorder_Emails", null);
			set => SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_purchaseorder_Emails", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> msdyn_purchaseorder_PhoneCalls
		{
			// Same 1:N pattern for phone calls.
			get => GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_purchaseorder_PhoneCalls", null);
			set => SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_purchaseorder_PhoneCalls", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_purchaseorder_RecurringAppointmentMasters
		{
			// Recurring appointment masters are kept under a relationship separate from the plain
			// appointments above.
			get => GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_purchaseorder_RecurringAppointmentMasters", null);
			set => SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_purchaseorder_RecurringAppointmentMasters", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_purchaseorder_ServiceAppointments
		{
			// Service appointments also have their own relationship key, distinct from both
			// appointment sets above.
			get => GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_purchaseorder_ServiceAppointments", null);
			set => SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_purchaseorder_ServiceAppointments", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_purchaseorder_SyncErrors
		{
			// Same 1:N pattern for sync error records.
			get => GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_purchaseorder_SyncErrors", null);
			set => SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_purchaseorder_SyncErrors", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> msdyn_purchaseorder_Tasks
		{
			// Plugins.Generated.Task has no global:: prefix, so it is looked up from the enclosing
			// DG.XrmContext namespace outward.
			get => GetRelatedEntities<Plugins.Generated.Task>("msdyn_purchaseorder_Tasks", null);
			set => SetRelatedEntities<Plugins.Generated.Task>("msdyn_purchaseorder_Tasks", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_purchaseorder_connections1
		{
			// connections1 and connections2 share an element type, so only the schema name tells
			// them apart; swapping the strings would swap the sets returned.
			get => GetRelatedEntities<Plugins.Connection>("msdyn_purchaseorder_connections1", null);
			set => SetRelatedEntities<Plugins.Connection>("msdyn_purchaseorder_connections1", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_purchaseorder_connections2
		{
			// Second connection set, keyed by connections2.
			get => GetRelatedEntities<Plugins.Connection>("msdyn_purchaseorder_connections2", null);
			set => SetRelatedEntities<Plugins.Connection>("msdyn_purchaseorder_connections2", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_msdyn_bookingalerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_purchaseorder_msdyn_bookingalerts
		{
			// Element type comes from another namespace; the relationship schema name still
			// decides the content.
			get => GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_purchaseorder_msdyn_bookingalerts", null);
			set => SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_purchaseorder_msdyn_bookingalerts", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_msfp_alerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msdyn_purchaseorder_msfp_alerts
		{
			// Same 1:N pattern for msfp_alert records.
			get => GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_purchaseorder_msfp_alerts", null);
			set => SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_purchaseorder_msfp_alerts", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_ts_enforcementactions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_purchaseorder_ts_enforcementactions
		{
			// Same 1:N pattern for ts_enforcementaction records.
			get => GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_purchaseorder_ts_enforcementactions", null);
			set => SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_purchaseorder_ts_enforcementactions", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_ts_incidentnotifications'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_purchaseorder_ts_incidentnotifications
		{
			// This element type is written without global::, so it is looked up from the enclosing
			// namespace outward.
			get => GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_purchaseorder_ts_incidentnotifications", null);
			set => SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_purchaseorder_ts_incidentnotifications", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_ts_incidentupdates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_purchaseorder_ts_incidentupdates
		{
			// Same 1:N pattern for ts_incidentupdate records.
			get => GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_purchaseorder_ts_incidentupdates", null);
			set => SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_purchaseorder_ts_incidentupdates", null, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_purchaseorder_ts_interviews'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_purchaseorder_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> msdyn_purchaseorder_ts_interviews
		{
			// global::ts_interview names a type declared in the global namespace, outside any
			// namespace.
			get => GetRelatedEntities<global::ts_interview>("msdyn_purchaseorder_ts_interviews", null);
			set => SetRelatedEntities<global::ts_interview>("msdyn_purchaseorder_ts_interviews", null, value);
		}

		/// <summary>
		/// N:1, 'msdyn_systemuser_msdyn_purchaseorder_ApprovedRejectedBy'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_approvedrejectedby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_systemuser_msdyn_purchaseorder_ApprovedRejectedBy")]
		public DG.XrmContext.SystemUser msdyn_systemuser_msdyn_purchaseorder_ApprovedRejectedBy
		{
			// Twin of msdyn_ApprovedRejectedBy; setting this does not write the lookup attribute
			// in this class.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_systemuser_msdyn_purchaseorder_ApprovedRejectedBy", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_systemuser_msdyn_purchaseorder_ApprovedRejectedBy", null, value);
		}

		/// <summary>
		/// N:1, 'msdyn_systemuser_msdyn_purchaseorder_OrderedBy'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_orderedby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_systemuser_msdyn_purchaseorder_OrderedBy")]
		public DG.XrmContext.SystemUser msdyn_systemuser_msdyn_purchaseorder_OrderedBy
		{
			// Twin of msdyn_OrderedBy, returning the same SystemUser type as the audit navigations
			// but under its own schema name.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_systemuser_msdyn_purchaseorder_OrderedBy", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("msdyn_systemuser_msdyn_purchaseorder_OrderedBy", null, value);
		}

		/// <summary>
		/// N:1, 'team_msdyn_purchaseorder'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_purchaseorder")]
		public DG.Tsis.XrmContext.Team team_msdyn_purchaseorder
		{
			// Shares owningteam with the read-only OwningTeam property but, unlike it, has a
			// setter; its Team type comes from another namespace.
			get => GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_purchaseorder", null);
			set => SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_purchaseorder", null, value);
		}

		/// <summary>
		/// N:1, 'user_msdyn_purchaseorder'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_purchaseorder")]
		public DG.XrmContext.SystemUser user_msdyn_purchaseorder
		{
			// Shares owninguser with OwningUser and returns the same SystemUser type as the
			// created and modified navigations, distinguished only by schema name.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_purchaseorder", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_purchaseorder", null, value);
		}

	#endregion

		#region Retrieve

		/// <summary>
		/// Static helper with no state: it forwards to the generic Retrieve extension on the
		/// service, passing expressions that pick which properties to load, for example
		/// Retrieve(service, id, x =&gt; x.msdyn_name, x =&gt; x.statecode). Because attrs is
		/// params, a call with none passes an empty array, and the extension decides what that
		/// means.
		/// </summary>
		public static DG.XrmContext.msdyn_purchaseorder Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.msdyn_purchaseorder, object>>[] attrs)
		{
			// Any exception from the service call reaches the caller unchanged, since nothing here
			// catches it.
			return service.Retrieve<DG.XrmContext.msdyn_purchaseorder>(id, attrs);
		}

		#endregion

	}
}
