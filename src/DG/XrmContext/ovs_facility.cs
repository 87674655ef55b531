/*
 * Maps the ovs_facility table onto a typed class, so callers use properties instead of string keys
 * in the inherited Entity attribute bag. Each column property passes a fixed logical name to
 * GetAttributeValue or SetAttributeValue. Each option-set property goes through GetOptionSetValue
 * and SetOptionSetValue instead. Each relationship property reads or writes the inherited
 * RelatedEntities collection under a schema name. Because all state lives in those inherited
 * collections, these properties and any code using the raw string keys see the same values. The
 * status-reason enum declared first and the state enum from DG.Some.Namespace are the two type
 * arguments of the ExtendedEntity base, and a static Retrieve hands a service, an id and column
 * selectors to XrmExtensions.
 */
using DG.Some.Namespace;
namespace DG.XrmContext
{
	/// <summary>
	/// Status-reason values for a facility, used as the second type argument of ExtendedEntity and
	/// as the type of the statuscode property; EnumMemberAttribute on each member lets
	/// DataContractSerializer write the members by name.
	/// </summary>
	public enum ovs_Facility_statuscode
	{
		/// <summary>
		/// Casting an integer other than 1 or 2 to this enum still yields an
		/// ovs_Facility_statuscode value, just one with no name in this list, so code switching on
		/// it needs a default branch.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
}
namespace DG.XrmContext
{
	/// <summary>
	/// EntityLogicalNameAttribute ties this class to the ovs_facility logical name so SDK
	/// proxy-type resolution can materialise records as ovs_Facility; DebuggerDisplay points at the
	/// private DebuggerDisplay property, and nq shows its text without quotes.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ovs_facility")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay(@"{DebuggerDisplay,nq}")]
	public class ovs_Facility : DG.XrmContext.ExtendedEntity<ovs_FacilityState, ovs_Facility_statuscode>
	{
		/// <summary>
		/// Both constructors hand this to the base, so every instance starts with the logical name
		/// ovs_facility; it must stay equal to the string in EntityLogicalNameAttribute above.
		/// </summary>
		public const string EntityLogicalName = "ovs_facility";

		public const int EntityTypeCode = 10419;

		/// <summary>
		/// Creates an instance carrying only the logical name; use the Guid overload when the
		/// record's id is already known, for example to build an update for an existing row.
		/// </summary>
		public ovs_Facility() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless constructor but also hands the id to the base constructor.
		/// </summary>
		public ovs_Facility(System.Guid id) : 
				base(EntityLogicalName, id)
		{
		}

