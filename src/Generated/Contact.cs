/*
 * Maps the contact record handled through the Xrm SDK onto typed C#. The enums name the integer
 * option values the record stores. The Contact class wraps each stored column in a property that
 * reads or writes the entity's attribute collection under a fixed logical name. Option-set
 * properties convert to and from those enums through base-class helpers, money properties go
 * through money helpers, and lookups are exposed as EntityReference values. A second group of
 * properties reads and writes related records in the SDK's related-entity collection, keyed by
 * relationship schema name. A static Retrieve loads a contact by id with chosen columns. All state
 * lives in the base entity's collections, and the class declares no instance fields of its own.
 */
namespace Generated
{
/// <summary>
/// Names the integers held in "accountrolecode", which is read and written through AccountRoleCode.
/// The numbers, not the member names, are what the record stores. Renaming a member leaves stored
/// data readable, but changing a number would map existing records onto a different member.
/// </summary>
public enum Contact_AccountRoleCode
{
    
    /// <summary>
    /// Numbering starts at 1, so default(Contact_AccountRoleCode), which is 0, matches no named
    /// member. An unassigned variable of this type therefore holds an unnamed value rather than
    /// DecisionMaker.
    /// </summary>
    DecisionMaker = 1,
    
    Employee = 2,
    
    Influencer = 3,
    
    Other = 4,
}
/// <summary>
/// Shares every number with the Address2 and Address3 type enums, but C# gives no implicit
/// conversion between distinct enum types. Copying one slot's type into another slot needs an
/// explicit cast, such as (Contact_Address2_AddressTypeCode)c.Address1_AddressTypeCode.Value.
/// </summary>
public enum Contact_Address1_AddressTypeCode
{
    
    DefaultValue = 1,
    
    Shipping = 2,
    
    Primary = 3,
    
    BillTo = 4,
    
    ShipTo = 5,
    
    Other = 6,
}
/// <summary>
/// Only two members, 1 and 2. A C# enum variable can still hold any other integer, so
/// Enum.IsDefined is the way to tell a named member from an unexpected number.
/// </summary>
public enum Contact_Address1_FreightTermsCode
{
    
    FOB = 1,
    
    NoCharge = 2,
}
/// <summary>
/// Has the same eight numbers as Contact_ShippingMethodCode and the other two address shipping
/// enums. The four are separate types that happen to have equal numbers, so adding a member to one
/// does not add it to the others.
/// </summary>
public enum Contact_Address1_ShippingMethodCode
{
    
    DefaultValue = 1,
    
    Airborne = 2,
    
    DHL = 3,
    
    FedEx = 4,
    
    UPS = 5,
    
    PostalMail = 6,
    
    FullLoad = 7,
    
    WillCall = 8,
}
/// <summary>
/// Address2 counterpart of Contact_Address1_AddressTypeCode, used only by Address2_AddressTypeCode.
/// The numbers match the other slots member for member; for example, BillTo is 4 in all three.
/// </summary>
public enum Contact_Address2_AddressTypeCode
{
    
    DefaultValue = 1,
    
    Shipping = 2,
    
    Primary = 3,
    
    BillTo = 4,
    
    ShipTo = 5,
    
    Other = 6,
}
/// <summary>
/// Used only by Address2_FreightTermsCode. FOB is 1 and NoCharge is 2, matching the Address1 and
/// Address3 freight enums.
/// </summary>
public enum Contact_Address2_FreightTermsCode
{
    
    FOB = 1,
    
    NoCharge = 2,
}
/// <summary>
/// Typed for Address2_ShippingMethodCode alone. UPS is 5 here, as in every shipping-method enum
/// declared above and below.
/// </summary>
public enum Contact_Address2_ShippingMethodCode
{
    
    DefaultValue = 1,
    
    Airborne = 2,
    
    DHL = 3,
    
    FedEx = 4,
    
    UPS = 5,
    
    PostalMail = 6,
    
    FullLoad = 7,
    
    WillCall = 8,
}
/// <summary>
/// Third copy of the address-type numbering, bound to Address3_AddressTypeCode.
/// </summary>
public enum Contact_Address3_AddressTypeCode
{
    
    DefaultValue = 1,
    
    Shipping = 2,
    
    Primary = 3,
    
    BillTo = 4,
    
    ShipTo = 5,
    
    Other = 6,
}
/// <summary>
/// Freight terms for the third address slot, read and written only through
/// Address3_FreightTermsCode.
/// </summary>
public enum Contact_Address3_FreightTermsCode
{
    
    FOB = 1,
    
    NoCharge = 2,
}
/// <summary>
/// Shipping methods for the third address slot. WillCall is 8, the highest number in the set.
/// </summary>
public enum Contact_Address3_ShippingMethodCode
{
    
    DefaultValue = 1,
    
    Airborne = 2,
    
    DHL = 3,
    
    FedEx = 4,
    
    UPS = 5,
    
    PostalMail = 6,
    
    FullLoad = 7,
    
    WillCall = 8,
}
/// <summary>
/// Values begin at 100700100 and rise by one, so they cannot serve as array indexes or be compared
/// with small literals. Member names are used as they are written.
/// </summary>
public enum Contact_CustomerSizeCode
{
    
    _1007001001 = 100700100,
    
    _2507001001 = 100700101,
    
    _1000andover = 100700102,
    
    /// <summary>
    /// None is a real stored number here, 100700103, and is distinct from the CustomerSizeCode
    /// property being null.
    /// </summary>
    None = 100700103,
}
/// <summary>
/// Twelve members numbered 1 to 12 without gaps, read and written through CustomerTypeCode.
/// Influencer is 6 here but 3 in Contact_AccountRoleCode, so the two enums cannot be cast into each
/// other by name.
/// </summary>
public enum Contact_CustomerTypeCode
{
    
    Competitor = 1,
    
    Consultant = 2,
    
    Customer = 3,
    
    Investor = 4,
    
    Partner = 5,
    
    Influencer = 6,
    
    Press = 7,
    
    Prospect = 8,
    
    Reseller = 9,
    
    Supplier = 10,
    
    Vendor = 11,
    
    Other = 12,
}
/// <summary>
/// Numbers run 1 to 8 and then jump to 100000000 for Other, so a loop or range check over 1..8
/// misses Other. Enum.GetValues lists Other last because it sorts by numeric value.
/// </summary>
public enum Contact_EducationCode
{
    
    HighSchool = 1,
    
    SomeCollege = 2,
    
    AssociateDegree = 3,
    
    Bachelor = 4,
    
    Master = 5,
    
    Doctorate = 6,
    
    Certificate = 7,
    
    TechSchool = 8,
    
    Other = 100000000,
}
/// <summary>
/// Five members numbered 1 to 5 in alphabetical order, used by FamilyStatusCode. No member is 0.
/// </summary>
public enum Contact_FamilyStatusCode
{
    
    Divorced = 1,
    
    Married = 2,
    
    Separated = 3,
    
    Single = 4,
    
    Widowed = 5,
}
/// <summary>
/// Two members, used by GenderCode. Any other stored integer has no name in this enum.
/// </summary>
public enum Contact_GenderCode
{
    
    Male = 1,
    
    Female = 2,
}
/// <summary>
/// Unlike most enums here, 0 is a named member, so default(Contact_HasChildrenCode) is No. An unset
/// variable of this type therefore looks like an explicit No, while the nullable type of
/// HasChildrenCode leaves null available for a missing value.
/// </summary>
public enum Contact_HasChildrenCode
{
    
    No = 0,
    
    Yes = 1,
}
/// <summary>
/// Ten members numbered 1 to 10, used by LeadSourceCode. Partner is 5 here, a different number from
/// Contact_CustomerTypeCode.Partner.
/// </summary>
public enum Contact_LeadSourceCode
{
    
    Advertisement = 1,
    
    EmployeeReferral = 2,
    
    ExternalReferral = 3,
    
    Other = 4,
    
    Partner = 5,
    
    PublicRelations = 6,
    
    Seminar = 7,
    
    TradeShow = 8,
    
    Web = 9,
    
    WordOfMouth = 10,
}
/// <summary>
/// Three members starting at 100000000. BothInfluencer is its own member, not a combination of the
/// other two: the type carries no Flags attribute, and 100000002 is not the bitwise OR of 100000000
/// and 100000001.
/// </summary>
public enum Contact_msdyn_decisioninfluencetag
{
    
    DecisionMakingInfluence = 100000000,
    
    InformationSrcInfluence = 100000001,
    
    BothInfluencer = 100000002,
}
/// <summary>
/// Numbers skip 870530002, jumping from AtAnotherOrg (870530001) to NotAtAnyOrg (870530003).
/// Members therefore cannot be reached by adding an offset to No.
/// </summary>
public enum Contact_msdyn_orgchangestatus
{
    
    No = 870530000,
    
    AtAnotherOrg = 870530001,
    
    NotAtAnyOrg = 870530003,
}
/// <summary>
/// Three members numbered 1 to 3, used by PaymentTermsCode. The first member's name is taken as
/// written.
/// </summary>
public enum Contact_PaymentTermsCode
{
    
    _2Net30 = 1,
    
    Net15 = 2,
    
    Net30 = 3,
}
/// <summary>
/// Numbers match System.DayOfWeek, where Sunday is also 0 and Saturday 6. A cast such as
/// (DayOfWeek)(int)Contact_PreferredAppointmentDayCode.Wednesday yields DayOfWeek.Wednesday, both
/// being 3.
/// </summary>
public enum Contact_PreferredAppointmentDayCode
{
    
    Sunday = 0,
    
    Monday = 1,
    
    Tuesday = 2,
    
    Wednesday = 3,
    
    Thursday = 4,
    
    Friday = 5,
    
    Saturday = 6,
}
/// <summary>
/// Three members numbered 1 to 3, used by PreferredAppointmentTimeCode.
/// </summary>
public enum Contact_PreferredAppointmentTimeCode
{
    
    Morning = 1,
    
    Afternoon = 2,
    
    Evening = 3,
}
/// <summary>
/// Any is 1 and Phone is 5, used by PreferredContactMethodCode. The DoNot* boolean properties are
/// separate columns that hold their own values.
/// </summary>
public enum Contact_PreferredContactMethodCode
{
    
    Any = 1,
    
    Email = 2,
    
    Fax = 3,
    
    Mail = 4,
    
    Phone = 5,
}
/// <summary>
/// Record-level shipping method for ShippingMethodCode, numbered exactly like the three per-address
/// shipping enums.
/// </summary>
public enum Contact_ShippingMethodCode
{
    
    DefaultValue = 1,
    
    Airborne = 2,
    
    DHL = 3,
    
    FedEx = 4,
    
    UPS = 5,
    
    PostalMail = 6,
    
    FullLoad = 7,
    
    WillCall = 8,
}
/// <summary>
/// Active is 1 and Inactive is 2 here, while ContactState uses 0 and 1 for the same names. Casting
/// a status value to a state value shifts the meaning; for example, Contact_StatusCode.Active cast
/// to ContactState gives Inactive.
/// </summary>
public enum Contact_StatusCode
{
    
    Active = 1,
    
    Inactive = 2,
}
/// <summary>
/// Single member. Any other stored territory number has no name in this enum.
/// </summary>
public enum Contact_TerritoryCode
{
    
    DefaultValue = 1,
}
/// <summary>
/// The SuppressMessage attribute only silences code-analysis rule CA1712 for this enum and changes
/// no runtime behaviour. ContactState is the first type argument of the base class, alongside
/// Contact_StatusCode.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1712:DoNotPrefixEnumValuesWithTypeName")]
public enum ContactState
{
    
    Active = 0,
    
    Inactive = 1,
}
/// <summary>
/// Declaration order is not numeric order: Dirtying (100000003) is listed before New (100000001)
/// and Synched (100000002). Comparisons such as &lt; follow the numbers, and Enum.GetValues returns
/// Dirty, New, Synched, Dirtying. Read through msft_DataState, which has no setter.
/// </summary>
public enum msft_datastate
{
    
    Dirty = 100000000,
    
    Dirtying = 100000003,
    
    New = 100000001,
    
    Synched = 100000002,
}
/// <summary>
/// Members are declared alphabetically but numbered unevenly. Enum.GetValues, which sorts by value,
/// starts with Arabic (1025) and ends with Bosnian_Cyrillic (8218) rather than following the listed
/// order. Used by mspp_userpreferredlcid.
/// </summary>
public enum powerpagelanguages
{
    
    Albanian = 1052,
    
    Arabic = 1025,
    
    Basque = 1069,
    
    Bosnian_Cyrillic = 8218,
    
