/*
 * Maps the msdyn_functionallocation record type onto a typed class, so plugin code reads and
 * writes its columns and relationships through properties instead of string keys. Each column
 * property forwards to the inherited attribute helpers under one fixed logical name. Each
 * relationship property forwards to the related-entity helpers under one fixed schema name, so the
 * class adds no fields of its own beyond what the base entity holds. Both constructors stamp the
 * logical name, the two static Retrieve methods fetch a record by id or by the msdyn_name key, and
 * AltKey_ts_Name points an instance at that same key for a later write.
 */
namespace DRASALOR.Plugins.Entities
{
	/// <summary>
	/// 'msdyn_functionallocation'.<br />
	/// Functional Location
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_functionallocation")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class msdyn_FunctionalLocation : DG.XrmContext.ExtendedEntity<DG.XrmContext.msdyn_FunctionalLocationState, DG.XrmContext.msdyn_FunctionalLocation_statuscode>
	{
		/// <summary>
		/// Both constructors pass this name to the base, and the EntityLogicalNameAttribute on the
		/// class carries the same string. Editing one without the other would leave typed instances
		/// and the type-to-name mapping naming different record types.
		/// </summary>
		public const string EntityLogicalName = "msdyn_functionallocation";

		public const int EntityTypeCode = 10117;

		#region Attributes

		/// <summary>
		/// Primary key column. The getter reads a nullable Guid, so an absent value can come back
		/// as null rather than an empty Guid. The setter goes through SetId with the key column
		/// name, the same call the Id override at the end of the class makes. Assigning through
		/// either property therefore takes the same path.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Functional Location")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_functionallocationid")]
		public System.Nullable<System.Guid> msdyn_FunctionalLocationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_functionallocationid");
			}
			set
			{
				this.SetId("msdyn_functionallocationid", value);
			}
		}
		
		/// <summary>
		/// This property has no setter, so it exposes only what already sits in the attribute
		/// collection, for example after a Retrieve that asked for createdby. The navigation
		/// property lk_msdyn_functionallocation_createdby is tied to this same column through its
		/// AttributeLogicalName.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[System.ComponentModel.DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Getter-only nullable DateTime. A record loaded without this column gives null here, not
		/// DateTime.MinValue, because the nullable type carries absence.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Created On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Getter-only lookup for the delegate creator. It is paired with the
		/// lk_msdyn_functionallocation_createdonbehalfby navigation property, which names the same
		/// column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[System.ComponentModel.DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The Range attribute spans the whole int range, so it rules out no int value; only null
		/// (column unset) differs from a number. The setter passes the value through unchecked.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName(@"Import Sequence Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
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
		
		/// <summary>
		/// Getter-only lookup. It is paired with lk_msdyn_functionallocation_modifiedby, which
		/// names the same modifiedby column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[System.ComponentModel.DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Getter-only nullable DateTime. Like CreatedOn, it can be read but never assigned through
		/// this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		[System.ComponentModel.DisplayName(@"Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Getter-only lookup. It is paired with the lk_msdyn_functionallocation_modifiedonbehalfby
		/// navigation property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike CreatedOn, this column has a setter. The two properties read different keys, so
		/// assigning OverriddenCreatedOn on this object does not change what CreatedOn returns from
		/// it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		[System.ComponentModel.DisplayName(@"Record Created On")]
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
		/// Writable owner lookup. OwningBusinessUnit, OwningTeam and OwningUser read their own
		/// separate keys and have no setters, so assigning OwnerId here leaves what those three
		/// getters return on this object unchanged.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Owner")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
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
		/// Getter-only. The business_unit_msdyn_functionallocation navigation property is tied to
		/// this column and does have a setter, so the related record can be attached even though
		/// the lookup itself cannot be assigned here.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Owning Business Unit")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Getter-only. It is paired with team_msdyn_functionallocation through the owningteam
		/// column name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		[System.ComponentModel.DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Getter-only. It is paired with user_msdyn_functionallocation through the owninguser
		/// column name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		[System.ComponentModel.DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The Range lower bound is -1, not 0, so -1 passes a DataAnnotations check while -2 fails.
		/// The setter itself stores any int, or null, without checking.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName(@"Time Zone Rule Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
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
		/// Same bounds as TimeZoneRuleVersionNumber: -1 up to int.MaxValue inclusive. A validator
		/// reading the attribute would reject -5, but this setter would still store it.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName(@"UTC Conversion Time Zone Code")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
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
		/// Getter-only, and typed long rather than int, so the value is read as a 64-bit number.
		/// There is no setter, so it cannot be assigned through this class.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// MaxLength is metadata for validators that read it. The setter stores a string of any
		/// length, so a 251-character street passes through here and fails only where the attribute
		/// is checked. The three street lines share the 250 limit.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		[System.ComponentModel.DisplayName(@"Street 1")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_address1")]
		public string msdyn_Address1
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_address1");
			}
			set
			{
				this.SetAttributeValue("msdyn_address1", value);
			}
		}
		
		/// <summary>
		/// Same 250-character limit as msdyn_Address1. It is an independent column, so setting it
		/// does not touch the other street lines.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		[System.ComponentModel.DisplayName(@"Street 2")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_address2")]
		public string msdyn_Address2
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_address2");
			}
			set
			{
				this.SetAttributeValue("msdyn_address2", value);
			}
		}
		
		/// <summary>
		/// Third street line, with the same 250 limit and the same behaviour: no check in the
		/// setter itself.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		[System.ComponentModel.DisplayName(@"Street 3")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_address3")]
		public string msdyn_Address3
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_address3");
			}
			set
			{
				this.SetAttributeValue("msdyn_address3", value);
			}
		}
		
		/// <summary>
		/// Label for the address, capped at 250 characters like the street lines.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		[System.ComponentModel.DisplayName(@"Address Name")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_addressname")]
		public string msdyn_AddressName
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_addressname");
			}
			set
			{
				this.SetAttributeValue("msdyn_addressname", value);
			}
		}
		
		/// <summary>
		/// Capped at 80 characters. An 81-character city fails only a validator that reads
		/// MaxLength.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(80)]
		[System.ComponentModel.DisplayName(@"City")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_city")]
		public string msdyn_City
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_city");
			}
			set
			{
				this.SetAttributeValue("msdyn_city", value);
			}
		}
		
		/// <summary>
		/// Free-text cost center, capped at 100 characters.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName(@"Cost Center")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_costcenter")]
		public string msdyn_CostCenter
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_costcenter");
			}
			set
			{
				this.SetAttributeValue("msdyn_costcenter", value);
			}
		}
		
		/// <summary>
		/// Free-text country capped at 80 characters. It is a different column from ts_Country,
		/// which is a lookup to a country record; neither setter updates the other.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(80)]
		[System.ComponentModel.DisplayName(@"Country/Region")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_country")]
		public string msdyn_Country
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_country");
			}
			set
			{
				this.SetAttributeValue("msdyn_country", value);
			}
		}
		
		/// <summary>
		/// Stored as plain text capped at 100 characters. The setter applies no address format
		/// check.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName(@"Email Address")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_emailaddress")]
		public string msdyn_EmailAddress
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_emailaddress");
			}
			set
			{
				this.SetAttributeValue("msdyn_emailaddress", value);
			}
		}
		
		/// <summary>
		/// Lookup to the location's type record. The setter stores the EntityReference as given,
		/// including null.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Functional Location Type")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_functionallocationtype")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_FunctionalLocationType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_functionallocationtype");
			}
			set
			{
				this.SetAttributeValue("msdyn_functionallocationtype", value);
			}
		}
		
		/// <summary>
		/// Unlike the Range-tagged int columns, no bound is declared here, so a value such as 91.0
		/// carries no annotation that would flag it. Null means the coordinate is unset.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Latitude")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_latitude")]
		public System.Nullable<double> msdyn_Latitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_latitude");
			}
			set
			{
				this.SetAttributeValue("msdyn_latitude", value);
			}
		}
		
		/// <summary>
		/// Nullable date of opening. It is independent of the status start and end dates further
		/// down.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Location Open Date")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_locationopendate")]
		public System.Nullable<System.DateTime> msdyn_LocationOpenDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_locationopendate");
			}
			set
			{
				this.SetAttributeValue("msdyn_locationopendate", value);
			}
		}
		
		/// <summary>
		/// Same as msdyn_Latitude: a nullable double with no declared range.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Longitude")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_longitude")]
		public System.Nullable<double> msdyn_Longitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_longitude");
			}
			set
			{
				this.SetAttributeValue("msdyn_longitude", value);
			}
		}
		
		/// <summary>
		/// Capped at 150 characters. This column also supplies the debugger display text and is the
		/// only column in the alternate key built by Retrieve_ts_Name and AltKey_ts_Name.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(150)]
		[System.ComponentModel.DisplayName(@"Name")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_name")]
		public string msdyn_Name
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// Lookup to another record of this same type, forming the parent link. The
		/// self-referencing navigation property
		/// Referencingmsdyn_FunctionalLocation_ParentFunctional is tied to this column.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Parent Functional Location")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_parentfunctionallocation")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ParentFunctionalLocation
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_parentfunctionallocation");
			}
			set
			{
				this.SetAttributeValue("msdyn_parentfunctionallocation", value);
			}
		}
		
		/// <summary>
		/// Capped at 20 characters. A 21-character code would fail MaxLength validation but is
		/// still stored by the setter.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(20)]
		[System.ComponentModel.DisplayName(@"Postal Code")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_postalcode")]
		public string msdyn_PostalCode
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_postalcode");
			}
			set
			{
				this.SetAttributeValue("msdyn_postalcode", value);
			}
		}
		
		/// <summary>
		/// Range bounds are inclusive: 1500 and -1500 pass, 1501 fails. The setter stores whatever
		/// int, or null, it receives.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-1500, 1500)]
		[System.ComponentModel.DisplayName(@"Primary Time Zone")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_primarytimezone")]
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
		
		/// <summary>
		/// The lower bound of 0 means a validator rejects -1, while 0 and any positive int pass.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[System.ComponentModel.DisplayName(@"Sequence")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_sequence")]
		public System.Nullable<int> msdyn_Sequence
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_sequence");
			}
			set
			{
				this.SetAttributeValue("msdyn_sequence", value);
			}
		}
		
		/// <summary>
		/// Capped at 100 characters. It is stored separately from msdyn_Name and the English and
		/// French names.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName(@"Short Name")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_shortname")]
		public string msdyn_ShortName
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_shortname");
			}
			set
			{
				this.SetAttributeValue("msdyn_shortname", value);
			}
		}
		
		/// <summary>
		/// Capped at 50 characters, the tightest of the address text limits apart from postal code.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		[System.ComponentModel.DisplayName(@"State Or Province")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_stateorprovince")]
		public string msdyn_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("msdyn_stateorprovince", value);
			}
		}
		
		/// <summary>
		/// The same enum is the first type argument of the base class. The getter asks
		/// GetOptionSetValue for the non-nullable enum and returns it as nullable, while the setter
		/// passes the nullable enum type so null can be handed through.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Status")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		public DG.XrmContext.msdyn_FunctionalLocationState? statecode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_FunctionalLocationState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<DG.XrmContext.msdyn_FunctionalLocationState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// Mirrors statecode for the status reason enum, which is the base class's second type
		/// argument. Read and write are typed the same way.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Status Reason")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		public DG.XrmContext.msdyn_FunctionalLocation_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_FunctionalLocation_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<DG.XrmContext.msdyn_FunctionalLocation_statuscode?>("statuscode", value);
			}
		}
		
		/// <summary>
		/// Alias1 to Alias5 are five separate columns with the same 100-character limit. Nothing in
		/// this class links or orders them.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName(@"Alias 1")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_alias1")]
		public string ts_Alias1
		{
			get
			{
				return this.GetAttributeValue<string>("ts_alias1");
			}
			set
			{
				this.SetAttributeValue("ts_alias1", value);
			}
		}
		
		/// <summary>
		/// Independent second alias column, 100 characters.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName(@"Alias 2")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_alias2")]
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
		/// Independent third alias column, 100 characters.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName(@"Alias 3")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_alias3")]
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
		/// Independent fourth alias column, 100 characters.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName(@"Alias 4")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_alias4")]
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
		/// Independent fifth alias column, 100 characters.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName(@"Alias 5")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_alias5")]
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
		/// Plain text, not a lookup. It is unrelated in this class to OwningBusinessUnit, which is
		/// an EntityReference under a different key.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName(@"BusinessUnit")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_businessunit")]
		public string ts_BusinessUnit
		{
			get
			{
				return this.GetAttributeValue<string>("ts_businessunit");
			}
			set
			{
				this.SetAttributeValue("ts_businessunit", value);
			}
		}
		
		/// <summary>
		/// Single-choice option set mapped to a nullable enum. The getter and setter follow the
		/// same nullable pattern as statecode.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Class")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_class")]
		public DG.XrmContext.msdyn_FunctionalLocation_ts_Class? ts_Class
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_FunctionalLocation_ts_Class>("ts_class");
			}
			set
			{
				this.SetOptionSetValue<DG.XrmContext.msdyn_FunctionalLocation_ts_Class?>("ts_class", value);
			}
		}
		
		/// <summary>
		/// Lookup to a country record. The ts_msdyn_FunctionalLocation_Country_tc_Count navigation
		/// property names this same column, so the two expose the same link in two shapes.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Country")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_country")]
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
		/// Text column capped at 100 characters. The setter applies no format rule.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName(@"IATA Code")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_iatacode")]
		public string ts_IATACode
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
		
		/// <summary>
		/// Text column capped at 100 characters. Like the IATA column, the setter applies no format
		/// rule.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName(@"ICAO Code")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_icaocode")]
		public string ts_ICAOCode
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
		
		/// <summary>
		/// A nullable bool has three states: true, false, and null for unset. Code that tests it
		/// must handle null separately from false.
		/// </summary>
		[System.ComponentModel.DisplayName(@"LPD to United States")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_lpdtounitedstates")]
		public System.Nullable<bool> ts_LPDtoUnitedStates
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_lpdtounitedstates");
			}
			set
			{
				this.SetAttributeValue("ts_lpdtounitedstates", value);
			}
		}
		
		/// <summary>
		/// Multi-select column. The getter returns a sequence of enum values and the setter accepts
		/// one, both through the option-set collection helpers rather than the single-value ones
		/// used by ts_Class and ts_SiteStatus.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Mode")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_mode")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincidentmode> ts_Mode
		{
			get
			{
				return this.GetOptionSetCollectionValue<DRASALOR.Plugins.ts_securityincidentmode>("ts_mode");
			}
			set
			{
				this.SetOptionSetCollectionValue<DRASALOR.Plugins.ts_securityincidentmode>("ts_mode", value);
			}
		}
		
		/// <summary>
		/// Lookup to a region record, paired with the ts_msdyn_FunctionalLocation_Region_Territory
		/// navigation property on the same column.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Region")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_region")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Region
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_region");
			}
			set
			{
				this.SetAttributeValue("ts_region", value);
			}
		}
		
		/// <summary>
		/// Range(0, 7) is inclusive: 0 and 7 pass, 8 and -1 fail. A RangeAttribute treats null as
		/// valid, so an unset score passes validation too.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(0, 7)]
		[System.ComponentModel.DisplayName(@"Risk Score")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_riskscore")]
		public System.Nullable<int> ts_RiskScore
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_riskscore");
			}
			set
			{
				this.SetAttributeValue("ts_riskscore", value);
			}
		}
		
		/// <summary>
		/// Single-choice option set whose enum lives in this namespace. It uses the same nullable
		/// get and set pattern as ts_Class.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Current Operational Status")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_sitestatus")]
		public DRASALOR.Plugins.Entities.ts_sitestatus? ts_SiteStatus
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.Entities.ts_sitestatus>("ts_sitestatus");
			}
			set
			{
				this.SetOptionSetValue<DRASALOR.Plugins.Entities.ts_sitestatus?>("ts_sitestatus", value);
			}
		}
		
		/// <summary>
		/// First of three site-type lookups. Each has its own column and its own navigation
		/// property, so setting one never changes the other two.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Site Type")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_sitetype")]
		public Microsoft.Xrm.Sdk.EntityReference ts_SiteType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_sitetype");
			}
			set
			{
				this.SetAttributeValue("ts_sitetype", value);
			}
		}
		
		/// <summary>
		/// Second site-type lookup, paired with ts_ovs_sitetype_msdyn_functionallocation_SiteType2.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Site Type2")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_sitetype2")]
		public Microsoft.Xrm.Sdk.EntityReference ts_SiteType2
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_sitetype2");
			}
			set
			{
				this.SetAttributeValue("ts_sitetype2", value);
			}
		}
		
		/// <summary>
		/// Third site-type lookup, paired with ts_ovs_sitetype_msdyn_functionallocation_SiteType3.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Site Type3")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_sitetype3")]
		public Microsoft.Xrm.Sdk.EntityReference ts_SiteType3
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_sitetype3");
			}
			set
			{
				this.SetAttributeValue("ts_sitetype3", value);
			}
		}
		
		/// <summary>
		/// Independent of ts_statusstartdate. Neither setter reads the other, so any ordering of
		/// the two dates is left to callers.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Status End Date")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_statusenddate")]
		public System.Nullable<System.DateTime> ts_StatusEndDate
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
		
		/// <summary>
		/// Unlike most text columns here, this one carries no MaxLength attribute, so no length
		/// limit is declared for validators.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Description")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_description")]
		public string ts_description
		{
			get
			{
				return this.GetAttributeValue<string>("ts_description");
			}
			set
			{
				this.SetAttributeValue("ts_description", value);
			}
		}
		
		/// <summary>
		/// English display name, capped at 150 characters. It is stored separately from msdyn_Name
		/// and the French name, and setting one does not fill the others.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(150)]
		[System.ComponentModel.DisplayName(@"Functional Location Name (English)")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_functionallocationnameenglish")]
		public string ts_functionallocationnameenglish
		{
			get
			{
				return this.GetAttributeValue<string>("ts_functionallocationnameenglish");
			}
			set
			{
				this.SetAttributeValue("ts_functionallocationnameenglish", value);
			}
		}
		
		/// <summary>
		/// French counterpart of the English name, with the same 150-character limit.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(150)]
		[System.ComponentModel.DisplayName(@"Functional Location Name (French)")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_functionallocationnamefrench")]
		public string ts_functionallocationnamefrench
		{
			get
			{
				return this.GetAttributeValue<string>("ts_functionallocationnamefrench");
			}
			set
			{
				this.SetAttributeValue("ts_functionallocationnamefrench", value);
			}
		}
		
		/// <summary>
		/// Pairs with ts_StatusEndDate by meaning only; this class does not compare the two dates.
		/// </summary>
		[System.ComponentModel.DisplayName(@"Status Start Date")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_statusstartdate")]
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
		/// 1:N, 'msdyn_FunctionalLocation_ParentFunctional'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_FunctionalLocation_ParentFunctional", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation> Referencedmsdyn_FunctionalLocation_ParentFunctional
		{
			// Referenced role: this record acts as the parent, and the result is its child
			// locations. The role must be passed because both ends of this relationship are
			// msdyn_functionallocation, so the schema name alone cannot tell the two sides apart.
			// The getter takes no service, so it can only return records already attached to this
			// instance.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_FunctionalLocation_ParentFunctional", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			// Writes the child set under the same schema name and Referenced role. Using the
			// Referencing role here would target the parent side instead.
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_FunctionalLocation_ParentFunctional", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_FunctionalLocation_ParentFunctional'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_FunctionalLocation_ParentFunctional", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_parentfunctionallocation")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation Referencingmsdyn_FunctionalLocation_ParentFunctional
		{
			// Referencing role: this record points at its parent, through the
			// msdyn_parentfunctionallocation column named in the attribute above. The role is
			// passed for the same reason as in the Referenced property.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_FunctionalLocation_ParentFunctional", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			// Attaches the parent record on this instance. The separate
			// msdyn_ParentFunctionalLocation property holds the lookup value in the column itself.
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_FunctionalLocation_ParentFunctional", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_msdyn_functionallocation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_msdyn_functionallocation")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_functionallocation
		{
			// The role is null because the two ends are different entity types, so the schema name
			// is enough. The owningbusinessunit column has no setter in this class, yet this
			// navigation property does.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_functionallocation", null);
			}
			// Attaches the business unit record under this relationship name on this instance.
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_functionallocation", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_functionallocation_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_functionallocation_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_functionallocation_createdby
		{
			// Navigation view of the createdby column. As with the other SystemUser links, the
			// role is null because the ends differ in type.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_functionallocation_createdby", null);
			}
			// Attaches a creator record on this instance; CreatedBy stays getter-only.
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_functionallocation_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_functionallocation_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_functionallocation_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_functionallocation_createdonbehalfby
		{
			// Navigation view of the createdonbehalfby column.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_functionallocation_createdonbehalfby", null);
			}
			// Attaches a delegate creator record under this relationship name.
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_functionallocation_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_functionallocation_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_functionallocation_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_functionallocation_modifiedby
		{
			// Navigation view of the modifiedby column.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_functionallocation_modifiedby", null);
			}
			// Attaches a modifier record under this relationship name.
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_functionallocation_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_functionallocation_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_functionallocation_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_functionallocation_modifiedonbehalfby
		{
			// Navigation view of the modifiedonbehalfby column.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_functionallocation_modifiedonbehalfby", null);
			}
			// Attaches a delegate modifier record under this relationship name.
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_functionallocation_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_customerasset_FunctionalLocation_ms'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_FunctionalLocation_ms")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Workspace.msdyn_customerasset> msdyn_customerasset_FunctionalLocation_ms
		{
			// A 1:N set of customer asset records. Like every 1:N property below, it passes only
			// the schema name and a null role, and it needs no service, so it reflects records
			// attached to this instance, not a fresh query.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_FunctionalLocation_ms", null);
			}
			// Replaces the attached customer asset set for this relationship on this instance.
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_FunctionalLocation_ms", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> msdyn_functionallocation_ActivityPointers
		{
			// Activities of every kind linked through the activity pointer relationship. The
			// Appointment, Email, PhoneCall and similar properties below use their own schema
			// names, so their sets are read separately from this one.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_functionallocation_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_functionallocation_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_functionallocation_Annotations
		{
			// Notes attached to the location.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_functionallocation_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_functionallocation_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> msdyn_functionallocation_Appointments
		{
			// Appointments linked to the location. This set is held separately from the activity
			// pointer set.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_functionallocation_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_functionallocation_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> msdyn_functionallocation_Emails
		{
			// Emails linked to the location, typed to the Email class in this plugin namespace.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_functionallocation_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_functionallocation_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> msdyn_functionallocation_PhoneCalls
		{
			// Phone calls linked to the location.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_functionallocation_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_functionallocation_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_functionallocation_RecurringAppointmentMasters
		{
			// Recurring appointment masters linked to the location.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_functionallocation_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_functionallocation_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_functionallocation_ServiceAppointments
		{
			// Service appointments linked to the location.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_functionallocation_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_functionallocation_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_functionallocation_SyncErrors
		{
			// Sync error records linked to the location.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_functionallocation_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_functionallocation_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_Tasks")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Generated.Task> msdyn_functionallocation_Tasks
		{
			// Tasks linked to the location. The type is resolved from the global namespace, so a
			// same-named type nearer in scope cannot capture it.
			get
			{
				return this.GetRelatedEntities<global::Plugins.Generated.Task>("msdyn_functionallocation_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Generated.Task>("msdyn_functionallocation_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_connections1")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> msdyn_functionallocation_connections1
		{
			// First of two connection relationships. The two schema names differ, so a connection
			// attached under connections1 is not returned by
			// msdyn_functionallocation_connections2.
			get
			{
				return this.GetRelatedEntities<global::Plugins.Connection>("msdyn_functionallocation_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("msdyn_functionallocation_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_connections2")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> msdyn_functionallocation_connections2
		{
			// Second connection relationship. Its set is read and written separately from
			// connections1.
			get
			{
				return this.GetRelatedEntities<global::Plugins.Connection>("msdyn_functionallocation_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("msdyn_functionallocation_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_msdyn_bookingalerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_functionallocation_msdyn_bookingalerts
		{
			// Booking alert records linked to the location.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_functionallocation_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_functionallocation_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_msfp_alerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msdyn_functionallocation_msfp_alerts
		{
			// Alert records linked to the location.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_functionallocation_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_functionallocation_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_ts_enforcementactions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_functionallocation_ts_enforcementactions
		{
			// Enforcement action records linked to the location.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_functionallocation_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_functionallocation_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_ts_incidentnotifications'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_functionallocation_ts_incidentnotifications
		{
			// Incident notification records, typed to a class from another root namespace.
			get
			{
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_functionallocation_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_functionallocation_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_ts_incidentupdates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_functionallocation_ts_incidentupdates
		{
			// Incident update records linked to the location.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_functionallocation_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_functionallocation_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_functionallocation_ts_interviews'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_functionallocation_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> msdyn_functionallocation_ts_interviews
		{
			// Interview records; the type is taken from the global namespace.
			get
			{
				return this.GetRelatedEntities<global::ts_interview>("msdyn_functionallocation_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("msdyn_functionallocation_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_functionallocation_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_functionallocation_account")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> msdyn_msdyn_functionallocation_account
		{
			// Account records linked to the location.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Account>("msdyn_msdyn_functionallocation_account", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Account>("msdyn_msdyn_functionallocation_account", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_functionallocation_incident_FunctionalLocation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_functionallocation_incident_FunctionalLocation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> msdyn_msdyn_functionallocation_incident_FunctionalLocation
		{
			// Case records whose functional location lookup points here.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Incident>("msdyn_msdyn_functionallocation_incident_FunctionalLocation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Incident>("msdyn_msdyn_functionallocation_incident_FunctionalLocation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_functionallocation_msdyn_propertylog_FunctionalLocation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_functionallocation_msdyn_propertylog_FunctionalLocation")]
		public System.Collections.Generic.IEnumerable<Service.DLaB.CrmSchema.msdyn_propertylog> msdyn_msdyn_functionallocation_msdyn_propertylog_FunctionalLocation
		{
			// First of two property log relationships. ts_msdyn_functionallocation_msdyn_pl uses a
			// different schema name for the same record type, so the two sets stay separate.
			get
			{
				return this.GetRelatedEntities<Service.DLaB.CrmSchema.msdyn_propertylog>("msdyn_msdyn_functionallocation_msdyn_propertylog_FunctionalLocation", null);
			}
			set
			{
				this.SetRelatedEntities<Service.DLaB.CrmSchema.msdyn_propertylog>("msdyn_msdyn_functionallocation_msdyn_propertylog_FunctionalLocation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_functionallocation_msdyn_workorder_FunctionalLocation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_functionallocation_msdyn_workorder_FunctionalLocation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_msdyn_functionallocation_msdyn_workorder_FunctionalLocation
		{
			// Work orders under the functional location relationship.
			// ts_msdyn_workorder_Site_msdyn_FunctionalLoca links the same work order type under
			// another schema name, and each property returns only its own set.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_functionallocation_msdyn_workorder_FunctionalLocation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_functionallocation_msdyn_workorder_FunctionalLocation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_functionallocation_msdyn_workorderincident_FunctionalLocation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_functionallocation_msdyn_workorderincident_FunctionalLocation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderincident> msdyn_msdyn_functionallocation_msdyn_workorderincident_FunctionalLocation
		{
			// Work order incident records linked to the location.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_workorderincident>("msdyn_msdyn_functionallocation_msdyn_workorderincident_FunctionalLocation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_workorderincident>("msdyn_msdyn_functionallocation_msdyn_workorderincident_FunctionalLocation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ovs_Finding_functionallocation_msdyn_Func'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ovs_Finding_functionallocation_msdyn_Func")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ovs_Finding_functionallocation_msdyn_Func
		{
			// Finding records linked to the location.
			get
			{
				return this.GetRelatedEntities<Ovs.ovs_Finding>("ovs_Finding_functionallocation_msdyn_Func", null);
			}
			set
			{
				this.SetRelatedEntities<Ovs.ovs_Finding>("ovs_Finding_functionallocation_msdyn_Func", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_msdyn_functionallocation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_msdyn_functionallocation")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_functionallocation
		{
			// Navigation view of the owningteam column, tied by its AttributeLogicalName.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_functionallocation", null);
			}
			// Attaches a team record on this instance; OwningTeam itself stays getter-only.
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_functionallocation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_File_Site_msdyn_FunctionalLocation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_File_Site_msdyn_FunctionalLocation")]
		public System.Collections.Generic.IEnumerable<XrmContext.XrmEntities.ts_File> ts_File_Site_msdyn_FunctionalLocation
		{
			// First of two file relationships to the same ts_File type. Each schema name keeps its
			// own set.
			get
			{
				return this.GetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_File_Site_msdyn_FunctionalLocation", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_File_Site_msdyn_FunctionalLocation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_Files_msdyn_FunctionalLocations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_Files_msdyn_FunctionalLocations")]
		public System.Collections.Generic.IEnumerable<XrmContext.XrmEntities.ts_File> ts_Files_msdyn_FunctionalLocations
		{
			// Second file relationship, read and written separately from
			// ts_File_Site_msdyn_FunctionalLocation.
			get
			{
				return this.GetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_Files_msdyn_FunctionalLocations", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_Files_msdyn_FunctionalLocations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_exemption_msdyn_FunctionalLocation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_exemption_msdyn_FunctionalLocation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_exemption> ts_exemption_msdyn_FunctionalLocation
		{
			// Exemption records linked to the location.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_exemption>("ts_exemption_msdyn_FunctionalLocation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_exemption>("ts_exemption_msdyn_FunctionalLocation", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_msdyn_FunctionalLocation_Country_tc_Count'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_FunctionalLocation_Country_tc_Count")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_country")]
		public DRASALOR.Plugins.tc_Country ts_msdyn_FunctionalLocation_Country_tc_Count
		{
			// Navigation view of the ts_country lookup column.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.tc_Country>("ts_msdyn_FunctionalLocation_Country_tc_Count", null);
			}
			// Attaches the country record; the ts_Country property holds the lookup value itself.
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.tc_Country>("ts_msdyn_FunctionalLocation_Country_tc_Count", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_msdyn_FunctionalLocation_Region_Territory'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_FunctionalLocation_Region_Territory")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_region")]
		public DG.Xrm.Territory ts_msdyn_FunctionalLocation_Region_Territory
		{
			// Navigation view of the ts_region lookup column.
			get
			{
				return this.GetRelatedEntity<DG.Xrm.Territory>("ts_msdyn_FunctionalLocation_Region_Territory", null);
			}
			// Attaches the region record under this relationship name.
			set
			{
				this.SetRelatedEntity<DG.Xrm.Territory>("ts_msdyn_FunctionalLocation_Region_Territory", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_msdyn_FunctionalLocation_SiteType_ovs_Sit'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_FunctionalLocation_SiteType_ovs_Sit")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_sitetype")]
		public global::ovs_SiteType ts_msdyn_FunctionalLocation_SiteType_ovs_Sit
		{
			// Navigation view of the first site-type column, ts_sitetype.
			get
			{
				return this.GetRelatedEntity<global::ovs_SiteType>("ts_msdyn_FunctionalLocation_SiteType_ovs_Sit", null);
			}
			// Attaches the first site-type record; the second and third site types use their own
			// relationships.
			set
			{
				this.SetRelatedEntity<global::ovs_SiteType>("ts_msdyn_FunctionalLocation_SiteType_ovs_Sit", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_msdyn_pl'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_pl")]
		public System.Collections.Generic.IEnumerable<Service.DLaB.CrmSchema.msdyn_propertylog> ts_msdyn_functionallocation_msdyn_pl
		{
			// Second property log relationship, held separately from the msdyn_propertylog
			// relationship above.
			get
			{
				return this.GetRelatedEntities<Service.DLaB.CrmSchema.msdyn_propertylog>("ts_msdyn_functionallocation_msdyn_pl", null);
			}
			set
			{
				this.SetRelatedEntities<Service.DLaB.CrmSchema.msdyn_propertylog>("ts_msdyn_functionallocation_msdyn_pl", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_msdyn_ppa'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_ppa")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_propertyassetassociation> ts_msdyn_functionallocation_msdyn_ppa
		{
			// Property asset association records linked to the location.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_propertyassetassociation>("ts_msdyn_functionallocation_msdyn_ppa", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_propertyassetassociation>("ts_msdyn_functionallocation_msdyn_ppa", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_msdyn_workorderservicetask_AOCSite'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_workorderservicetask_AOCSite")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_msdyn_functionallocation_msdyn_workorderservicetask_AOCSite
		{
			// First of five relationships from work order service tasks to a location, each under
			// a different role name in its schema name. A task may reference locations through
			// several of them, and each property returns only the set for its own schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_functionallocation_msdyn_workorderservicetask_AOCSite", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_functionallocation_msdyn_workorderservicetask_AOCSite", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_msdyn_workorderservicetask_BoardingLounge'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_workorderservicetask_BoardingLounge")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_msdyn_functionallocation_msdyn_workorderservicetask_BoardingLounge
		{
			// Boarding lounge link from work order service tasks, held separately from the other
			// four.
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_functionallocation_msdyn_workorderservicetask_BoardingLounge", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_functionallocation_msdyn_workorderservicetask_BoardingLounge", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_msdyn_workorderservicetask_Destination'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_workorderservicetask_Destination")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_msdyn_functionallocation_msdyn_workorderservicetask_Destination
		{
			// Destination link from work order service tasks.
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_functionallocation_msdyn_workorderservicetask_Destination", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_functionallocation_msdyn_workorderservicetask_Destination", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_msdyn_workorderservicetask_Gate'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_workorderservicetask_Gate")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_msdyn_functionallocation_msdyn_workorderservicetask_Gate
		{
			// Gate link from work order service tasks.
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_functionallocation_msdyn_workorderservicetask_Gate", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_functionallocation_msdyn_workorderservicetask_Gate", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_msdyn_workorderservicetask_Origin'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_workorderservicetask_Origin")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_msdyn_functionallocation_msdyn_workorderservicetask_Origin
		{
			// Origin link from work order service tasks.
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_functionallocation_msdyn_workorderservicetask_Origin", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_functionallocation_msdyn_workorderservicetask_Origin", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_ovs_operation_Subsubsite'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_ovs_operation_Subsubsite")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> ts_msdyn_functionallocation_ovs_operation_Subsubsite
		{
			// One of three ovs_operation relationships; the others use the site and subsite schema
			// names. Each keeps its own set.
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_msdyn_functionallocation_ovs_operation_Subsubsite", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_msdyn_functionallocation_ovs_operation_Subsubsite", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_ts_securityincident_Destination'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_ts_securityincident_Destination")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincident> ts_msdyn_functionallocation_ts_securityincident_Destination
		{
			// One of five security incident relationships (destination, origin, site, subsite,
			// diversion aerodrome). They share a record type but not a set.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_msdyn_functionallocation_ts_securityincident_Destination", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_msdyn_functionallocation_ts_securityincident_Destination", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_ts_securityincident_Origin'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_ts_securityincident_Origin")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincident> ts_msdyn_functionallocation_ts_securityincident_Origin
		{
			// Origin link from security incidents.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_msdyn_functionallocation_ts_securityincident_Origin", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_msdyn_functionallocation_ts_securityincident_Origin", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_ts_securityincident_Site'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_ts_securityincident_Site")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincident> ts_msdyn_functionallocation_ts_securityincident_Site
		{
			// Site link from security incidents.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_msdyn_functionallocation_ts_securityincident_Site", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_msdyn_functionallocation_ts_securityincident_Site", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_ts_securityincident_Subsite'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_ts_securityincident_Subsite")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincident> ts_msdyn_functionallocation_ts_securityincident_Subsite
		{
			// Subsite link from security incidents.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_msdyn_functionallocation_ts_securityincident_Subsite", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_msdyn_functionallocation_ts_securityincident_Subsite", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_ts_sitevisit_functionallocation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_ts_sitevisit_functionallocation")]
		public System.Collections.Generic.IEnumerable<DG.CrmSchema.ts_sitevisit> ts_msdyn_functionallocation_ts_sitevisit_functionallocation
		{
			// Site visit records linked to the location.
			get
			{
				return this.GetRelatedEntities<DG.CrmSchema.ts_sitevisit>("ts_msdyn_functionallocation_ts_sitevisit_functionallocation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.CrmSchema.ts_sitevisit>("ts_msdyn_functionallocation_ts_sitevisit_functionallocation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_ts_workordercrea'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_ts_workordercrea")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_workordercreationwizard> ts_msdyn_functionallocation_ts_workordercrea
		{
			// First of two relationships to the work order creation wizard type, with distinct
			// schema names and distinct sets.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("ts_msdyn_functionallocation_ts_workordercrea", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("ts_msdyn_functionallocation_ts_workordercrea", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_functionallocation_ts_workordercw'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_ts_workordercw")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_workordercreationwizard> ts_msdyn_functionallocation_ts_workordercw
		{
			// Second work order creation wizard relationship, held separately from the first.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("ts_msdyn_functionallocation_ts_workordercw", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("ts_msdyn_functionallocation_ts_workordercw", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_workorder_Site_msdyn_FunctionalLoca'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_workorder_Site_msdyn_FunctionalLoca")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_msdyn_workorder_Site_msdyn_FunctionalLoca
		{
			// Work orders under the site relationship, separate from the functional location
			// relationship to the same type.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_Site_msdyn_FunctionalLoca", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_Site_msdyn_FunctionalLoca", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ovs_operation_site_msdyn_functionallocati'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ovs_operation_site_msdyn_functionallocati")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> ts_ovs_operation_site_msdyn_functionallocati
		{
			// Site link from operations.
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_ovs_operation_site_msdyn_functionallocati", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_ovs_operation_site_msdyn_functionallocati", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ovs_operation_subsite_msdyn_functionalloc'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ovs_operation_subsite_msdyn_functionalloc")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> ts_ovs_operation_subsite_msdyn_functionalloc
		{
			// Subsite link from operations.
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_ovs_operation_subsite_msdyn_functionalloc", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_ovs_operation_subsite_msdyn_functionalloc", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_ovs_sitetype_msdyn_functionallocation_SiteType2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ovs_sitetype_msdyn_functionallocation_SiteType2")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_sitetype2")]
		public global::ovs_SiteType ts_ovs_sitetype_msdyn_functionallocation_SiteType2
		{
			// Navigation view of the ts_sitetype2 column.
			get
			{
				return this.GetRelatedEntity<global::ovs_SiteType>("ts_ovs_sitetype_msdyn_functionallocation_SiteType2", null);
			}
			// Attaches the second site-type record on this instance.
			set
			{
				this.SetRelatedEntity<global::ovs_SiteType>("ts_ovs_sitetype_msdyn_functionallocation_SiteType2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_ovs_sitetype_msdyn_functionallocation_SiteType3'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ovs_sitetype_msdyn_functionallocation_SiteType3")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_sitetype3")]
		public global::ovs_SiteType ts_ovs_sitetype_msdyn_functionallocation_SiteType3
		{
			// Navigation view of the ts_sitetype3 column.
			get
			{
				return this.GetRelatedEntity<global::ovs_SiteType>("ts_ovs_sitetype_msdyn_functionallocation_SiteType3", null);
			}
			// Attaches the third site-type record on this instance.
			set
			{
				this.SetRelatedEntity<global::ovs_SiteType>("ts_ovs_sitetype_msdyn_functionallocation_SiteType3", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_suggestedinspection_site'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_suggestedinspection_site")]
		public System.Collections.Generic.IEnumerable<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection> ts_suggestedinspection_site
		{
			// Suggested inspection records whose site is this location.
			get
			{
				return this.GetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_site", null);
			}
			set
			{
				this.SetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_site", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ts_operationactivity_Site_msdyn_functiona'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ts_operationactivity_Site_msdyn_functiona")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_OperationActivity> ts_ts_operationactivity_Site_msdyn_functiona
		{
			// Operation activity records whose site is this location.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_Site_msdyn_functiona", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_Site_msdyn_functiona", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ts_planningdata_Site_msdyn_functionalloca'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ts_planningdata_Site_msdyn_functionalloca")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_PlanningData> ts_ts_planningdata_Site_msdyn_functionalloca
		{
			// Planning data records whose site is this location.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("ts_ts_planningdata_Site_msdyn_functionalloca", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("ts_ts_planningdata_Site_msdyn_functionalloca", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ts_securityincident_DiversionAerodrome_ms'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ts_securityincident_DiversionAerodrome_ms")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincident> ts_ts_securityincident_DiversionAerodrome_ms
		{
			// Diversion aerodrome link from security incidents, the fifth relationship to that
			// type.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_ts_securityincident_DiversionAerodrome_ms", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_ts_securityincident_DiversionAerodrome_ms", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_msdyn_functionallocation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_msdyn_functionallocation")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_functionallocation
		{
			// Navigation view of the owninguser column, tied by its AttributeLogicalName.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_functionallocation", null);
			}
			// Attaches the owning user record; OwningUser itself stays getter-only.
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_functionallocation", null, value);
			}
		}
		
		#endregion

		/// <summary>
		/// Passes the logical name to the base, so an instance is already bound to
		/// msdyn_functionallocation before any attribute is set.
		/// </summary>
		public msdyn_FunctionalLocation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the logical name and the given id together at construction, so the instance can be
		/// used for an update without setting Id first.
		/// </summary>
		public msdyn_FunctionalLocation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		private string DebuggerDisplay 
		{
			get
			{
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_functionallocationid")]
		public override System.Guid Id
		{
			// Returns the base id unchanged; only the setter is customised.
			get
			{
				return base.Id;
			}
			// Routes through SetId with the key column name, the same call the
			// msdyn_FunctionalLocationId setter makes, so both id properties write the same way.
			set
			{
				this.SetId("msdyn_functionallocationid", value);
			}
		}
		
		/// <summary>
		/// The helper's generic type is inferred from the attrs array type, so even an empty params
		/// array tells it to build this class. Callers name columns as lambdas, for example x =&gt;
		/// x.msdyn_Name, instead of string column names.
		/// </summary>
		public static DRASALOR.Plugins.Entities.msdyn_FunctionalLocation Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
		
		public static DRASALOR.Plugins.Entities.msdyn_FunctionalLocation Retrieve_ts_Name(Microsoft.Xrm.Sdk.IOrganizationService service, string msdyn_Name, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation, object>>[] attrs)
		{
			// The key holds only the msdyn_name column. Retrieving by it depends on the
			// organisation defining an alternate key over that column, and the name must match a
			// single record.
			Microsoft.Xrm.Sdk.KeyAttributeCollection altKey = new Microsoft.Xrm.Sdk.KeyAttributeCollection();
			altKey.Add("msdyn_name", msdyn_Name);
			// Hands the key and the requested columns to the inherited generic alternate-key
			// retrieve, typed to this class.
			return Retrieve_AltKey<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>(service, altKey, attrs);
		}

		/// <summary>
		/// Prepares this instance to be addressed by name rather than by id on a later write such
		/// as an upsert.
		/// </summary>
		public void AltKey_ts_Name(string msdyn_Name)
		{
			// Clearing first means a second call with a different name replaces the key instead of
			// adding a second msdyn_name entry, which the collection's Add would reject as a
			// duplicate.
			this.KeyAttributes.Clear();
			this.KeyAttributes.Add("msdyn_name", msdyn_Name);
		}
	}
}