		/// <summary>
		/// Read only by the DebuggerDisplay attribute on the class; it passes the ovs_name logical
		/// name to the base helper, which builds the text the debugger shows.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("ovs_name");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_facilityid")]
		public override System.Guid Id
		{
			// Returns whatever the base holds as the id; only the setter routes through SetId.
			get
			{
				return base.Id;
			}
			set
			{
				// Id and ovs_FacilityId both write through SetId with the same "ovs_facilityid"
				// attribute. Setting either one sets the same key, so the two properties cannot
				// drift apart.
				SetId("ovs_facilityid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the key column: GetAttributeValue returns null when ovs_facilityid is
		/// absent from the attribute collection, whereas Id is a plain Guid.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_facilityid")]
		[System.ComponentModel.DisplayNameAttribute("Aerodrome")]
		public System.Nullable<System.Guid> ovs_FacilityId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("ovs_facilityid");
			}
			// Passes a Nullable<Guid> into the same SetId call that the Id setter feeds with a
			// plain Guid.
			set
			{
				SetId("ovs_facilityid", value);
			}
		}
		
		/// <summary>
		/// Like the other getter-only audit and ownership columns below, there is no setter, so the
		/// value only arrives with loaded data or through the raw attribute collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayNameAttribute("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Returns the DateTime exactly as held in the attribute collection; no time-zone
		/// conversion happens in this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayNameAttribute("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The RangeAttribute spans the whole int range, so validation rejects nothing a
		/// Nullable&lt;int&gt; can hold, and RangeAttribute treats null as valid; the setter itself
		/// checks nothing.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayNameAttribute("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayNameAttribute("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Settable, unlike CreatedOn; the value goes into the separate overriddencreatedon
		/// attribute and leaves CreatedOn untouched.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayNameAttribute("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayNameAttribute("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// The only ownership setter in this class: OwningUser, OwningTeam and
			// OwningBusinessUnit have getters only, so an owner change goes through this
			// EntityReference.
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Same attribute that business_unit_ovs_facility names below; this getter returns only the
		/// EntityReference, not the business unit record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayNameAttribute("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayNameAttribute("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The range -1 to int.MaxValue is checked only when a DataAnnotations validator runs:
		/// setting -2 stores -2 here and Validator would report it, while -1 and null both pass.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Same -1 lower bound as TimeZoneRuleVersionNumber, and likewise not enforced by the
		/// setter.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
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
		/// A long rather than an int, and getter-only; null means the versionnumber column is not
		/// in the attribute collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayNameAttribute("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// MaxLength(100) is metadata for validators; the setter stores a longer string unchanged,
		/// so a 150-character city is caught only if validation runs before the value is used.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_address1city")]
		[System.ComponentModel.DisplayNameAttribute("City")]
		public string ovs_Address1City
		{
			get
			{
				return GetAttributeValue<string>("ovs_address1city");
			}
			set
			{
				SetAttributeValue("ovs_address1city", value);
			}
		}
		
		/// <summary>
		/// The setter stores the double as given; this class sets no range for it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_address1latitude")]
		[System.ComponentModel.DisplayNameAttribute("Latitude")]
		public System.Nullable<double> ovs_Address1Latitude
		{
			get
			{
				return GetAttributeValue<System.Nullable<double>>("ovs_address1latitude");
			}
			set
			{
				SetAttributeValue("ovs_address1latitude", value);
			}
		}
		
		/// <summary>
		/// Paired with ovs_Address1Latitude, but each setter writes only its own column, so
		/// changing a position takes both assignments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_address1longitude")]
		[System.ComponentModel.DisplayNameAttribute("Longitude")]
		public System.Nullable<double> ovs_Address1Longitude
		{
			get
			{
				return GetAttributeValue<System.Nullable<double>>("ovs_address1longitude");
			}
			set
			{
				SetAttributeValue("ovs_address1longitude", value);
			}
		}
		
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_address1postalcode")]
		[System.ComponentModel.DisplayNameAttribute("Postal Code")]
		public string ovs_Address1PostalCode
		{
			get
			{
				return GetAttributeValue<string>("ovs_address1postalcode");
			}
			set
			{
				SetAttributeValue("ovs_address1postalcode", value);
			}
		}
		
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_address1stateprovince")]
		[System.ComponentModel.DisplayNameAttribute("Region")]
		public string ovs_Address1StateProvince
		{
			get
			{
				return GetAttributeValue<string>("ovs_address1stateprovince");
			}
			set
			{
				SetAttributeValue("ovs_address1stateprovince", value);
			}
		}
		
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_address1street1")]
		[System.ComponentModel.DisplayNameAttribute("Address1: Street1")]
		public string ovs_Address1Street1
		{
			get
			{
				return GetAttributeValue<string>("ovs_address1street1");
			}
			set
			{
				SetAttributeValue("ovs_address1street1", value);
			}
		}
		
		/// <summary>
		/// A plain integer column, not an option set, so no enum constrains which numbers it holds.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_class")]
		[System.ComponentModel.DisplayNameAttribute("Class")]
		public System.Nullable<int> ovs_Class
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("ovs_class");
			}
			set
			{
				SetAttributeValue("ovs_class", value);
			}
		}
		