    Bosnian_Latin = 5146,
    
    Bulgarian = 1026,
    
    Catalan = 1027,
    
    Croatian = 1050,
    
    Czech = 1029,
    
    Danish = 1030,
    
    Dutch = 1043,
    
    English = 1033,
    
    Estonian = 1061,
    
    Finnish = 1035,
    
    French = 1036,
    
    Galician = 1110,
    
    German = 1031,
    
    Greek = 1032,
    
    Hebrew = 1037,
    
    Hindi = 1081,
    
    Hungarian = 1038,
    
    IndonesianIndonesia = 1057,
    
    Italian = 1040,
    
    Japanese = 1041,
    
    Kazakh = 1087,
    
    Korean = 1042,
    
    Latvian = 1062,
    
    Lithuanian = 1063,
    
    Macedonian = 1071,
    
    Malay = 1086,
    
    Norwegian = 1044,
    
    Polish = 1045,
    
    Portuguese = 2070,
    
    PortugueseBrazil = 1046,
    
    Romanian = 1048,
    
    Russian = 1049,
    
    SerbianCyrillic = 3098,
    
    SerbianLatin = 2074,
    
    Slovak = 1051,
    
    Slovenian = 1060,
    
    Spanish = 3082,
    
    Swedish = 1053,
    
    Thai = 1054,
    
    Turkish = 1055,
    
    Ukranian = 1058,
    
    Vietnamese = 1066,
}
/// <summary>
/// The three attributes serve different readers. DataContract marks the type for data-contract
/// serialization. DebuggerDisplay makes the debugger show the private DebuggerDisplay property
/// without quotes (the ",nq" suffix). EntityLogicalName ties the class to "contact", so the SDK's
/// early-bound support can materialize "contact" records as Contact. The base class receives
/// ContactState and Contact_StatusCode as its state and status types.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute]
[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contact")]
public class Contact : DG.XrmContext.ExtendedEntity<ContactState, Contact_StatusCode>
{
    
    /// <summary>
    /// Default Constructor.
    /// </summary>
    public Contact() : 
            base(EntityLogicalName)
    {
    }
    
    /// <summary>
    /// Passes the logical name and the caller's id to the base constructor. How the id is stored is
    /// left to the base, and this constructor sets nothing beyond what the base does with those two
    /// arguments.
    /// </summary>
    public Contact(System.Guid Id) : 
            base(EntityLogicalName, Id)
    {
    }

	/// <summary>
	/// Private and never called from this class's code; the debugger reads it because of the
	/// DebuggerDisplay attribute on the class. It hands the "fullname" column name to the base
	/// helper, so the text is built from the same column FullName reads.
	/// </summary>
	private string DebuggerDisplay
	{
		get { return GetDebuggerDisplay(@"fullname"); }
	}

	/// <summary>
	/// Used by both constructors and matching the EntityLogicalName attribute argument. As a const,
	/// its value is copied into every referencing assembly at compile time, so changing it requires
	/// rebuilding those callers too.
	/// </summary>
	public const string EntityLogicalName = "contact";

	/// <summary>
	/// Also a const, so referencing assemblies embed the value 2 when they compile.
	/// </summary>
	public const int EntityTypeCode = 2;
	#region Attributes

	/// <summary>
	/// The override keeps base.Id as the source for reads. Writes go through SetId with
	/// "contactid", the same helper and column that ContactId's setter uses, so both properties
	/// write through one path.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
	public override System.Guid Id
	{
		get
		{
			return base.Id;
		}
		set
		{
			SetId("contactid", value);
		}
	}

	/// <summary>
	/// Reads the "contactid" entry of the attribute collection, not base.Id. The SDK's
	/// GetAttributeValue yields null for a missing key with a nullable type, so this can be null
	/// while Id, a non-nullable Guid, still returns a value. The setter passes the nullable value
	/// on to SetId unchanged.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
	[System.ComponentModel.DisplayName("Contact")]
	public System.Nullable<System.Guid> ContactId
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Guid>>("contactid");
		}
		set
		{
			this.SetId("contactid", value);
		}
	}

