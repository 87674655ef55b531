/*
 * Wraps a Dataverse "tc_country" record in typed C# properties. Scalar properties read and write
 * the entity's attribute collection under fixed logical names such as "tc_name" or
 * "tc_countryisocodealpha2". N:1 and 1:N properties read and write the RelatedEntities collection
 * under a relationship schema name. The static Retrieve forwards a record id and a list of chosen
 * properties to a shared helper. There is no state beyond those two inherited collections: build
 * an instance, set values, then hand it to an IOrganizationService. The CS1591 suppression here
 * and its restore after the class keep missing-XML-doc warnings switched off only for this span.
 */
#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'tc_country'.<br />
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("tc_country")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class tc_Country : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.tc_CountryState, DRASALOR.Plugins.tc_Country_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public tc_Country() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Gives the base class both the logical name and an existing record's Guid, so the
		/// instance stands for that record from the start. The parameterless constructor leaves the
		/// id to be set later through Id or tc_CountryId.
		/// </summary>
		public tc_Country(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Because this is a const, callers compile the text into their own code, so a change only
		/// reaches them after they are rebuilt. It must also match the literal in the
		/// EntityLogicalNameAttribute on the class, which the SDK uses to map "tc_country" records
		/// returned by the service to this type.
		/// </summary>
		public const string EntityLogicalName = "tc_country";

		/// <summary>
		/// Also a const, so its value is copied into any caller at compile time; a change here
		/// needs those callers rebuilt as well.
		/// </summary>
		public const int EntityTypeCode = 10421;
		
		/// <summary>
		/// Read only by the debugger, through the "{DebuggerDisplay,nq}" format on the class, where
		/// nq drops the surrounding quotes. It passes the logical name "tc_name", not the property
		/// name, so renaming the tc_Name property leaves the debugger view unchanged, but renaming
		/// the attribute breaks it.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("tc_name");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_countryid")]
		public override System.Guid Id
		{
			// Reads the id held by the base class; the getter itself does no lookup in the
			// attribute collection.
			get
			{
				return base.Id;
			}
			// Writes through SetId with "tc_countryid", the same call and logical name the
			// tc_CountryId setter uses. Both properties therefore share one write path, so the two
			// logical names must be kept identical.
			set
			{
				SetId("tc_countryid", value);
			}
		}
		
		/// <summary>
		/// 'tc_countryId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_countryid")]
		[System.ComponentModel.DisplayName("Country")]
		public System.Nullable<System.Guid> tc_CountryId
		{
			get
			{
				// Unlike Id, this reads the attribute collection. GetAttributeValue with a
				// nullable Guid returns null when "tc_countryid" is absent, so for example a
				// record retrieved without that column reads null here.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("tc_countryid");
			}
			set
			{
				// Takes the nullable value straight to SetId under the same logical name as the Id
				// setter, so a null here goes through that same path.
				SetId("tc_countryid",value);
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// Has no setter, so code can only read it from a record the service returned. It
				// is null when "createdby" was not among the retrieved columns. The same holds for
				// CreatedOn, CreatedOnBehalfBy, ModifiedBy, ModifiedOn, ModifiedOnBehalfBy, the
				// three Owning* properties and VersionNumber below.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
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
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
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
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The Range attribute above is only metadata; GetAttributeValue returns null when
				// the column was not loaded, and that null is not a zero.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// SetAttributeValue stores the value as given, null included, with no range check.
				// A null stored this way stays in the attribute collection as a key with a null
				// value, which differs from a key that is absent.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Same date attribute as CreatedOn in kind, but this one has a setter, so callers
				// can supply it before a create.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Stores any DateTime or null without conversion; DateTimeKind handling is left to
				// the service.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// Among the ownership properties, only OwnerId has a setter. OwningUser,
				// OwningTeam and OwningBusinessUnit below are read-only, so ownership is changed
				// through this property.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// Stores the EntityReference as given; the logical name and id inside it are not
				// checked here.
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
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
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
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
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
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
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The Range annotation allows values from -1 upward, but the getter returns
				// whatever was stored, or null if the column is absent.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// No check is made: setting -5 puts -5 in the attribute collection, even though
				// the annotation's lower bound is -1. Any rejection happens only when the service
				// processes the value.
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// Same shape as TimeZoneRuleVersionNumber: nullable, annotated from -1, and read
				// as null when not loaded.
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				// Stores the value unchecked. For example, -1 and 0 both pass straight through,
				// and only metadata readers see the Range bounds.
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// A long rather than an int. Has no setter, so it is only meaningful on a record
				// read back from the service.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Country
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public DRASALOR.Plugins.tc_CountryState? statecode
		{
			get
			{
				// Converts the stored "statecode" through the base helper into tc_CountryState,
				// the first generic argument of the base class. The nullable return leaves room
				// for a column that was not retrieved.
				return this.GetOptionSetValue<DRASALOR.Plugins.tc_CountryState>("statecode");
			}
			set
			{
				// Takes a nullable tc_CountryState and hands it to the base helper, which stores
				// it under "statecode".
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Country
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DRASALOR.Plugins.tc_Country_statuscode? statuscode
		{
			get
			{
				// Uses tc_Country_statuscode, the second generic argument of the base class, so
				// this property and statecode are typed by the same pair of enums the class
				// inherits with.
				return this.GetOptionSetValue<DRASALOR.Plugins.tc_Country_statuscode>("statuscode");
			}
			set
			{
				// Hands the nullable enum to SetOptionSetValue under "statuscode". Setting it does
				// not touch statecode; the two are written independently.
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// 'tc_CountryISOCodeAlpha2'.<br />
		/// The ISO Country code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_countryisocodealpha2")]
		[System.ComponentModel.DataAnnotations.MaxLength(2)]
		[System.ComponentModel.DisplayName("Country ISO Code Alpha 2")]
		public string tc_CountryISOCodeAlpha2
		{
			get
			{
				// MaxLength(2) is an annotation only. The getter returns the stored string, or
				// null when absent.
				return this.GetAttributeValue<string>("tc_countryisocodealpha2");
			}
			set
			{
				// The setter neither trims nor checks length. For example, assigning "CAN" stores
				// three characters here, and any length error comes only from the service.
				this.SetAttributeValue("tc_countryisocodealpha2", value);
			}
		}
		
		/// <summary>
		/// 'tc_CountryISOCodeAlpha3'.<br />
		/// The ISO Country code
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_countryisocodealpha3")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Country ISO Code Alpha 3")]
		public string tc_CountryISOCodeAlpha3
		{
			get
			{
				// Annotated at up to 100 characters, the same limit as the name properties below.
				// Like the two-letter code, it is read back as stored.
				return this.GetAttributeValue<string>("tc_countryisocodealpha3");
			}
			set
			{
				// Stores the string unchecked against the 100-character annotation.
				this.SetAttributeValue("tc_countryisocodealpha3", value);
			}
		}
		
		/// <summary>
		/// 'tc_CountryNameEnglish'.<br />
		/// Name of the country (in English).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_countrynameenglish")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Country Name (English)")]
		public string tc_CountryNameEnglish
		{
			get
			{
				// Null when "tc_countrynameenglish" was not retrieved. The English and French
				// names are separate attributes with no link between them in this class.
				return this.GetAttributeValue<string>("tc_countrynameenglish");
			}
			set
			{
				this.SetAttributeValue("tc_countrynameenglish", value);
			}
		}
		
		/// <summary>
		/// 'tc_CountryNameFrench'.<br />
		/// Name of the country (in French).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_countrynamefrench")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Country Name (French)")]
		public string tc_CountryNameFrench
		{
			get
			{
				// Independent of tc_CountryNameEnglish and tc_Name; setting one name does not fill
				// the others.
				return this.GetAttributeValue<string>("tc_countrynamefrench");
			}
			set
			{
				this.SetAttributeValue("tc_countrynamefrench", value);
			}
		}
		
		/// <summary>
		/// 'tc_Name'.<br />
		/// Name of the country.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Country Name")]
		public string tc_Name
		{
			get
			{
				// This is the attribute the debugger display reads through the "tc_name" logical
				// name in DebuggerDisplay.
				return this.GetAttributeValue<string>("tc_name");
			}
			set
			{
				// Also changes what the debugger shows for this instance, because DebuggerDisplay
				// reads the same "tc_name" key.
				this.SetAttributeValue("tc_name", value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_tc_country'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_tc_country"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_tc_country
		{
			get
			{
				// Reads only the RelatedEntities collection, keyed by a Relationship with this
				// schema name and a null role, which fits a relationship that is not
				// self-referential. It does not query the service, so it stays null unless the
				// related record was loaded into that collection. The second attribute links the
				// relationship to the "owningbusinessunit" lookup.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_tc_country", null);
			}
			set
			{
				// Writes only into RelatedEntities. The "owningbusinessunit" attribute read by
				// OwningBusinessUnit is not changed by this setter.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_tc_country", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_tc_country_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_country_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_tc_country_createdby
		{
			get
			{
				// Linked to the "createdby" lookup. Like the other N:1 properties, it holds only
				// what was loaded into RelatedEntities, and is otherwise null even when CreatedBy
				// has a value.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_country_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_country_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_tc_country_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_country_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_tc_country_createdonbehalfby
		{
			get
			{
				// Linked to "createdonbehalfby"; loaded separately from the "createdby"
				// relationship above.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_country_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_country_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_tc_country_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_country_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_tc_country_modifiedby
		{
			get
			{
				// Linked to "modifiedby". Its key is distinct from lk_tc_country_createdby, even
				// though both hold a SystemUser.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_country_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_country_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_tc_country_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_country_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_tc_country_modifiedonbehalfby
		{
			get
			{
				// Linked to "modifiedonbehalfby"; null unless that relationship was loaded.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_country_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_country_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ovs_Facility_ovs_Countryid_tc_Country'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_Facility_ovs_Countryid_tc_Country")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ovs_Facility> ovs_Facility_ovs_Countryid_tc_Country
		{
			get
			{
				// GetRelatedEntities returns null, not an empty sequence, when nothing was loaded
				// under this schema name, so callers that enumerate need a null check.
				return this.GetRelatedEntities<DG.XrmContext.ovs_Facility>("ovs_Facility_ovs_Countryid_tc_Country", null);
			}
			set
			{
				// Replaces the whole collection stored under this schema name rather than adding
				// to it.
				this.SetRelatedEntities<DG.XrmContext.ovs_Facility>("ovs_Facility_ovs_Countryid_tc_Country", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_Traveller_Citizenship_tc_Country'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_Citizenship_tc_Country")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_Citizenship_tc_Country
		{
			get
			{
				// One of two separate relationships to ppp_Traveller. Each is keyed by its own
				// schema name, so loading this one leaves ppp_Traveller_Country empty.
				return this.GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_Citizenship_tc_Country", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_Citizenship_tc_Country", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_Traveller_Country'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_Country")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_Traveller> ppp_Traveller_Country
		{
			get
			{
				// Kept apart from ppp_Traveller_Citizenship_tc_Country. A traveller set here does
				// not appear there.
				return this.GetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_Country", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ppp_Traveller>("ppp_Traveller_Country", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'tc_Province_Country'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_Province_Country")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.tc_Province> tc_Province_Country
		{
			get
			{
				// Holds only provinces that were loaded into RelatedEntities under
				// "tc_Province_Country"; it returns null otherwise.
				return this.GetRelatedEntities<DG.XrmContext.tc_Province>("tc_Province_Country", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.tc_Province>("tc_Province_Country", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'tc_country_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_country_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> tc_country_SyncErrors
		{
			get
			{
				// Like the other 1:N properties: null until loaded, and replaced as a whole by the
				// setter.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("tc_country_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("tc_country_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'tc_country_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_country_connections1")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> tc_country_connections1
		{
			get
			{
				// The first of two Connection relationships. It is keyed by its own schema name,
				// separately from tc_country_connections2.
				return this.GetRelatedEntities<global::Plugins.Connection>("tc_country_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("tc_country_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'tc_country_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_country_connections2")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> tc_country_connections2
		{
			get
			{
				// Holds Connection records loaded under the second schema name only. Its contents
				// are never merged with tc_country_connections1.
				return this.GetRelatedEntities<global::Plugins.Connection>("tc_country_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("tc_country_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_tc_country'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_tc_country"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_tc_country
		{
			get
			{
				// Linked to the "owningteam" lookup. The Team type comes from DG.Tsis.XrmContext,
				// not from DG.XrmContext like BusinessUnit and SystemUser, so the two types are
				// not interchangeable in assignments.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_tc_country", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_tc_country", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_Account_Country_tc_Country'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Account_Country_tc_Country")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> ts_Account_Country_tc_Country
		{
			get
			{
				// Uses the Account type from this project's own namespace.
				return this.GetRelatedEntities<DRASALOR.Plugins.Account>("ts_Account_Country_tc_Country", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Account>("ts_Account_Country_tc_Country", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_Incident_Country_tc_Country'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Incident_Country_tc_Country")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> ts_Incident_Country_tc_Country
		{
			get
			{
				// Null until incidents are loaded under this schema name, like the other 1:N
				// properties.
				return this.GetRelatedEntities<DG.XrmContext.Incident>("ts_Incident_Country_tc_Country", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Incident>("ts_Incident_Country_tc_Country", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_FunctionalLocation_Country_tc_Count'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_msdyn_FunctionalLocation_Country_tc_Count")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation> ts_msdyn_FunctionalLocation_Country_tc_Count
		{
			get
			{
				// The schema name ends in "tc_Count" as it stands, and the getter and setter must
				// use that exact text to reach the same RelatedEntities entry.
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_FunctionalLocation_Country_tc_Count", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_FunctionalLocation_Country_tc_Count", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_workorder_Country_tc_Country'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_msdyn_workorder_Country_tc_Country")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_msdyn_workorder_Country_tc_Country
		{
			get
			{
				// The element type comes from the DG.XrmContext_QY_DEV namespace, unlike the other
				// work-order-related type used below.
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_Country_tc_Country", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_Country_tc_Country", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ovs_AirCarrier_Country_tc_Country'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_AirCarrier_Country_tc_Country")]
		public System.Collections.Generic.IEnumerable<global::ovs_AirCarrier> ts_ovs_AirCarrier_Country_tc_Country
		{
			get
			{
				// ovs_AirCarrier is referenced from the global namespace, so it resolves outside
				// both DG.XrmContext and DRASALOR.Plugins.
				return this.GetRelatedEntities<global::ovs_AirCarrier>("ts_ovs_AirCarrier_Country_tc_Country", null);
			}
			set
			{
				this.SetRelatedEntities<global::ovs_AirCarrier>("ts_ovs_AirCarrier_Country_tc_Country", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_tc_country_ts_workordercreationwizard'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_tc_country_ts_workordercreationwizard")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_workordercreationwizard> ts_tc_country_ts_workordercreationwizard
		{
			get
			{
				// Holds wizard records loaded under this schema name; the setter replaces any
				// collection already stored there.
				return this.GetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("ts_tc_country_ts_workordercreationwizard", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("ts_tc_country_ts_workordercreationwizard", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_tc_country'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_tc_country"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_tc_country
		{
			get
			{
				// Linked to the "owninguser" lookup, whose OwningUser property has no setter.
				// Assigning here changes only RelatedEntities.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_tc_country", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_tc_country", null, value);
			}
		}
		
		/// <summary>
		/// Retrieves a record, setting just the passed attributes
		/// </summary>
		public static DRASALOR.Plugins.tc_Country Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.tc_Country, object>>[] attrs)
		{
			// Only forwards: the service, the id and the expressions go unchanged to
			// XrmExtensions.Retrieve. Callers pass properties of this class, such as c =>
			// c.tc_Name, c => c.tc_CountryISOCodeAlpha2. What happens with an empty attrs array or
			// a missing record is decided in that helper, not here.
			return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.tc_Country>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