		/// <summary>
		/// Holds the lookup as an EntityReference in the attribute collection;
		/// ovs_Facility_ovs_Countryid_tc_Country below carries a tc_Country object in
		/// RelatedEntities instead, and the two are written by separate calls.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_countryid")]
		[System.ComponentModel.DisplayNameAttribute("Country")]
		public Microsoft.Xrm.Sdk.EntityReference ovs_Countryid
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ovs_countryid");
			}
			set
			{
				SetAttributeValue("ovs_countryid", value);
			}
		}
		
		/// <summary>
		/// Stored as an integer, so a fractional elevation must be rounded by the caller before
		/// assignment.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_elevation")]
		[System.ComponentModel.DisplayNameAttribute("Elevation")]
		public System.Nullable<int> ovs_Elevation
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("ovs_elevation");
			}
			set
			{
				SetAttributeValue("ovs_elevation", value);
			}
		}
		
		/// <summary>
		/// Up to 250 characters, half the 500 allowed for ovs_Name; nothing in this class derives
		/// ovs_Name from the English or French name.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_facilitynameenglish")]
		[System.ComponentModel.DisplayNameAttribute("Aerodrome Name (English)")]
		public string ovs_FacilityNameEnglish
		{
			get
			{
				return GetAttributeValue<string>("ovs_facilitynameenglish");
			}
			set
			{
				SetAttributeValue("ovs_facilitynameenglish", value);
			}
		}
		
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_facilitynamefrench")]
		[System.ComponentModel.DisplayNameAttribute("Aerodrome Name (French)")]
		public string ovs_FacilityNameFrench
		{
			get
			{
				return GetAttributeValue<string>("ovs_facilitynamefrench");
			}
			set
			{
				SetAttributeValue("ovs_facilitynamefrench", value);
			}
		}
		
		/// <summary>
		/// Read and written through GetOptionSetValue and SetOptionSetValue rather than
		/// GetAttributeValue; the getter names the enum type while the setter passes the nullable
		/// type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_facilitytype")]
		[System.ComponentModel.DisplayNameAttribute("Facility Type")]
		public DG.Some.Namespace.ovs_facilitytype? ovs_FacilityType
		{
			get
			{
				return this.GetOptionSetValue<DG.Some.Namespace.ovs_facilitytype>("ovs_facilitytype");
			}
			set
			{
				this.SetOptionSetValue<DG.Some.Namespace.ovs_facilitytype?>("ovs_facilitytype", value);
			}
		}
		
		/// <summary>
		/// Stored as free text up to 100 characters; the setter checks neither format nor case.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_icaocode")]
		[System.ComponentModel.DisplayNameAttribute("ICAO Code")]
		public string ovs_ICAOCode
		{
			get
			{
				return GetAttributeValue<string>("ovs_icaocode");
			}
			set
			{
				SetAttributeValue("ovs_icaocode", value);
			}
		}
		
		/// <summary>
		/// Its logical name is the one DebuggerDisplay hands to the base helper, so this column
		/// feeds the debugger text.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(500)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_name")]
		[System.ComponentModel.DisplayNameAttribute("Aerodrome Name")]
		public string ovs_Name
		{
			get
			{
				return GetAttributeValue<string>("ovs_name");
			}
			set
			{
				SetAttributeValue("ovs_name", value);
			}
		}
		
		/// <summary>
		/// Status of the Aerodrome
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayNameAttribute("Status")]
		public DG.Some.Namespace.ovs_FacilityState? statecode
		{
			get
			{
				return this.GetOptionSetValue<DG.Some.Namespace.ovs_FacilityState>("statecode");
			}
			// statecode and statuscode are separate attributes written by separate calls; nothing
			// here keeps the pair consistent, so setting statuscode to Inactive leaves statecode
			// as it was.
			set
			{
				this.SetOptionSetValue<DG.Some.Namespace.ovs_FacilityState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Aerodrome
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayNameAttribute("Status Reason")]
		public DG.XrmContext.ovs_Facility_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ovs_Facility_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<DG.XrmContext.ovs_Facility_statuscode?>("statuscode", value);
			}
		}
		
		/// <summary>
		/// N:1, N:1 ,business_unit_ovs_facility
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ovs_facility"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ovs_facility
		{
			// Passes null as the entity role, which the SDK uses for relationships that are not
			// self-referencing; the object comes from RelatedEntities, not from the
			// owningbusinessunit attribute, and is null when that relationship key is absent.
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ovs_facility", null);
			}
			// Writable although the matching OwningBusinessUnit column is read-only; the value
			// goes to RelatedEntities, not to the owningbusinessunit attribute.
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ovs_facility", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1 ,lk_ovs_facility_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_facility_createdby"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ovs_facility_createdby
		{
			// Each of the four lk_ relationships pairs with the audit column of the same attribute
			// name; like business_unit_ovs_facility, it reads only what RelatedEntities holds.
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_facility_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_facility_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1 ,lk_ovs_facility_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_facility_createdonbehalfby"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ovs_facility_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_facility_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_facility_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1 ,lk_ovs_facility_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_facility_modifiedby"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ovs_facility_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_facility_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_facility_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1 ,lk_ovs_facility_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_facility_modifiedonbehalfby"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ovs_facility_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_facility_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_facility_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1 ,ovs_Facility_ovs_Countryid_tc_Country
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_Facility_ovs_Countryid_tc_Country"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_countryid")]
		public DRASALOR.Plugins.tc_Country ovs_Facility_ovs_Countryid_tc_Country
		{
			// Type comes from DRASALOR.Plugins, not DG.XrmContext; this object and the
			// ovs_Countryid reference are stored apart, so reading one after setting the other
			// shows no change.
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.tc_Country>("ovs_Facility_ovs_Countryid_tc_Country", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.tc_Country>("ovs_Facility_ovs_Countryid_tc_Country", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ovs_facility_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_facility_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ovs_facility_SyncErrors
		{
			// Returns the child SyncError records held under this schema name, each converted to
			// SyncError; GetRelatedEntities yields null, not an empty sequence, when the key is
			// absent from RelatedEntities.
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("ovs_facility_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("ovs_facility_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ppp_Traveller_FlightConnection1
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection1")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_FlightConnection1
		{
			// FlightConnection1 to 10 and the origin and destination relationships below are
			// separate RelatedEntities keys, so a traveller loaded under one appears only under
			// that property; collecting every traveller tied to this facility means reading all
			// twelve.
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection1", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ppp_Traveller_FlightConnection10
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection10")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_FlightConnection10
		{
			// Declared between 1 and 2, but the schema name, not the position in the class,
			// decides which key it reads.
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection10", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection10", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ppp_Traveller_FlightConnection2
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection2")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_FlightConnection2
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection2", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ppp_Traveller_FlightConnection3
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection3")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_FlightConnection3
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection3", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection3", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ppp_Traveller_FlightConnection4
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection4")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_FlightConnection4
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection4", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection4", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ppp_Traveller_FlightConnection5
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection5")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_FlightConnection5
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection5", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection5", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ppp_Traveller_FlightConnection6
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection6")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_FlightConnection6
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection6", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection6", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ppp_Traveller_FlightConnection7
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection7")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_FlightConnection7
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection7", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection7", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ppp_Traveller_FlightConnection8
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection8")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_FlightConnection8
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection8", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection8", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ppp_Traveller_FlightConnection9
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection9")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_FlightConnection9
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection9", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightConnection9", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ppp_Traveller_FlightDestination_ovs_Facili
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightDestination_ovs_Facili")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_FlightDestination_ovs_Facili
		{
			// The schema name is used exactly as written, ending included, in both getter and
			// setter; changing it in one place would make get and set address different keys.
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightDestination_ovs_Facili", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightDestination_ovs_Facili", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, , ppp_Traveller_FlightOrigin_ovs_Facility
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightOrigin_ovs_Facility")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_FlightOrigin_ovs_Facility
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightOrigin_ovs_Facility", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_FlightOrigin_ovs_Facility", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1 ,team_ovs_facility
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ovs_facility"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ovs_facility
		{
			// The Team type comes from DG.Tsis.XrmContext, while the user and business unit types
			// come from DG.XrmContext.
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ovs_facility", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ovs_facility", null, value);
			}
		}
		
		/// <summary>
		/// N:1, N:1 ,user_ovs_facility
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ovs_facility"), 
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ovs_facility
		{
			// Paired with owninguser; OwnerId itself has no relationship property in this class.
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_ovs_facility", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_ovs_facility", null, value);
			}
		}
		
		/// <summary>
		/// Static shortcut for loading one facility: selectors such as f =&gt; f.ovs_Name and f
		/// =&gt; f.ovs_ICAOCode go unchanged, with the service and id, to XrmExtensions.Retrieve
		/// typed to ovs_Facility, so the caller needs no cast.
		/// </summary>
		public static ovs_Facility Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ovs_Facility, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ovs_Facility>(service, id, attrs);
		}
	}
}