	/// <summary>
	/// Read-only here: there is no setter, so the value only comes from what is already in the
	/// attribute collection, such as a retrieved record. GetAttributeValue returns null for a
	/// reference type when the key is absent.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid")]
	[System.ComponentModel.DisplayName("Account")]
	public Microsoft.Xrm.Sdk.EntityReference AccountId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid");
		}
	}

	/// <summary>
	/// Shows the option-set pattern used by every enum-typed property. The getter hands the column
	/// name to the base helper GetOptionSetValue&lt;T&gt; and returns a nullable enum. The setter
	/// passes the nullable enum to SetOptionSetValue, so the mapping between enum and stored form
	/// lives entirely in the base class.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountrolecode")]
	[System.ComponentModel.DisplayName("Role")]
	public Contact_AccountRoleCode? AccountRoleCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_AccountRoleCode>("accountrolecode");
		}
		set
		{
			this.SetOptionSetValue("accountrolecode", value);
		}
	}

	/// <summary>
	/// A plain Guid? column written with SetAttributeValue. In this class only "contactid" is
	/// passed to SetId.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_addressid")]
	[System.ComponentModel.DisplayName("Address 1: ID")]
	public System.Nullable<System.Guid> Address1_AddressId
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Guid>>("address1_addressid");
		}
		set
		{
			this.SetAttributeValue("address1_addressid", value);
		}
	}

	/// <summary>
	/// Typed to the Address1 enum. The Address2 and Address3 properties use their own enum types
	/// with the same numbers.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_addresstypecode")]
	[System.ComponentModel.DisplayName("Address 1: Address Type")]
	public Contact_Address1_AddressTypeCode? Address1_AddressTypeCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_Address1_AddressTypeCode>("address1_addresstypecode");
		}
		set
		{
			this.SetOptionSetValue("address1_addresstypecode", value);
		}
	}

	/// <summary>
	/// MaxLength(80) is metadata only. The setter stores the string unchanged, so a 100-character
	/// city reaches the attribute collection as is, and any length check happens outside this
	/// setter.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_city")]
	[System.ComponentModel.DataAnnotations.MaxLength(80)]
	[System.ComponentModel.DisplayName("Address 1: City")]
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
	/// Has no setter. Among the Address1 columns, only the separate parts such as Address1_Line1
	/// and Address1_City can be written through this class.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_composite")]
	[System.ComponentModel.DisplayName("Address 1")]
	public string Address1_Composite
	{
		get
		{
			return this.GetAttributeValue<string>("address1_composite");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_country")]
	[System.ComponentModel.DataAnnotations.MaxLength(80)]
	[System.ComponentModel.DisplayName("Address 1: Country/Region")]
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
	/// County allows 50 characters, against 80 for City and Country. None of these limits is
	/// checked by the setters.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_county")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 1: County")]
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
	/// SetAttributeValue with null stores the key with a null value rather than removing it. A
	/// later update then carries the column as cleared instead of leaving it untouched.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_fax")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 1: Fax")]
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
	/// Freight terms for slot 1 follow the option-set pattern with their own two-member enum.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_freighttermscode")]
	[System.ComponentModel.DisplayName("Address 1: Freight Terms")]
	public Contact_Address1_FreightTermsCode? Address1_FreightTermsCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_Address1_FreightTermsCode>("address1_freighttermscode");
		}
		set
		{
			this.SetOptionSetValue("address1_freighttermscode", value);
		}
	}

	/// <summary>
	/// Latitude and Longitude are separate double? columns. Nothing ties them together, so setting
	/// one leaves the other as it was.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_latitude")]
	[System.ComponentModel.DisplayName("Address 1: Latitude")]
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
	/// Each of the three street lines has its own 250-character limit. They are independent
	/// columns, not one value split across them.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line1")]
	[System.ComponentModel.DataAnnotations.MaxLength(250)]
	[System.ComponentModel.DisplayName("Address 1: Street 1")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line2")]
	[System.ComponentModel.DataAnnotations.MaxLength(250)]
	[System.ComponentModel.DisplayName("Address 1: Street 2")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line3")]
	[System.ComponentModel.DataAnnotations.MaxLength(250)]
	[System.ComponentModel.DisplayName("Address 1: Street 3")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_longitude")]
	[System.ComponentModel.DisplayName("Address 1: Longitude")]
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
	/// Name allows 200 characters for slot 1, but the Address2 counterpart is declared with 100.
	/// Text copied between slots can fit one limit and not the other.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_name")]
	[System.ComponentModel.DataAnnotations.MaxLength(200)]
	[System.ComponentModel.DisplayName("Address 1: Name")]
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
	/// Post office box and postal code both declare a 20-character limit.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_postofficebox")]
	[System.ComponentModel.DataAnnotations.MaxLength(20)]
	[System.ComponentModel.DisplayName("Address 1: Post Office Box")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_postalcode")]
	[System.ComponentModel.DataAnnotations.MaxLength(20)]
	[System.ComponentModel.DisplayName("Address 1: ZIP/Postal Code")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_primarycontactname")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Address 1: Primary Contact Name")]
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
	/// Slot-1 shipping method, typed to Contact_Address1_ShippingMethodCode rather than the
	/// record-level Contact_ShippingMethodCode.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_shippingmethodcode")]
	[System.ComponentModel.DisplayName("Address 1: Shipping Method")]
	public Contact_Address1_ShippingMethodCode? Address1_ShippingMethodCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_Address1_ShippingMethodCode>("address1_shippingmethodcode");
		}
		set
		{
			this.SetOptionSetValue("address1_shippingmethodcode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_stateorprovince")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 1: State/Province")]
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
	/// Each slot has three phone columns with a 50-character limit each. Address1_Telephone1 is
	/// separate from the record-level Telephone1.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone1")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 1: Phone")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone2")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 1: Telephone 2")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone3")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 1: Telephone 3")]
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
	/// MaxLength(4) is the tightest limit among the address strings. As with the others, the setter
	/// stores a longer value unchanged.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_upszone")]
	[System.ComponentModel.DataAnnotations.MaxLength(4)]
	[System.ComponentModel.DisplayName("Address 1: UPS Zone")]
	public string Address1_UPSZone
	{
		get
		{
			return this.GetAttributeValue<string>("address1_upszone");
		}
		set
		{
			this.SetAttributeValue("address1_upszone", value);
		}
	}

	/// <summary>
	/// Range(-1500, 1500) documents the expected span only. Setting 2000 stores 2000, because the
	/// setter passes the int? straight to SetAttributeValue.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_utcoffset")]
	[System.ComponentModel.DataAnnotations.Range(-1500, 1500)]
	[System.ComponentModel.DisplayName("Address 1: UTC Offset")]
	public System.Nullable<int> Address1_UTCOffset
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("address1_utcoffset");
		}
		set
		{
			this.SetAttributeValue("address1_utcoffset", value);
		}
	}

	/// <summary>
	/// Second address slot: the same column set as slot 1 under the "address2_" prefix, with its
	/// own enum types for the option sets.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_addressid")]
	[System.ComponentModel.DisplayName("Address 2: ID")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_addresstypecode")]
	[System.ComponentModel.DisplayName("Address 2: Address Type")]
	public Contact_Address2_AddressTypeCode? Address2_AddressTypeCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_Address2_AddressTypeCode>("address2_addresstypecode");
		}
		set
		{
			this.SetOptionSetValue("address2_addresstypecode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_city")]
	[System.ComponentModel.DataAnnotations.MaxLength(80)]
	[System.ComponentModel.DisplayName("Address 2: City")]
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
	/// Read-only, like Address1_Composite. Only the individual Address2 parts have setters.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_composite")]
	[System.ComponentModel.DisplayName("Address 2")]
	public string Address2_Composite
	{
		get
		{
			return this.GetAttributeValue<string>("address2_composite");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_country")]
	[System.ComponentModel.DataAnnotations.MaxLength(80)]
	[System.ComponentModel.DisplayName("Address 2: Country/Region")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_county")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 2: County")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_fax")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 2: Fax")]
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
	/// Freight terms for slot 2, typed to the Address2 enum.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_freighttermscode")]
	[System.ComponentModel.DisplayName("Address 2: Freight Terms")]
	public Contact_Address2_FreightTermsCode? Address2_FreightTermsCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_Address2_FreightTermsCode>("address2_freighttermscode");
		}
		set
		{
			this.SetOptionSetValue("address2_freighttermscode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_latitude")]
	[System.ComponentModel.DisplayName("Address 2: Latitude")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line1")]
	[System.ComponentModel.DataAnnotations.MaxLength(250)]
	[System.ComponentModel.DisplayName("Address 2: Street 1")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line2")]
	[System.ComponentModel.DataAnnotations.MaxLength(250)]
	[System.ComponentModel.DisplayName("Address 2: Street 2")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line3")]
	[System.ComponentModel.DataAnnotations.MaxLength(250)]
	[System.ComponentModel.DisplayName("Address 2: Street 3")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_longitude")]
	[System.ComponentModel.DisplayName("Address 2: Longitude")]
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
	/// Declared with MaxLength(100), half the 200 used for Address1_Name and Address3_Name.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_name")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Address 2: Name")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_postofficebox")]
	[System.ComponentModel.DataAnnotations.MaxLength(20)]
	[System.ComponentModel.DisplayName("Address 2: Post Office Box")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_postalcode")]
	[System.ComponentModel.DataAnnotations.MaxLength(20)]
	[System.ComponentModel.DisplayName("Address 2: ZIP/Postal Code")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_primarycontactname")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Address 2: Primary Contact Name")]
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
	/// Slot-2 shipping method, typed to its own enum; UPS is still 5.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_shippingmethodcode")]
	[System.ComponentModel.DisplayName("Address 2: Shipping Method")]
	public Contact_Address2_ShippingMethodCode? Address2_ShippingMethodCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_Address2_ShippingMethodCode>("address2_shippingmethodcode");
		}
		set
		{
			this.SetOptionSetValue("address2_shippingmethodcode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_stateorprovince")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 2: State/Province")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone1")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 2: Telephone 1")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone2")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 2: Telephone 2")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone3")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 2: Telephone 3")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_upszone")]
	[System.ComponentModel.DataAnnotations.MaxLength(4)]
	[System.ComponentModel.DisplayName("Address 2: UPS Zone")]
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
	/// Same documented range as the slot-1 offset, and equally unchecked by the setter.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_utcoffset")]
	[System.ComponentModel.DataAnnotations.Range(-1500, 1500)]
	[System.ComponentModel.DisplayName("Address 2: UTC Offset")]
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
	/// Third address slot, mirroring slot 1 column for column under "address3_".
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_addressid")]
	[System.ComponentModel.DisplayName("Address 3: ID")]
	public System.Nullable<System.Guid> Address3_AddressId
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Guid>>("address3_addressid");
		}
		set
		{
			this.SetAttributeValue("address3_addressid", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_addresstypecode")]
	[System.ComponentModel.DisplayName("Address 3: Address Type")]
	public Contact_Address3_AddressTypeCode? Address3_AddressTypeCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_Address3_AddressTypeCode>("address3_addresstypecode");
		}
		set
		{
			this.SetOptionSetValue("address3_addresstypecode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_city")]
	[System.ComponentModel.DataAnnotations.MaxLength(80)]
	[System.ComponentModel.DisplayName("Address 3: City")]
	public string Address3_City
	{
		get
		{
			return this.GetAttributeValue<string>("address3_city");
		}
		set
		{
			this.SetAttributeValue("address3_city", value);
		}
	}

	/// <summary>
	/// No setter; only the separate Address3 parts can be written.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_composite")]
	[System.ComponentModel.DisplayName("Address 3")]
	public string Address3_Composite
	{
		get
		{
			return this.GetAttributeValue<string>("address3_composite");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_country")]
	[System.ComponentModel.DataAnnotations.MaxLength(80)]
	[System.ComponentModel.DisplayName("Address3: Country/Region")]
	public string Address3_Country
	{
		get
		{
			return this.GetAttributeValue<string>("address3_country");
		}
		set
		{
			this.SetAttributeValue("address3_country", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_county")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 3: County")]
	public string Address3_County
	{
		get
		{
			return this.GetAttributeValue<string>("address3_county");
		}
		set
		{
			this.SetAttributeValue("address3_county", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_fax")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 3: Fax")]
	public string Address3_Fax
	{
		get
		{
			return this.GetAttributeValue<string>("address3_fax");
		}
		set
		{
			this.SetAttributeValue("address3_fax", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_freighttermscode")]
	[System.ComponentModel.DisplayName("Address 3: Freight Terms")]
	public Contact_Address3_FreightTermsCode? Address3_FreightTermsCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_Address3_FreightTermsCode>("address3_freighttermscode");
		}
		set
		{
			this.SetOptionSetValue("address3_freighttermscode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_latitude")]
	[System.ComponentModel.DisplayName("Address 3: Latitude")]
	public System.Nullable<double> Address3_Latitude
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<double>>("address3_latitude");
		}
		set
		{
			this.SetAttributeValue("address3_latitude", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_line1")]
	[System.ComponentModel.DataAnnotations.MaxLength(250)]
	[System.ComponentModel.DisplayName("Address3: Street 1")]
	public string Address3_Line1
	{
		get
		{
			return this.GetAttributeValue<string>("address3_line1");
		}
		set
		{
			this.SetAttributeValue("address3_line1", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_line2")]
	[System.ComponentModel.DataAnnotations.MaxLength(250)]
	[System.ComponentModel.DisplayName("Address3: Street 2")]
	public string Address3_Line2
	{
		get
		{
			return this.GetAttributeValue<string>("address3_line2");
		}
		set
		{
			this.SetAttributeValue("address3_line2", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_line3")]
	[System.ComponentModel.DataAnnotations.MaxLength(250)]
	[System.ComponentModel.DisplayName("Address3: Street 3")]
	public string Address3_Line3
	{
		get
		{
			return this.GetAttributeValue<string>("address3_line3");
		}
		set
		{
			this.SetAttributeValue("address3_line3", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_longitude")]
	[System.ComponentModel.DisplayName("Address 3: Longitude")]
	public System.Nullable<double> Address3_Longitude
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<double>>("address3_longitude");
		}
		set
		{
			this.SetAttributeValue("address3_longitude", value);
		}
	}

	/// <summary>
	/// Back to a 200-character limit, like slot 1.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_name")]
	[System.ComponentModel.DataAnnotations.MaxLength(200)]
	[System.ComponentModel.DisplayName("Address 3: Name")]
	public string Address3_Name
	{
		get
		{
			return this.GetAttributeValue<string>("address3_name");
		}
		set
		{
			this.SetAttributeValue("address3_name", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_postofficebox")]
	[System.ComponentModel.DataAnnotations.MaxLength(20)]
	[System.ComponentModel.DisplayName("Address 3: Post Office Box")]
	public string Address3_PostOfficeBox
	{
		get
		{
			return this.GetAttributeValue<string>("address3_postofficebox");
		}
		set
		{
			this.SetAttributeValue("address3_postofficebox", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_postalcode")]
	[System.ComponentModel.DataAnnotations.MaxLength(20)]
	[System.ComponentModel.DisplayName("Address3: ZIP/Postal Code")]
	public string Address3_PostalCode
	{
		get
		{
			return this.GetAttributeValue<string>("address3_postalcode");
		}
		set
		{
			this.SetAttributeValue("address3_postalcode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_primarycontactname")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Address 3: Primary Contact Name")]
	public string Address3_PrimaryContactName
	{
		get
		{
			return this.GetAttributeValue<string>("address3_primarycontactname");
		}
		set
		{
			this.SetAttributeValue("address3_primarycontactname", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_shippingmethodcode")]
	[System.ComponentModel.DisplayName("Address 3: Shipping Method")]
	public Contact_Address3_ShippingMethodCode? Address3_ShippingMethodCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_Address3_ShippingMethodCode>("address3_shippingmethodcode");
		}
		set
		{
			this.SetOptionSetValue("address3_shippingmethodcode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_stateorprovince")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address3: State/Province")]
	public string Address3_StateOrProvince
	{
		get
		{
			return this.GetAttributeValue<string>("address3_stateorprovince");
		}
		set
		{
			this.SetAttributeValue("address3_stateorprovince", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_telephone1")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 3: Telephone1")]
	public string Address3_Telephone1
	{
		get
		{
			return this.GetAttributeValue<string>("address3_telephone1");
		}
		set
		{
			this.SetAttributeValue("address3_telephone1", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_telephone2")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 3: Telephone2")]
	public string Address3_Telephone2
	{
		get
		{
			return this.GetAttributeValue<string>("address3_telephone2");
		}
		set
		{
			this.SetAttributeValue("address3_telephone2", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_telephone3")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Address 3: Telephone3")]
	public string Address3_Telephone3
	{
		get
		{
			return this.GetAttributeValue<string>("address3_telephone3");
		}
		set
		{
			this.SetAttributeValue("address3_telephone3", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_upszone")]
	[System.ComponentModel.DataAnnotations.MaxLength(4)]
	[System.ComponentModel.DisplayName("Address 3: UPS Zone")]
	public string Address3_UPSZone
	{
		get
		{
			return this.GetAttributeValue<string>("address3_upszone");
		}
		set
		{
			this.SetAttributeValue("address3_upszone", value);
		}
	}

	/// <summary>
	/// Last address column, with the same unchecked range as the other two offsets.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_utcoffset")]
	[System.ComponentModel.DataAnnotations.Range(-1500, 1500)]
	[System.ComponentModel.DisplayName("Address 3: UTC Offset")]
	public System.Nullable<int> Address3_UTCOffset
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("address3_utcoffset");
		}
		set
		{
			this.SetAttributeValue("address3_utcoffset", value);
		}
	}

	/// <summary>
	/// The four created/modified IP-address and username columns are ordinary settable strings.
	/// Unlike CreatedBy and ModifiedBy, this class lets callers overwrite them.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_createdbyipaddress")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Created By IP Address")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_createdbyusername")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Created By Username")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_modifiedbyipaddress")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Modified By IP Address")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_modifiedbyusername")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Modified By Username")]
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
	/// A 250-character organization name, distinct from ParentCustomerId, which is a reference
	/// rather than text.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_organizationname")]
	[System.ComponentModel.DataAnnotations.MaxLength(250)]
	[System.ComponentModel.DisplayName("Organization Name")]
	public string Adx_OrganizationName
	{
		get
		{
			return this.GetAttributeValue<string>("adx_organizationname");
		}
		set
		{
			this.SetAttributeValue("adx_organizationname", value);
		}
	}

	/// <summary>
	/// Nullable bool: null means the column is absent or holds no value, which is distinct from
	/// false. For example, `c.Adx_ProfileIsAnonymous == true` and `c.Adx_ProfileIsAnonymous !=
	/// false` give different answers when the value is null.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_profileisanonymous")]
	[System.ComponentModel.DisplayName("Profile Is Anonymous")]
	public System.Nullable<bool> Adx_ProfileIsAnonymous
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("adx_profileisanonymous");
		}
		set
		{
			this.SetAttributeValue("adx_profileisanonymous", value);
		}
	}

	/// <summary>
	/// DateTime? read with GetAttributeValue. The class does no time-zone conversion, so the value
	/// comes back with whatever Kind the SDK gave it.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_profilelastactivity")]
	[System.ComponentModel.DisplayName("Profile Last Activity")]
	public System.Nullable<System.DateTime> Adx_ProfileLastActivity
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("adx_profilelastactivity");
		}
		set
		{
			this.SetAttributeValue("adx_profilelastactivity", value);
		}
	}

	/// <summary>
	/// Same -1500 to 1500 annotation as the address UTC offsets, and not enforced by the setter.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_timezone")]
	[System.ComponentModel.DataAnnotations.Range(-1500, 1500)]
	[System.ComponentModel.DisplayName("Time Zone")]
	public System.Nullable<int> Adx_TimeZone
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("adx_timezone");
		}
		set
		{
			this.SetAttributeValue("adx_timezone", value);
		}
	}

	/// <summary>
	/// Shows the money pattern: the getter goes through the base helper GetMoneyValue and exposes a
	/// decimal? instead of a money object. The aging columns have no setters, so this class can
	/// only read them.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging30")]
	[System.ComponentModel.DisplayName("Aging 30")]
	public System.Nullable<decimal> Aging30
	{
		get
		{
			return GetMoneyValue("aging30");
		}
	}

	/// <summary>
	/// Every *_base money property in the class is read-only. Only the main amounts of AnnualIncome
	/// and CreditLimit can be set here, and their setters do not write the *_base column.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging30_base")]
	[System.ComponentModel.DisplayName("Aging 30 (Base)")]
	public System.Nullable<decimal> Aging30_Base
	{
		get
		{
			return GetMoneyValue("aging30_base");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging60")]
	[System.ComponentModel.DisplayName("Aging 60")]
	public System.Nullable<decimal> Aging60
	{
		get
		{
			return GetMoneyValue("aging60");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging60_base")]
	[System.ComponentModel.DisplayName("Aging 60 (Base)")]
	public System.Nullable<decimal> Aging60_Base
	{
		get
		{
			return GetMoneyValue("aging60_base");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging90")]
	[System.ComponentModel.DisplayName("Aging 90")]
	public System.Nullable<decimal> Aging90
	{
		get
		{
			return GetMoneyValue("aging90");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging90_base")]
	[System.ComponentModel.DisplayName("Aging 90 (Base)")]
	public System.Nullable<decimal> Aging90_Base
	{
		get
		{
			return GetMoneyValue("aging90_base");
		}
	}

	/// <summary>
	/// Plain DateTime? column with no money or option-set conversion.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("anniversary")]
	[System.ComponentModel.DisplayName("Anniversary")]
	public System.Nullable<System.DateTime> Anniversary
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("anniversary");
		}
		set
		{
			this.SetAttributeValue("anniversary", value);
		}
	}

	/// <summary>
	/// Settable money: the setter hands the decimal? to SetMoneyValue, which handles conversion to
	/// the stored money form. AnnualIncome_Base is not touched by this setter.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("annualincome")]
	[System.ComponentModel.DisplayName("Annual Income")]
	public System.Nullable<decimal> AnnualIncome
	{
		get
		{
			return GetMoneyValue("annualincome");
		}
		set
		{
			SetMoneyValue("annualincome", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("annualincome_base")]
	[System.ComponentModel.DisplayName("Annual Income (Base)")]
	public System.Nullable<decimal> AnnualIncome_Base
	{
		get
		{
			return GetMoneyValue("annualincome_base");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("assistantname")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Assistant")]
	public string AssistantName
	{
		get
		{
			return this.GetAttributeValue<string>("assistantname");
		}
		set
		{
			this.SetAttributeValue("assistantname", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("assistantphone")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Assistant Phone")]
	public string AssistantPhone
	{
		get
		{
			return this.GetAttributeValue<string>("assistantphone");
		}
		set
		{
			this.SetAttributeValue("assistantphone", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("birthdate")]
	[System.ComponentModel.DisplayName("Birthday")]
	public System.Nullable<System.DateTime> BirthDate
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("birthdate");
		}
		set
		{
			this.SetAttributeValue("birthdate", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("business2")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Business Phone 2")]
	public string Business2
	{
		get
		{
			return this.GetAttributeValue<string>("business2");
		}
		set
		{
			this.SetAttributeValue("business2", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businesscard")]
	[System.ComponentModel.DisplayName("Business Card")]
	public string BusinessCard
	{
		get
		{
			return this.GetAttributeValue<string>("businesscard");
		}
		set
		{
			this.SetAttributeValue("businesscard", value);
		}
	}

	/// <summary>
	/// Declared with a 4000-character limit, the largest in the class. BusinessCard above declares
	/// no limit at all.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businesscardattributes")]
	[System.ComponentModel.DataAnnotations.MaxLength(4000)]
	[System.ComponentModel.DisplayName("BusinessCardAttributes")]
	public string BusinessCardAttributes
	{
		get
		{
			return this.GetAttributeValue<string>("businesscardattributes");
		}
		set
		{
			this.SetAttributeValue("businesscardattributes", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("callback")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Callback Number")]
	public string Callback
	{
		get
		{
			return this.GetAttributeValue<string>("callback");
		}
		set
		{
			this.SetAttributeValue("callback", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("childrensnames")]
	[System.ComponentModel.DataAnnotations.MaxLength(255)]
	[System.ComponentModel.DisplayName("Children's Names")]
	public string ChildrensNames
	{
		get
		{
			return this.GetAttributeValue<string>("childrensnames");
		}
		set
		{
			this.SetAttributeValue("childrensnames", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("company")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Company Phone")]
	public string Company
	{
		get
		{
			return this.GetAttributeValue<string>("company");
		}
		set
		{
			this.SetAttributeValue("company", value);
		}
	}

	/// <summary>
	/// Read-only lookup. The relationship property lk_contactbase_createdby is bound to the same
	/// "createdby" column and has a setter, but that setter writes to the related-entity
	/// collection, not to this attribute.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
	[System.ComponentModel.DisplayName("Created By")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedBy
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyexternalparty")]
	[System.ComponentModel.DisplayName("Created By (External Party)")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedByExternalParty
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdbyexternalparty");
		}
	}

	/// <summary>
	/// No setter. OverriddenCreatedOn is the settable date column among the creation fields.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
	[System.ComponentModel.DisplayName("Created On")]
	public System.Nullable<System.DateTime> CreatedOn
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
	[System.ComponentModel.DisplayName("Created By (Delegate)")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		}
	}

	/// <summary>
	/// Settable money like AnnualIncome; CreditLimit_Base stays read-only.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("creditlimit")]
	[System.ComponentModel.DisplayName("Credit Limit")]
	public System.Nullable<decimal> CreditLimit
	{
		get
		{
			return GetMoneyValue("creditlimit");
		}
		set
		{
			SetMoneyValue("creditlimit", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("creditlimit_base")]
	[System.ComponentModel.DisplayName("Credit Limit (Base)")]
	public System.Nullable<decimal> CreditLimit_Base
	{
		get
		{
			return GetMoneyValue("creditlimit_base");
		}
	}

	/// <summary>
	/// A bool? flag, so null and false are different values to callers.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("creditonhold")]
	[System.ComponentModel.DisplayName("Credit Hold")]
	public System.Nullable<bool> CreditOnHold
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("creditonhold");
		}
		set
		{
			this.SetAttributeValue("creditonhold", value);
		}
	}

	/// <summary>
	/// Typed to Contact_CustomerSizeCode, whose numbers start at 100700100.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customersizecode")]
	[System.ComponentModel.DisplayName("Customer Size")]
	public Contact_CustomerSizeCode? CustomerSizeCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_CustomerSizeCode>("customersizecode");
		}
		set
		{
			this.SetOptionSetValue("customersizecode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customertypecode")]
	[System.ComponentModel.DisplayName("Relationship Type")]
	public Contact_CustomerTypeCode? CustomerTypeCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_CustomerTypeCode>("customertypecode");
		}
		set
		{
			this.SetOptionSetValue("customertypecode", value);
		}
	}

	/// <summary>
	/// Settable lookup. price_level_contacts is the related-entity view of the same
	/// "defaultpricelevelid" column.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultpricelevelid")]
	[System.ComponentModel.DisplayName("Price List")]
	public Microsoft.Xrm.Sdk.EntityReference DefaultPriceLevelId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("defaultpricelevelid");
		}
		set
		{
			this.SetAttributeValue("defaultpricelevelid", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("department")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Department")]
	public string Department
	{
		get
		{
			return this.GetAttributeValue<string>("department");
		}
		set
		{
			this.SetAttributeValue("department", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
	[System.ComponentModel.DisplayName("Description")]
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
	/// The DoNot* properties are independent bool? columns. Setting one changes neither the others
	/// nor PreferredContactMethodCode.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotbulkemail")]
	[System.ComponentModel.DisplayName("Do not allow Bulk Emails")]
	public System.Nullable<bool> DoNotBulkEMail
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("donotbulkemail");
		}
		set
		{
			this.SetAttributeValue("donotbulkemail", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotbulkpostalmail")]
	[System.ComponentModel.DisplayName("Do not allow Bulk Mails")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotemail")]
	[System.ComponentModel.DisplayName("Do not allow Emails")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotfax")]
	[System.ComponentModel.DisplayName("Do not allow Faxes")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotphone")]
	[System.ComponentModel.DisplayName("Do not allow Phone Calls")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotpostalmail")]
	[System.ComponentModel.DisplayName("Do not allow Mails")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotsendmm")]
	[System.ComponentModel.DisplayName("Send Marketing Materials")]
	public System.Nullable<bool> DoNotSendMM
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("donotsendmm");
		}
		set
		{
			this.SetAttributeValue("donotsendmm", value);
		}
	}

	/// <summary>
	/// The three email columns share a 100-character limit, and the setters do no format checking.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress1")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Email")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress2")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Email Address 2")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress3")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Email Address 3")]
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
	/// Typed to Contact_EducationCode, which includes Other at 100000000.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("educationcode")]
	[System.ComponentModel.DisplayName("Education")]
	public Contact_EducationCode? EducationCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_EducationCode>("educationcode");
		}
		set
		{
			this.SetOptionSetValue("educationcode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("employeeid")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Employee")]
	public string EmployeeId
	{
		get
		{
			return this.GetAttributeValue<string>("employeeid");
		}
		set
		{
			this.SetAttributeValue("employeeid", value);
		}
	}

	/// <summary>
	/// Read-only Guid?, null when the column is absent from the collection.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimageid")]
	[System.ComponentModel.DisplayName("Entity Image Id")]
	public System.Nullable<System.Guid> EntityImageId
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
		}
	}

	/// <summary>
	/// Read with GetAttributeValue&lt;decimal?&gt; directly rather than GetMoneyValue, so it is a
	/// plain decimal column, not a money column. It has no setter.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
	[System.ComponentModel.DisplayName("Exchange Rate")]
	public System.Nullable<decimal> ExchangeRate
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("externaluseridentifier")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("External User Identifier")]
	public string ExternalUserIdentifier
	{
		get
		{
			return this.GetAttributeValue<string>("externaluseridentifier");
		}
		set
		{
			this.SetAttributeValue("externaluseridentifier", value);
		}
	}

	/// <summary>
	/// Marital status, typed to Contact_FamilyStatusCode.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("familystatuscode")]
	[System.ComponentModel.DisplayName("Marital Status")]
	public Contact_FamilyStatusCode? FamilyStatusCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_FamilyStatusCode>("familystatuscode");
		}
		set
		{
			this.SetOptionSetValue("familystatuscode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fax")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Fax")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("firstname")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("First Name")]
	public string FirstName
	{
		get
		{
			return this.GetAttributeValue<string>("firstname");
		}
		set
		{
			this.SetAttributeValue("firstname", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("followemail")]
	[System.ComponentModel.DisplayName("Follow Email Activity")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ftpsiteurl")]
	[System.ComponentModel.DataAnnotations.MaxLength(200)]
	[System.ComponentModel.DisplayName("FTP Site")]
	public string FtpSiteUrl
	{
		get
		{
			return this.GetAttributeValue<string>("ftpsiteurl");
		}
		set
		{
			this.SetAttributeValue("ftpsiteurl", value);
		}
	}

	/// <summary>
	/// Read-only, and the same "fullname" column drives the debugger display. FirstName, MiddleName
	/// and LastName are the settable parts, and nothing in this class recomputes FullName after
	/// they change.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fullname")]
	[System.ComponentModel.DataAnnotations.MaxLength(160)]
	[System.ComponentModel.DisplayName("Full Name")]
	public string FullName
	{
		get
		{
			return this.GetAttributeValue<string>("fullname");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("gendercode")]
	[System.ComponentModel.DisplayName("Gender")]
	public Contact_GenderCode? GenderCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_GenderCode>("gendercode");
		}
		set
		{
			this.SetOptionSetValue("gendercode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("governmentid")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Government")]
	public string GovernmentId
	{
		get
		{
			return this.GetAttributeValue<string>("governmentid");
		}
		set
		{
			this.SetAttributeValue("governmentid", value);
		}
	}

	/// <summary>
	/// Typed to Contact_HasChildrenCode, whose No member is 0.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("haschildrencode")]
	[System.ComponentModel.DisplayName("Has Children")]
	public Contact_HasChildrenCode? HasChildrenCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_HasChildrenCode>("haschildrencode");
		}
		set
		{
			this.SetOptionSetValue("haschildrencode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("home2")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Home Phone 2")]
	public string Home2
	{
		get
		{
			return this.GetAttributeValue<string>("home2");
		}
		set
		{
			this.SetAttributeValue("home2", value);
		}
	}

	/// <summary>
	/// The Range covers the whole int span, -2147483648 to 2147483647, so the annotation excludes
	/// no int value.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
	[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
	[System.ComponentModel.DisplayName("Import Sequence Number")]
	public System.Nullable<int> ImportSequenceNumber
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbackofficecustomer")]
	[System.ComponentModel.DisplayName("Back Office Customer")]
	public System.Nullable<bool> IsBackofficeCustomer
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("isbackofficecustomer");
		}
		set
		{
			this.SetAttributeValue("isbackofficecustomer", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("jobtitle")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Job Title")]
	public string JobTitle
	{
		get
		{
			return this.GetAttributeValue<string>("jobtitle");
		}
		set
		{
			this.SetAttributeValue("jobtitle", value);
		}
	}

	/// <summary>
	/// 50-character limit, like FirstName and MiddleName.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastname")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Last Name")]
	public string LastName
	{
		get
		{
			return this.GetAttributeValue<string>("lastname");
		}
		set
		{
			this.SetAttributeValue("lastname", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastonholdtime")]
	[System.ComponentModel.DisplayName("Last On Hold Time")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastusedincampaign")]
	[System.ComponentModel.DisplayName("Last Date Included in Campaign")]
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
	/// Typed to Contact_LeadSourceCode.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("leadsourcecode")]
	[System.ComponentModel.DisplayName("Lead Source")]
	public Contact_LeadSourceCode? LeadSourceCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_LeadSourceCode>("leadsourcecode");
		}
		set
		{
			this.SetOptionSetValue("leadsourcecode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("managername")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Manager")]
	public string ManagerName
	{
		get
		{
			return this.GetAttributeValue<string>("managername");
		}
		set
		{
			this.SetAttributeValue("managername", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("managerphone")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Manager Phone")]
	public string ManagerPhone
	{
		get
		{
			return this.GetAttributeValue<string>("managerphone");
		}
		set
		{
			this.SetAttributeValue("managerphone", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("marketingonly")]
	[System.ComponentModel.DisplayName("Marketing Only")]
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
	/// Read-only lookup. Referencingcontact_master_contact below is bound to "masterid" and exposes
	/// the referenced contact through the related-entity collection instead.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("masterid")]
	[System.ComponentModel.DisplayName("Master ID")]
	public Microsoft.Xrm.Sdk.EntityReference MasterId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("masterid");
		}
	}

	/// <summary>
	/// Read-only flag with no setter.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("merged")]
	[System.ComponentModel.DisplayName("Merged")]
	public System.Nullable<bool> Merged
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("merged");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("middlename")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Middle Name")]
	public string MiddleName
	{
		get
		{
			return this.GetAttributeValue<string>("middlename");
		}
		set
		{
			this.SetAttributeValue("middlename", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mobilephone")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Mobile Phone")]
	public string MobilePhone
	{
		get
		{
			return this.GetAttributeValue<string>("mobilephone");
		}
		set
		{
			this.SetAttributeValue("mobilephone", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
	[System.ComponentModel.DisplayName("Modified By")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyexternalparty")]
	[System.ComponentModel.DisplayName("Modified By (External Party)")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedByExternalParty
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedbyexternalparty");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
	[System.ComponentModel.DisplayName("Modified On")]
	public System.Nullable<System.DateTime> ModifiedOn
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
	[System.ComponentModel.DisplayName("Modified By (Delegate)")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("nickname")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Nickname")]
	public string NickName
	{
		get
		{
			return this.GetAttributeValue<string>("nickname");
		}
		set
		{
			this.SetAttributeValue("nickname", value);
		}
	}

	/// <summary>
	/// Range(0, 1000000000) is documentation only: assigning -1 passes the setter and is stored as
	/// -1.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("numberofchildren")]
	[System.ComponentModel.DataAnnotations.Range(0, 1000000000)]
	[System.ComponentModel.DisplayName("No. of Children")]
	public System.Nullable<int> NumberOfChildren
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("numberofchildren");
		}
		set
		{
			this.SetAttributeValue("numberofchildren", value);
		}
	}

	/// <summary>
	/// Read-only int? with a full-int Range annotation.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onholdtime")]
	[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
	[System.ComponentModel.DisplayName("On Hold Time (Minutes)")]
	public System.Nullable<int> OnHoldTime
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingleadid")]
	[System.ComponentModel.DisplayName("Originating Lead")]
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
	/// Settable DateTime?, unlike the read-only CreatedOn.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
	[System.ComponentModel.DisplayName("Record Created On")]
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
	/// OwnerId is settable, while OwningUser, OwningTeam and OwningBusinessUnit below are
	/// read-only. Setting OwnerId does not update those three in this object.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
	[System.ComponentModel.DisplayName("Owner")]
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
	/// Read-only. business_unit_contacts is bound to the same column through the related-entity
	/// collection.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
	[System.ComponentModel.DisplayName("Owning Business Unit")]
	public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
		}
	}

	/// <summary>
	/// Read-only; team_contacts exposes the related team.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
	[System.ComponentModel.DisplayName("Owning Team")]
	public Microsoft.Xrm.Sdk.EntityReference OwningTeam
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		}
	}

	/// <summary>
	/// Read-only; contact_owning_user exposes the related user.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
	[System.ComponentModel.DisplayName("Owning User")]
	public Microsoft.Xrm.Sdk.EntityReference OwningUser
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pager")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Pager")]
	public string Pager
	{
		get
		{
			return this.GetAttributeValue<string>("pager");
		}
		set
		{
			this.SetAttributeValue("pager", value);
		}
	}

	/// <summary>
	/// Reads "parentcontactid", a different logical name from "parent_contactid" read by
	/// parent_contactid. The self-relationship contact_parent_contact is bound to the underscored
	/// column, not this one.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcontactid")]
	[System.ComponentModel.DisplayName("Parent Contact")]
	public Microsoft.Xrm.Sdk.EntityReference ParentContactId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentcontactid");
		}
	}

	/// <summary>
	/// Settable lookup with two relationship properties bound to this one column.
	/// Referencingcontact_customer_contacts is typed to Contact and contact_customer_accounts to an
	/// Account class, so the reference's LogicalName shows which kind of record it points to.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcustomerid")]
	[System.ComponentModel.DisplayName("Company Name")]
	public Microsoft.Xrm.Sdk.EntityReference ParentCustomerId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentcustomerid");
		}
		set
		{
			this.SetAttributeValue("parentcustomerid", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("participatesinworkflow")]
	[System.ComponentModel.DisplayName("Participates in Workflow")]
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
	/// Typed to Contact_PaymentTermsCode.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("paymenttermscode")]
	[System.ComponentModel.DisplayName("Payment Terms")]
	public Contact_PaymentTermsCode? PaymentTermsCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_PaymentTermsCode>("paymenttermscode");
		}
		set
		{
			this.SetOptionSetValue("paymenttermscode", value);
		}
	}

	/// <summary>
	/// Typed to Contact_PreferredAppointmentDayCode, which is numbered like System.DayOfWeek.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredappointmentdaycode")]
	[System.ComponentModel.DisplayName("Preferred Day")]
	public Contact_PreferredAppointmentDayCode? PreferredAppointmentDayCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_PreferredAppointmentDayCode>("preferredappointmentdaycode");
		}
		set
		{
			this.SetOptionSetValue("preferredappointmentdaycode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredappointmenttimecode")]
	[System.ComponentModel.DisplayName("Preferred Time")]
	public Contact_PreferredAppointmentTimeCode? PreferredAppointmentTimeCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_PreferredAppointmentTimeCode>("preferredappointmenttimecode");
		}
		set
		{
			this.SetOptionSetValue("preferredappointmenttimecode", value);
		}
	}

	/// <summary>
	/// Typed to Contact_PreferredContactMethodCode.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredcontactmethodcode")]
	[System.ComponentModel.DisplayName("Preferred Method of Contact")]
	public Contact_PreferredContactMethodCode? PreferredContactMethodCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_PreferredContactMethodCode>("preferredcontactmethodcode");
		}
		set
		{
			this.SetOptionSetValue("preferredcontactmethodcode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredequipmentid")]
	[System.ComponentModel.DisplayName("Preferred Facility/Equipment")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredserviceid")]
	[System.ComponentModel.DisplayName("Preferred Service")]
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
	/// Settable lookup; system_user_contacts is the related-entity view of this column.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredsystemuserid")]
	[System.ComponentModel.DisplayName("Preferred User")]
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
	/// ProcessId and StageId are plain Guid? columns written with SetAttributeValue.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
	[System.ComponentModel.DisplayName("Process")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slaid")]
	[System.ComponentModel.DisplayName("SLA")]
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
	/// Read-only lookup, whereas SLAId above is settable.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slainvokedid")]
	[System.ComponentModel.DisplayName("Last SLA applied")]
	public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("salutation")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Salutation")]
	public string Salutation
	{
		get
		{
			return this.GetAttributeValue<string>("salutation");
		}
		set
		{
			this.SetAttributeValue("salutation", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("shippingmethodcode")]
	[System.ComponentModel.DisplayName("Shipping Method")]
	public Contact_ShippingMethodCode? ShippingMethodCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_ShippingMethodCode>("shippingmethodcode");
		}
		set
		{
			this.SetOptionSetValue("shippingmethodcode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("spousesname")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Spouse/Partner Name")]
	public string SpousesName
	{
		get
		{
			return this.GetAttributeValue<string>("spousesname");
		}
		set
		{
			this.SetAttributeValue("spousesname", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
	[System.ComponentModel.DisplayName("(Deprecated) Process Stage")]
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
	/// Typed to ContactState (Active 0, Inactive 1). Like any other column, the setter only changes
	/// the attribute in this object.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
	[System.ComponentModel.DisplayName("Status")]
	public ContactState? StateCode
	{
		get
		{
			return this.GetOptionSetValue<ContactState>("statecode");
		}
		set
		{
			this.SetOptionSetValue("statecode", value);
		}
	}

	/// <summary>
	/// Typed to Contact_StatusCode (Active 1, Inactive 2). StateCode and StatusCode are separate
	/// columns, and setting one does not set the other.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
	[System.ComponentModel.DisplayName("Status Reason")]
	public Contact_StatusCode? StatusCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_StatusCode>("statuscode");
		}
		set
		{
			this.SetOptionSetValue("statuscode", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subscriptionid")]
	[System.ComponentModel.DisplayName("Subscription")]
	public System.Nullable<System.Guid> SubscriptionId
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Guid>>("subscriptionid");
		}
		set
		{
			this.SetAttributeValue("subscriptionid", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("suffix")]
	[System.ComponentModel.DataAnnotations.MaxLength(10)]
	[System.ComponentModel.DisplayName("Suffix")]
	public string Suffix
	{
		get
		{
			return this.GetAttributeValue<string>("suffix");
		}
		set
		{
			this.SetAttributeValue("suffix", value);
		}
	}

	/// <summary>
	/// Settable int? with a full-int Range.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("teamsfollowed")]
	[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
	[System.ComponentModel.DisplayName("TeamsFollowed")]
	public System.Nullable<int> TeamsFollowed
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("teamsfollowed");
		}
		set
		{
			this.SetAttributeValue("teamsfollowed", value);
		}
	}

	/// <summary>
	/// Telephone1, Telephone2 and Telephone3 are record-level phones, separate from the per-address
	/// Address1_Telephone1 and its siblings.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("telephone1")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Business Phone")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("telephone2")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Home Phone")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("telephone3")]
	[System.ComponentModel.DataAnnotations.MaxLength(50)]
	[System.ComponentModel.DisplayName("Telephone 3")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("territorycode")]
	[System.ComponentModel.DisplayName("Territory")]
	public Contact_TerritoryCode? TerritoryCode
	{
		get
		{
			return this.GetOptionSetValue<Contact_TerritoryCode>("territorycode");
		}
		set
		{
			this.SetOptionSetValue("territorycode", value);
		}
	}

	/// <summary>
	/// Read-only string declared with a 1250-character limit.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timespentbymeonemailandmeetings")]
	[System.ComponentModel.DataAnnotations.MaxLength(1250)]
	[System.ComponentModel.DisplayName("Time Spent by me")]
	public string TimeSpentByMeOnEmailAndMeetings
	{
		get
		{
			return this.GetAttributeValue<string>("timespentbymeonemailandmeetings");
		}
	}

	/// <summary>
	/// The Range starts at -1 rather than 0, but the setter accepts any int? regardless.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
	[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
	[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
	public System.Nullable<int> TimeZoneRuleVersionNumber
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
	/// Settable lookup; transactioncurrency_contact is the related-entity view of the same column.
	/// The money setters do not set it.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
	[System.ComponentModel.DisplayName("Currency")]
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

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
	[System.ComponentModel.DataAnnotations.MaxLength(1250)]
	[System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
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
	/// Same -1 lower bound in the annotation as TimeZoneRuleVersionNumber.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
	[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
	[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
	public System.Nullable<int> UTCConversionTimeZoneCode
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

	/// <summary>
	/// A read-only long?, the only 64-bit integer column in the class.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
	[System.ComponentModel.DisplayName("Version Number")]
	public System.Nullable<long> VersionNumber
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("websiteurl")]
	[System.ComponentModel.DataAnnotations.MaxLength(200)]
	[System.ComponentModel.DisplayName("Website")]
	public string WebSiteUrl
	{
		get
		{
			return this.GetAttributeValue<string>("websiteurl");
		}
		set
		{
			this.SetAttributeValue("websiteurl", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomifirstname")]
	[System.ComponentModel.DataAnnotations.MaxLength(150)]
	[System.ComponentModel.DisplayName("Yomi First Name")]
	public string YomiFirstName
	{
		get
		{
			return this.GetAttributeValue<string>("yomifirstname");
		}
		set
		{
			this.SetAttributeValue("yomifirstname", value);
		}
	}

	/// <summary>
	/// Read-only, like FullName, while the first, middle and last Yomi parts are settable.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomifullname")]
	[System.ComponentModel.DataAnnotations.MaxLength(450)]
	[System.ComponentModel.DisplayName("Yomi Full Name")]
	public string YomiFullName
	{
		get
		{
			return this.GetAttributeValue<string>("yomifullname");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomilastname")]
	[System.ComponentModel.DataAnnotations.MaxLength(150)]
	[System.ComponentModel.DisplayName("Yomi Last Name")]
	public string YomiLastName
	{
		get
		{
			return this.GetAttributeValue<string>("yomilastname");
		}
		set
		{
			this.SetAttributeValue("yomilastname", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomimiddlename")]
	[System.ComponentModel.DataAnnotations.MaxLength(150)]
	[System.ComponentModel.DisplayName("Yomi Middle Name")]
	public string YomiMiddleName
	{
		get
		{
			return this.GetAttributeValue<string>("yomimiddlename");
		}
		set
		{
			this.SetAttributeValue("yomimiddlename", value);
		}
	}

	/// <summary>
	/// The lower-case-prefixed adx_ properties follow the same get/set pattern as the rest of the
	/// class.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_confirmremovepassword")]
	[System.ComponentModel.DisplayName("Confirm Remove Password")]
	public System.Nullable<bool> adx_ConfirmRemovePassword
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("adx_confirmremovepassword");
		}
		set
		{
			this.SetAttributeValue("adx_confirmremovepassword", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_publicprofilecopy")]
	[System.ComponentModel.DisplayName("Public Profile Copy")]
	public string adx_PublicProfileCopy
	{
		get
		{
			return this.GetAttributeValue<string>("adx_publicprofilecopy");
		}
		set
		{
			this.SetAttributeValue("adx_publicprofilecopy", value);
		}
	}

	/// <summary>
	/// int? with a full-int Range. Nothing in this class increments it; the value changes only when
	/// a caller sets it.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_accessfailedcount")]
	[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
	[System.ComponentModel.DisplayName("Access Failed Count")]
	public System.Nullable<int> adx_identity_accessfailedcount
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("adx_identity_accessfailedcount");
		}
		set
		{
			this.SetAttributeValue("adx_identity_accessfailedcount", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_emailaddress1confirmed")]
	[System.ComponentModel.DisplayName("Email Confirmed")]
	public System.Nullable<bool> adx_identity_emailaddress1confirmed
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("adx_identity_emailaddress1confirmed");
		}
		set
		{
			this.SetAttributeValue("adx_identity_emailaddress1confirmed", value);
		}
	}

	/// <summary>
	/// The login and lockout DateTime? columns are read and written directly, with no conversion.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_lastsuccessfullogin")]
	[System.ComponentModel.DisplayName("Last Successful Login")]
	public System.Nullable<System.DateTime> adx_identity_lastsuccessfullogin
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("adx_identity_lastsuccessfullogin");
		}
		set
		{
			this.SetAttributeValue("adx_identity_lastsuccessfullogin", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_locallogindisabled")]
	[System.ComponentModel.DisplayName("Local Login Disabled")]
	public System.Nullable<bool> adx_identity_locallogindisabled
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("adx_identity_locallogindisabled");
		}
		set
		{
			this.SetAttributeValue("adx_identity_locallogindisabled", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_lockoutenabled")]
	[System.ComponentModel.DisplayName("Lockout Enabled")]
	public System.Nullable<bool> adx_identity_lockoutenabled
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("adx_identity_lockoutenabled");
		}
		set
		{
			this.SetAttributeValue("adx_identity_lockoutenabled", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_lockoutenddate")]
	[System.ComponentModel.DisplayName("Lockout End Date")]
	public System.Nullable<System.DateTime> adx_identity_lockoutenddate
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("adx_identity_lockoutenddate");
		}
		set
		{
			this.SetAttributeValue("adx_identity_lockoutenddate", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_logonenabled")]
	[System.ComponentModel.DisplayName("Login Enabled")]
	public System.Nullable<bool> adx_identity_logonenabled
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("adx_identity_logonenabled");
		}
		set
		{
			this.SetAttributeValue("adx_identity_logonenabled", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_mobilephoneconfirmed")]
	[System.ComponentModel.DisplayName("Mobile Phone Confirmed")]
	public System.Nullable<bool> adx_identity_mobilephoneconfirmed
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("adx_identity_mobilephoneconfirmed");
		}
		set
		{
			this.SetAttributeValue("adx_identity_mobilephoneconfirmed", value);
		}
	}

	/// <summary>
	/// Stored and read like any other string column. The setter applies no hashing or checks, and
	/// the 100-character limit is an annotation only.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_newpassword")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("New Password Input")]
	public string adx_identity_newpassword
	{
		get
		{
			return this.GetAttributeValue<string>("adx_identity_newpassword");
		}
		set
		{
			this.SetAttributeValue("adx_identity_newpassword", value);
		}
	}

	/// <summary>
	/// The 128-character limit is declared but not enforced by the setter.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_passwordhash")]
	[System.ComponentModel.DataAnnotations.MaxLength(128)]
	[System.ComponentModel.DisplayName("Password Hash")]
	public string adx_identity_passwordhash
	{
		get
		{
			return this.GetAttributeValue<string>("adx_identity_passwordhash");
		}
		set
		{
			this.SetAttributeValue("adx_identity_passwordhash", value);
		}
	}

	/// <summary>
	/// Plain settable string with a 100-character annotation.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_securitystamp")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("Security Stamp")]
	public string adx_identity_securitystamp
	{
		get
		{
			return this.GetAttributeValue<string>("adx_identity_securitystamp");
		}
		set
		{
			this.SetAttributeValue("adx_identity_securitystamp", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_twofactorenabled")]
	[System.ComponentModel.DisplayName("Two Factor Enabled")]
	public System.Nullable<bool> adx_identity_twofactorenabled
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("adx_identity_twofactorenabled");
		}
		set
		{
			this.SetAttributeValue("adx_identity_twofactorenabled", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_identity_username")]
	[System.ComponentModel.DataAnnotations.MaxLength(100)]
	[System.ComponentModel.DisplayName("User Name")]
	public string adx_identity_username
	{
		get
		{
			return this.GetAttributeValue<string>("adx_identity_username");
		}
		set
		{
			this.SetAttributeValue("adx_identity_username", value);
		}
	}

	/// <summary>
	/// int? column with a full-int Range. The enum-typed mspp_userpreferredlcid is a separate
	/// column.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_preferredlcid")]
	[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
	[System.ComponentModel.DisplayName("Preferred LCID (Deprecated)")]
	public System.Nullable<int> adx_preferredlcid
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("adx_preferredlcid");
		}
		set
		{
			this.SetAttributeValue("adx_preferredlcid", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_profilealert")]
	[System.ComponentModel.DisplayName("Profile Alert")]
	public System.Nullable<bool> adx_profilealert
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("adx_profilealert");
		}
		set
		{
			this.SetAttributeValue("adx_profilealert", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_profilealertdate")]
	[System.ComponentModel.DisplayName("Profile Alert Date")]
	public System.Nullable<System.DateTime> adx_profilealertdate
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("adx_profilealertdate");
		}
		set
		{
			this.SetAttributeValue("adx_profilealertdate", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_profilealertinstructions")]
	[System.ComponentModel.DisplayName("Profile Alert Instructions")]
	public string adx_profilealertinstructions
	{
		get
		{
			return this.GetAttributeValue<string>("adx_profilealertinstructions");
		}
		set
		{
			this.SetAttributeValue("adx_profilealertinstructions", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("adx_profilemodifiedon")]
	[System.ComponentModel.DisplayName("Profile Modified On")]
	public System.Nullable<System.DateTime> adx_profilemodifiedon
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("adx_profilemodifiedon");
		}
		set
		{
			this.SetAttributeValue("adx_profilemodifiedon", value);
		}
	}

	/// <summary>
	/// Settable lookup; msa_contact_managingpartner is bound to the same column through the
	/// related-entity collection.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msa_managingpartnerid")]
	[System.ComponentModel.DisplayName("Managing Partner")]
	public Microsoft.Xrm.Sdk.EntityReference msa_managingpartnerid
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msa_managingpartnerid");
		}
		set
		{
			this.SetAttributeValue("msa_managingpartnerid", value);
		}
	}

	/// <summary>
	/// Same -1500 to 1500 annotation as the other time-zone columns.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_primarytimezone")]
	[System.ComponentModel.DataAnnotations.Range(-1500, 1500)]
	[System.ComponentModel.DisplayName("Primary Time Zone")]
	public System.Nullable<int> msdyn_PrimaryTimeZone
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_primarytimezone");
		}
		set
		{
			this.SetAttributeValue("msdyn_primarytimezone", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_contactkpiid")]
	[System.ComponentModel.DisplayName("KPI")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_contactkpiid
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_contactkpiid");
		}
		set
		{
			this.SetAttributeValue("msdyn_contactkpiid", value);
		}
	}

	/// <summary>
	/// Typed to Contact_msdyn_decisioninfluencetag, which starts at 100000000.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_decisioninfluencetag")]
	[System.ComponentModel.DisplayName("Decision influence labels")]
	public Contact_msdyn_decisioninfluencetag? msdyn_decisioninfluencetag
	{
		get
		{
			return this.GetOptionSetValue<Contact_msdyn_decisioninfluencetag>("msdyn_decisioninfluencetag");
		}
		set
		{
			this.SetOptionSetValue("msdyn_decisioninfluencetag", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_disablewebtracking")]
	[System.ComponentModel.DisplayName("Disable Web Tracking")]
	public System.Nullable<bool> msdyn_disablewebtracking
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_disablewebtracking");
		}
		set
		{
			this.SetAttributeValue("msdyn_disablewebtracking", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_gdproptout")]
	[System.ComponentModel.DisplayName("GDPR Optout")]
	public System.Nullable<bool> msdyn_gdproptout
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_gdproptout");
		}
		set
		{
			this.SetAttributeValue("msdyn_gdproptout", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_isassistantinorgchart")]
	[System.ComponentModel.DisplayName("Is Assistant")]
	public System.Nullable<bool> msdyn_isassistantinorgchart
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_isassistantinorgchart");
		}
		set
		{
			this.SetAttributeValue("msdyn_isassistantinorgchart", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_isminor")]
	[System.ComponentModel.DisplayName("Is Minor")]
	public System.Nullable<bool> msdyn_isminor
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_isminor");
		}
		set
		{
			this.SetAttributeValue("msdyn_isminor", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_isminorwithparentalconsent")]
	[System.ComponentModel.DisplayName("Is Minor with Parental Consent")]
	public System.Nullable<bool> msdyn_isminorwithparentalconsent
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_isminorwithparentalconsent");
		}
		set
		{
			this.SetAttributeValue("msdyn_isminorwithparentalconsent", value);
		}
	}

	/// <summary>
	/// Typed to Contact_msdyn_orgchangestatus, whose numbers skip 870530002.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_orgchangestatus")]
	[System.ComponentModel.DisplayName("Not at Company Flag")]
	public Contact_msdyn_orgchangestatus? msdyn_orgchangestatus
	{
		get
		{
			return this.GetOptionSetValue<Contact_msdyn_orgchangestatus>("msdyn_orgchangestatus");
		}
		set
		{
			this.SetOptionSetValue("msdyn_orgchangestatus", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_portaltermsagreementdate")]
	[System.ComponentModel.DisplayName("Portal Terms Agreement Date")]
	public System.Nullable<System.DateTime> msdyn_portaltermsagreementdate
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_portaltermsagreementdate");
		}
		set
		{
			this.SetAttributeValue("msdyn_portaltermsagreementdate", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_segmentid")]
	[System.ComponentModel.DisplayName("Segment Id")]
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
	/// Read-only option set; values come only from the attribute collection.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msft_datastate")]
	[System.ComponentModel.DisplayName("msft_DataState")]
	public msft_datastate? msft_DataState
	{
		get
		{
			return this.GetOptionSetValue<msft_datastate>("msft_datastate");
		}
	}

	/// <summary>
	/// Typed to powerpagelanguages; the members and their stored numbers are in the enum above.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mspp_userpreferredlcid")]
	[System.ComponentModel.DisplayName("Preferred Language")]
	public powerpagelanguages? mspp_userpreferredlcid
	{
		get
		{
			return this.GetOptionSetValue<powerpagelanguages>("mspp_userpreferredlcid");
		}
		set
		{
			this.SetOptionSetValue("mspp_userpreferredlcid", value);
		}
	}

	/// <summary>
	/// Settable lookup on "parent_contactid", the column Referencingcontact_parent_contact is bound
	/// to.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parent_contactid")]
	[System.ComponentModel.DisplayName("parent_contactid")]
	public Microsoft.Xrm.Sdk.EntityReference parent_contactid
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parent_contactid");
		}
		set
		{
			this.SetAttributeValue("parent_contactid", value);
		}
	}
	#endregion

	#region Relationships

	/// <summary>
	/// Shows the relationship pattern used by every collection below. The getter reads the entity's
	/// related-entity collection under the given schema name, and the setter replaces that entry.
	/// The null role means the relationship joins two different entity types. No service call is
	/// made, so the getter only returns related records that were loaded or assigned earlier.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_Contacts")]
	public System.Collections.Generic.IEnumerable<XrmGeneratedModel.CampaignActivity> CampaignActivity_Contacts
	{
		get
		{
			return this.GetRelatedEntities<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Contacts", null);
		}
		set
		{
			this.SetRelatedEntities<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Contacts", null, value);
		}
	}
	
	/// <summary>
	/// Typed to ActivityPointer. The per-type collections that follow use other schema names, so
	/// they are separate keys.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_ActivityPointers")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> Contact_ActivityPointers
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("Contact_ActivityPointers", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("Contact_ActivityPointers", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Annotation")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> Contact_Annotation
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Annotation>("Contact_Annotation", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Annotation>("Contact_Annotation", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Appointments")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> Contact_Appointments
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Appointment>("Contact_Appointments", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Appointment>("Contact_Appointments", null, value);
		}
	}
	
	/// <summary>
	/// Contact_Email_EmailSender and Contact_Emails hold the same Email type under different schema
	/// names. Each is a separate entry in the related-entity collection, and assigning one does not
	/// fill the other.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Email_EmailSender")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> Contact_Email_EmailSender
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.Email>("Contact_Email_EmailSender", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.Email>("Contact_Email_EmailSender", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Emails")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> Contact_Emails
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.Email>("Contact_Emails", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.Email>("Contact_Emails", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Phonecalls")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> Contact_Phonecalls
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("Contact_Phonecalls", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.PhoneCall>("Contact_Phonecalls", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_RecurringAppointmentMasters")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> Contact_RecurringAppointmentMasters
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Contact_RecurringAppointmentMasters", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Contact_RecurringAppointmentMasters", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_ServiceAppointments")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> Contact_ServiceAppointments
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("Contact_ServiceAppointments", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("Contact_ServiceAppointments", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_SyncErrors")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> Contact_SyncErrors
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.SyncError>("Contact_SyncErrors", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.SyncError>("Contact_SyncErrors", null, value);
		}
	}
	
	/// <summary>
	/// The element type comes from another namespace; the schema name, not the type, is the key.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_Tasks")]
	public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> Contact_Tasks
	{
		get
		{
			return this.GetRelatedEntities<Plugins.Generated.Task>("Contact_Tasks", null);
		}
		set
		{
			this.SetRelatedEntities<Plugins.Generated.Task>("Contact_Tasks", null, value);
		}
	}
	
	/// <summary>
	/// CreatedContact_BulkOperationLogs and SourceContact_BulkOperationLogs share an element type
	/// but are separate keys.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CreatedContact_BulkOperationLogs")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BulkOperationLog> CreatedContact_BulkOperationLogs
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("CreatedContact_BulkOperationLogs", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("CreatedContact_BulkOperationLogs", null, value);
		}
	}
	
	/// <summary>
	/// Self-referencing relationships need an explicit role because both ends are contact.
	/// Referenced selects the collection of contacts that point at this one; the Referencing
	/// counterpart below selects the single contact this one points at.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
	public System.Collections.Generic.IEnumerable<Generated.Contact> Referencedcontact_customer_contacts
	{
		get
		{
			return this.GetRelatedEntities<Generated.Contact>("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referenced);
		}
		set
		{
			this.SetRelatedEntities<Generated.Contact>("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
		}
	}
	
	/// <summary>
	/// Referenced side of the master relationship: contacts whose "masterid" points here.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
	public System.Collections.Generic.IEnumerable<Generated.Contact> Referencedcontact_master_contact
	{
		get
		{
			return this.GetRelatedEntities<Generated.Contact>("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced);
		}
		set
		{
			this.SetRelatedEntities<Generated.Contact>("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
		}
	}
	
	/// <summary>
	/// Referenced side of contact_parent_contact: contacts that name this one in
	/// "parent_contactid".
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_parent_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
	public System.Collections.Generic.IEnumerable<Generated.Contact> Referencedcontact_parent_contact
	{
		get
		{
			return this.GetRelatedEntities<Generated.Contact>("contact_parent_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced);
		}
		set
		{
			this.SetRelatedEntities<Generated.Contact>("contact_parent_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
		}
	}
	
	/// <summary>
	/// Referencing side, returning a single Contact. The AttributeLogicalName ties it to
	/// "parentcustomerid", but the getter and setter work on the related-entity collection and
	/// leave that lookup column unchanged.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcustomerid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
	public Generated.Contact Referencingcontact_customer_contacts
	{
		get
		{
			return this.GetRelatedEntity<Generated.Contact>("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referencing);
		}
		set
		{
			this.SetRelatedEntity<Generated.Contact>("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
		}
	}
	
	/// <summary>
	/// The single contact this record points at through "masterid". MasterId itself is read-only,
	/// but this navigation property has a setter that changes only the related-entity entry.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("masterid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
	public Generated.Contact Referencingcontact_master_contact
	{
		get
		{
			return this.GetRelatedEntity<Generated.Contact>("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing);
		}
		set
		{
			this.SetRelatedEntity<Generated.Contact>("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
		}
	}
	
	/// <summary>
	/// Referencing side on "parent_contactid"; the role is needed because both ends are contact.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parent_contactid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_parent_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
	public Generated.Contact Referencingcontact_parent_contact
	{
		get
		{
			return this.GetRelatedEntity<Generated.Contact>("contact_parent_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing);
		}
		set
		{
			this.SetRelatedEntity<Generated.Contact>("contact_parent_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
		}
	}
	
	/// <summary>
	/// A separate key from CreatedContact_BulkOperationLogs despite the same element type.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SourceContact_BulkOperationLogs")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BulkOperationLog> SourceContact_BulkOperationLogs
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("SourceContact_BulkOperationLogs", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("SourceContact_BulkOperationLogs", null, value);
		}
	}
	
	/// <summary>
	/// Accounts related through account_primary_contact. The role is null because the two ends are
	/// different types.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_primary_contact")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> account_primary_contact
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.Account>("account_primary_contact", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.Account>("account_primary_contact", null, value);
		}
	}
	
	/// <summary>
	/// Single-valued relationship: GetRelatedEntity returns one record rather than a sequence. It
	/// is bound to "owningbusinessunit", whose plain property has no setter.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_contacts")]
	public DG.XrmContext.BusinessUnit business_unit_contacts
	{
		get
		{
			return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_contacts", null);
		}
		set
		{
			this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_contacts", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_CampaignResponses")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> contact_CampaignResponses
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("contact_CampaignResponses", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("contact_CampaignResponses", null, value);
		}
	}
	
	/// <summary>
	/// Activity parties for this contact under contact_activity_parties.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_activity_parties")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> contact_activity_parties
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("contact_activity_parties", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.ActivityParty>("contact_activity_parties", null, value);
		}
	}
	
	/// <summary>
	/// contact_as_primary_contact and contact_as_responsible_contact both hold Incident records
	/// under separate keys, as does incident_customer_contacts further down.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_as_primary_contact")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> contact_as_primary_contact
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Incident>("contact_as_primary_contact", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Incident>("contact_as_primary_contact", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_as_responsible_contact")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> contact_as_responsible_contact
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Incident>("contact_as_responsible_contact", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Incident>("contact_as_responsible_contact", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_bookableresource_ContactId")]
	public System.Collections.Generic.IEnumerable<XrmContext.XrmEntities.BookableResource> contact_bookableresource_ContactId
	{
		get
		{
			return this.GetRelatedEntities<XrmContext.XrmEntities.BookableResource>("contact_bookableresource_ContactId", null);
		}
		set
		{
			this.SetRelatedEntities<XrmContext.XrmEntities.BookableResource>("contact_bookableresource_ContactId", null, value);
		}
	}
	
	/// <summary>
	/// contact_connections1 and contact_connections2 are two keys for the same Connection type.
	/// Records in one are not visible through the other.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_connections1")]
	public System.Collections.Generic.IEnumerable<Plugins.Connection> contact_connections1
	{
		get
		{
			return this.GetRelatedEntities<Plugins.Connection>("contact_connections1", null);
		}
		set
		{
			this.SetRelatedEntities<Plugins.Connection>("contact_connections1", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_connections2")]
	public System.Collections.Generic.IEnumerable<Plugins.Connection> contact_connections2
	{
		get
		{
			return this.GetRelatedEntities<Plugins.Connection>("contact_connections2", null);
		}
		set
		{
			this.SetRelatedEntities<Plugins.Connection>("contact_connections2", null, value);
		}
	}
	
	/// <summary>
	/// A second single-valued navigation bound to "parentcustomerid", typed to Account. It and
	/// Referencingcontact_customer_contacts are separate related-entity entries, so setting one
	/// leaves the other unchanged.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcustomerid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_customer_accounts")]
	public DRASALOR.Plugins.Account contact_customer_accounts
	{
		get
		{
			return this.GetRelatedEntity<DRASALOR.Plugins.Account>("contact_customer_accounts", null);
		}
		set
		{
			this.SetRelatedEntity<DRASALOR.Plugins.Account>("contact_customer_accounts", null, value);
		}
	}
	
	/// <summary>
	/// Two entitlement collections under different schema names. entitlementcontacts_association
	/// below is a third key with the same element type.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_entitlement_ContactId")]
	public System.Collections.Generic.IEnumerable<DG.Tools.XrmMockup.EarlyBound.Entitlement> contact_entitlement_ContactId
	{
		get
		{
			return this.GetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("contact_entitlement_ContactId", null);
		}
		set
		{
			this.SetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("contact_entitlement_ContactId", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_entitlement_Customer")]
	public System.Collections.Generic.IEnumerable<DG.Tools.XrmMockup.EarlyBound.Entitlement> contact_entitlement_Customer
	{
		get
		{
			return this.GetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("contact_entitlement_Customer", null);
		}
		set
		{
			this.SetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("contact_entitlement_Customer", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_msdyn_bookingalerts")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> contact_msdyn_bookingalerts
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("contact_msdyn_bookingalerts", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("contact_msdyn_bookingalerts", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_msfp_alerts")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> contact_msfp_alerts
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("contact_msfp_alerts", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.msfp_alert>("contact_msfp_alerts", null, value);
		}
	}
	
	/// <summary>
	/// Single Lead bound to "originatingleadid". OriginatingLeadId writes the column, while this
	/// property writes the related-entity entry.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingleadid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_originating_lead")]
	public DRASALOR.Plugins.Entities.Lead contact_originating_lead
	{
		get
		{
			return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("contact_originating_lead", null);
		}
		set
		{
			this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("contact_originating_lead", null, value);
		}
	}
	
	/// <summary>
	/// Single user bound to "owninguser", settable here although OwningUser is read-only.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_owning_user")]
	public DG.XrmContext.SystemUser contact_owning_user
	{
		get
		{
			return this.GetRelatedEntity<DG.XrmContext.SystemUser>("contact_owning_user", null);
		}
		set
		{
			this.SetRelatedEntity<DG.XrmContext.SystemUser>("contact_owning_user", null, value);
		}
	}
	
	/// <summary>
	/// The enforcement-action type appears under three keys: this one and the verbal and written
	/// warning relationships at the end.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_ts_enforcementactions")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> contact_ts_enforcementactions
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("contact_ts_enforcementactions", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("contact_ts_enforcementactions", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_ts_incidentnotifications")]
	public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> contact_ts_incidentnotifications
	{
		get
		{
			return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("contact_ts_incidentnotifications", null);
		}
		set
		{
			this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("contact_ts_incidentnotifications", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_ts_incidentupdates")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> contact_ts_incidentupdates
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("contact_ts_incidentupdates", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("contact_ts_incidentupdates", null, value);
		}
	}
	
	/// <summary>
	/// The element type is in the global namespace and is written with global:: so it cannot
	/// resolve to a same-named type under Generated.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_ts_interviews")]
	public System.Collections.Generic.IEnumerable<global::ts_interview> contact_ts_interviews
	{
		get
		{
			return this.GetRelatedEntities<global::ts_interview>("contact_ts_interviews", null);
		}
		set
		{
			this.SetRelatedEntities<global::ts_interview>("contact_ts_interviews", null, value);
		}
	}
	
	/// <summary>
	/// contactinvoices_association and invoice_customer_contacts hold the same Invoice type under
	/// separate keys.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contactinvoices_association")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Invoice> contactinvoices_association
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.Invoice>("contactinvoices_association", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.Invoice>("contactinvoices_association", null, value);
		}
	}
	
	/// <summary>
	/// Leads appear under contactleads_association, lead_customer_contacts and lead_parent_contact,
	/// each a separate collection.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contactleads_association")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> contactleads_association
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("contactleads_association", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("contactleads_association", null, value);
		}
	}
	
	/// <summary>
	/// Sales orders appear here and under order_customer_contacts, as two independent entries.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contactorders_association")]
	public System.Collections.Generic.IEnumerable<DG.Some.Namespace.SalesOrder> contactorders_association
	{
		get
		{
			return this.GetRelatedEntities<DG.Some.Namespace.SalesOrder>("contactorders_association", null);
		}
		set
		{
			this.SetRelatedEntities<DG.Some.Namespace.SalesOrder>("contactorders_association", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contactquotes_association")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Quote> contactquotes_association
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Quote>("contactquotes_association", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Quote>("contactquotes_association", null, value);
		}
	}
	
	/// <summary>
	/// Contract appears under this key, contract_customer_contacts and
	/// servicecontractcontacts_association.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_billingcustomer_contacts")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Contract> contract_billingcustomer_contacts
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Contract>("contract_billingcustomer_contacts", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Contract>("contract_billingcustomer_contacts", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contract_customer_contacts")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Contract> contract_customer_contacts
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Contract>("contract_customer_contacts", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Contract>("contract_customer_contacts", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contractlineitem_customer_contacts")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ContractDetail> contractlineitem_customer_contacts
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.ContractDetail>("contractlineitem_customer_contacts", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.ContractDetail>("contractlineitem_customer_contacts", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlementcontacts_association")]
	public System.Collections.Generic.IEnumerable<DG.Tools.XrmMockup.EarlyBound.Entitlement> entitlementcontacts_association
	{
		get
		{
			return this.GetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlementcontacts_association", null);
		}
		set
		{
			this.SetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlementcontacts_association", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("incident_customer_contacts")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> incident_customer_contacts
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Incident>("incident_customer_contacts", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Incident>("incident_customer_contacts", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("invoice_customer_contacts")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Invoice> invoice_customer_contacts
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.Invoice>("invoice_customer_contacts", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.Invoice>("invoice_customer_contacts", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lead_customer_contacts")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> lead_customer_contacts
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("lead_customer_contacts", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("lead_customer_contacts", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lead_parent_contact")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> lead_parent_contact
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("lead_parent_contact", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("lead_parent_contact", null, value);
		}
	}
	
	/// <summary>
	/// The lk_ relationships bind single SystemUser navigations to the lookups createdonbehalfby,
	/// modifiedonbehalfby, createdby and modifiedby. All four are read-only as plain properties,
	/// and these setters reach only the related-entity collection.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contact_createdonbehalfby")]
	public DG.XrmContext.SystemUser lk_contact_createdonbehalfby
	{
		get
		{
			return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_contact_createdonbehalfby", null);
		}
		set
		{
			this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_contact_createdonbehalfby", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contact_modifiedonbehalfby")]
	public DG.XrmContext.SystemUser lk_contact_modifiedonbehalfby
	{
		get
		{
			return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_contact_modifiedonbehalfby", null);
		}
		set
		{
			this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_contact_modifiedonbehalfby", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contactbase_createdby")]
	public DG.XrmContext.SystemUser lk_contactbase_createdby
	{
		get
		{
			return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_contactbase_createdby", null);
		}
		set
		{
			this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_contactbase_createdby", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_contactbase_modifiedby")]
	public DG.XrmContext.SystemUser lk_contactbase_modifiedby
	{
		get
		{
			return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_contactbase_modifiedby", null);
		}
		set
		{
			this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_contactbase_modifiedby", null, value);
		}
	}
	
	/// <summary>
	/// Single Account bound to "msa_managingpartnerid".
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msa_managingpartnerid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msa_contact_managingpartner")]
	public DRASALOR.Plugins.Account msa_contact_managingpartner
	{
		get
		{
			return this.GetRelatedEntity<DRASALOR.Plugins.Account>("msa_contact_managingpartner", null);
		}
		set
		{
			this.SetRelatedEntity<DRASALOR.Plugins.Account>("msa_contact_managingpartner", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_contact_msdyn_rma_RequestedByContact")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_rma> msdyn_contact_msdyn_rma_RequestedByContact
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_rma>("msdyn_contact_msdyn_rma_RequestedByContact", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.msdyn_rma>("msdyn_contact_msdyn_rma_RequestedByContact", null, value);
		}
	}
	
	/// <summary>
	/// Work orders appear under four keys: this one, qm_contact_workorder,
	/// ts_Contact_msdyn_workorder_msdyn_workorder and ts_contact_msdyn_workorder_Contact.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_contact_msdyn_workorder_ReportedByContact")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_contact_msdyn_workorder_ReportedByContact
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_contact_msdyn_workorder_ReportedByContact", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_contact_msdyn_workorder_ReportedByContact", null, value);
		}
	}
	
	/// <summary>
	/// Opportunities appear under two keys, this one and opportunity_parent_contact.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_customer_contacts")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Services_XrmContext.Opportunity> opportunity_customer_contacts
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_customer_contacts", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_customer_contacts", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_parent_contact")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Services_XrmContext.Opportunity> opportunity_parent_contact
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_parent_contact", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("opportunity_parent_contact", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("order_customer_contacts")]
	public System.Collections.Generic.IEnumerable<DG.Some.Namespace.SalesOrder> order_customer_contacts
	{
		get
		{
			return this.GetRelatedEntities<DG.Some.Namespace.SalesOrder>("order_customer_contacts", null);
		}
		set
		{
			this.SetRelatedEntities<DG.Some.Namespace.SalesOrder>("order_customer_contacts", null, value);
		}
	}
	
	/// <summary>
	/// Findings appear under two keys, this one and ts_contact_ovs_finding_Contact.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_Finding_VerbalWarningGivenTo_Contact")]
	public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ovs_Finding_VerbalWarningGivenTo_Contact
	{
		get
		{
			return this.GetRelatedEntities<Ovs.ovs_Finding>("ovs_Finding_VerbalWarningGivenTo_Contact", null);
		}
		set
		{
			this.SetRelatedEntities<Ovs.ovs_Finding>("ovs_Finding_VerbalWarningGivenTo_Contact", null, value);
		}
	}
	
	/// <summary>
	/// Single price level bound to "defaultpricelevelid", the same column DefaultPriceLevelId
	/// writes.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultpricelevelid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("price_level_contacts")]
	public DG.XrmContext.PriceLevel price_level_contacts
	{
		get
		{
			return this.GetRelatedEntity<DG.XrmContext.PriceLevel>("price_level_contacts", null);
		}
		set
		{
			this.SetRelatedEntity<DG.XrmContext.PriceLevel>("price_level_contacts", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("qm_contact_workorder")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> qm_contact_workorder
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("qm_contact_workorder", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("qm_contact_workorder", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("quote_customer_contacts")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Quote> quote_customer_contacts
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Quote>("quote_customer_contacts", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Quote>("quote_customer_contacts", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("servicecontractcontacts_association")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Contract> servicecontractcontacts_association
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Contract>("servicecontractcontacts_association", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Contract>("servicecontractcontacts_association", null, value);
		}
	}
	
	/// <summary>
	/// Single user bound to "preferredsystemuserid".
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredsystemuserid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("system_user_contacts")]
	public DG.XrmContext.SystemUser system_user_contacts
	{
		get
		{
			return this.GetRelatedEntity<DG.XrmContext.SystemUser>("system_user_contacts", null);
		}
		set
		{
			this.SetRelatedEntity<DG.XrmContext.SystemUser>("system_user_contacts", null, value);
		}
	}
	
	/// <summary>
	/// Single team bound to "owningteam", whose plain property is read-only.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_contacts")]
	public DG.Tsis.XrmContext.Team team_contacts
	{
		get
		{
			return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_contacts", null);
		}
		set
		{
			this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_contacts", null, value);
		}
	}
	
	/// <summary>
	/// Single currency bound to "transactioncurrencyid".
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_contact")]
	public DRASALOR.Context.TransactionCurrency transactioncurrency_contact
	{
		get
		{
			return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_contact", null);
		}
		set
		{
			this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_contact", null, value);
		}
	}
	
	/// <summary>
	/// Another Incident collection, separate from the three incident keys above.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Contact_Incident_Incident")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> ts_Contact_Incident_Incident
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.Incident>("ts_Contact_Incident_Incident", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.Incident>("ts_Contact_Incident_Incident", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Contact_msdyn_workorder_msdyn_workorder")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_Contact_msdyn_workorder_msdyn_workorder
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_Contact_msdyn_workorder_msdyn_workorder", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_Contact_msdyn_workorder_msdyn_workorder", null, value);
		}
	}
	
	/// <summary>
	/// The schema name is used exactly as written, and any other spelling would look up a different
	/// key.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Contact_ts_securityincident_ts_securityin")]
	public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincident> ts_Contact_ts_securityincident_ts_securityin
	{
		get
		{
			return this.GetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_Contact_ts_securityincident_ts_securityin", null);
		}
		set
		{
			this.SetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_Contact_ts_securityincident_ts_securityin", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_contact_msdyn_workorder_Contact")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_contact_msdyn_workorder_Contact
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_contact_msdyn_workorder_Contact", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_contact_msdyn_workorder_Contact", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_contact_ovs_finding_Contact")]
	public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ts_contact_ovs_finding_Contact
	{
		get
		{
			return this.GetRelatedEntities<Ovs.ovs_Finding>("ts_contact_ovs_finding_Contact", null);
		}
		set
		{
			this.SetRelatedEntities<Ovs.ovs_Finding>("ts_contact_ovs_finding_Contact", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_contact_ts_action_contact")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_action> ts_contact_ts_action_contact
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.ts_action>("ts_contact_ts_action_contact", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.ts_action>("ts_contact_ts_action_contact", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_contact_ts_operationcontact_contact")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_operationcontact> ts_contact_ts_operationcontact_contact
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.ts_operationcontact>("ts_contact_ts_operationcontact_contact", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.ts_operationcontact>("ts_contact_ts_operationcontact_contact", null, value);
		}
	}
	
	/// <summary>
	/// The verbal-warning and written-warning relationships both hold enforcement actions, separate
	/// from contact_ts_enforcementactions.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_enforcementaction_Verbalwarninggivento")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> ts_ts_enforcementaction_Verbalwarninggivento
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_ts_enforcementaction_Verbalwarninggivento", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_ts_enforcementaction_Verbalwarninggivento", null, value);
		}
	}
	
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_enforcementaction_Writtenwarningsentto")]
	public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> ts_ts_enforcementaction_Writtenwarningsentto
	{
		get
		{
			return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_ts_enforcementaction_Writtenwarningsentto", null);
		}
		set
		{
			this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_ts_enforcementaction_Writtenwarningsentto", null, value);
		}
	}
	#endregion


	#region Generated Extensions

	/// <summary>
	/// Static helper that returns a typed Contact by forwarding the service, id and column
	/// selectors unchanged to the shared Retrieve&lt;Contact&gt; extension. Selectors are lambdas
	/// over Contact, such as c =&gt; c.FullName. Because attrs is a params array, a caller may pass
	/// none, and then the extension decides which columns to fetch. Nothing here catches
	/// exceptions, so service errors surface directly from the forwarded call.
	/// </summary>
	public static Contact Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<Contact, object>>[] attrs)
	{
		return DG.XrmContext.XrmExtensions.Retrieve<Contact>(service, id, attrs);
	}

	#endregion

}
}
