#pragma warning disable CS1591

namespace Service.DLaB.CrmSchema
{
	/// <summary>
	/// 'msdyn_propertylog'.<br />
	/// 
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute(), 
	Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_propertylog")]
	public partial class msdyn_propertylog : DG.XrmContext.ExtendedEntity<DG.XrmContext.msdyn_propertylogState, DG.XrmContext.msdyn_propertylog_statuscode>
	{
		
		/// <summary>
		/// The logical name is defined once here and reused by both constructors, so a record built
		/// from this class always carries the same name that the class-level EntityLogicalName
		/// attribute declares.
		/// </summary>
		public const string EntityLogicalName = "msdyn_propertylog";
		
		/// <summary>
		/// A fixed integer type code exposed next to the logical name; nothing in this class reads
		/// it.
		/// </summary>
		public const int EntityTypeCode = 10120;
		
		/// <summary>
		/// Builds a new record with only its logical name set; Id and all attributes start empty
		/// until properties are assigned.
		/// </summary>
		public msdyn_propertylog() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Builds a record bound to an existing identifier, for example to update or reference a
		/// known row without loading it first; the parameter named Id goes to the base constructor,
		/// not to the Id property defined below.
		/// </summary>
		public msdyn_propertylog(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		#region Attributes
		
		/// <summary>
		/// Supplies the text shown by the DebuggerDisplay attribute on the class; the ',nq' there
		/// tells the debugger to show the string without quotes.
		/// </summary>
		private string DebuggerDisplay {
			get {
				// Uses the record's name column as the debugger label, so records with no name set
				// give whatever the base helper shows for a missing value.
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}
		
		/// <summary>
		/// Maps the inherited Id onto the primary-key column, so both this property and
		/// msdyn_propertylogId below refer to the same 'msdyn_propertylogid' attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_propertylogid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Writes through SetId with the key column name rather than assigning base.Id, the
				// same path the nullable key property uses, so either setter keeps the key handled
				// one way.
				this.SetId("msdyn_propertylogid", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_propertylogid'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_propertylogid"), 
		System.ComponentModel.DisplayName("Property Log")]
		public System.Nullable<System.Guid> msdyn_propertylogId
		{
			get
			{
				// Returns the key as a nullable Guid, so unlike Id this property can report a key
				// that was never set.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_propertylogid");
			}
			set
			{
				// Passes the nullable value straight to SetId; what a null does there is decided
				// by the base helper.
				this.SetId("msdyn_propertylogid", value);
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), 
		System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only: the creating user is filled in by the platform, so this class gives no
			// way to assign it.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"), 
		System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			// Read-only like the other audit columns; the returned DateTime is whatever the
			// service put in the attribute collection, with no time-zone conversion done here.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), 
		System.ComponentModel.DisplayName("Created By (Delegate)")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"), 
		System.ComponentModel.DisplayName("Import Sequence Number"), 
		System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The Range attribute spans the full int range, so it adds no limit beyond the type
			// itself.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// The setter passes the value on unchecked; neither this Range attribute nor the
				// later Range and MaxLength attributes are enforced by any setter in this class.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), 
		System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"), 
		System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), 
		System.ComponentModel.DisplayName("Modified By (Delegate)")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"), 
		System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Unlike CreatedOn this column has a setter, so it is the writable way to carry an
			// earlier creation date on a record being written.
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
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"), 
		System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// Owner is a writable lookup, while OwningBusinessUnit, OwningTeam and OwningUser
			// below have getters only, so ownership can be assigned only through this property.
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
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), 
		System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// Read-only; it shares the 'owningbusinessunit' column with the
			// business_unit_msdyn_propertylog relationship property further down.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), 
		System.ComponentModel.DisplayName("Owning Team")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), 
		System.ComponentModel.DisplayName("Owning User")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"), 
		System.ComponentModel.DisplayName("Time Zone Rule Version Number"), 
		System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// The Range attribute allows -1 as its lowest value, one below zero; the setter itself
			// accepts any int or null.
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
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"), 
		System.ComponentModel.DisplayName("UTC Conversion Time Zone Code"), 
		System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Same -1 lower bound as above, again only declared as metadata and not checked on
			// set.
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
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"), 
		System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// A 64-bit row version read back from the service; it has no setter, so callers cannot
			// assign it through this class.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'msdyn_FunctionalLocation'.<br />
		/// Functional location entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_functionallocation"), 
		System.ComponentModel.DisplayName("Functional Location")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_FunctionalLocation
		{
			// One of two separate functional-location lookups on this record; this one is tied to
			// the 'msdyn_functionallocation' column and the relationship property whose name ends
			// in FunctionalLocation.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_functionallocation");
			}
			set
			{
				this.SetAttributeValue("msdyn_functionallocation", value);
			}
		}
		
		/// <summary>
		/// [Required] 'msdyn_booleanvalue'.<br />
		/// Boolean value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_booleanvalue"), 
		System.ComponentModel.DisplayName("Boolean Value")]
		public System.Nullable<bool> msdyn_booleanvalue
		{
			// Marked required in its summary, but the property is nullable and the setter accepts
			// null, so the class does not enforce the requirement.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_booleanvalue");
			}
			set
			{
				this.SetAttributeValue("msdyn_booleanvalue", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_customerasset'.<br />
		/// Customer asset.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerasset"), 
		System.ComponentModel.DisplayName("Customer Asset")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_customerasset
		{
			// Lookup to the customer asset; the relationship property
			// msdyn_msdyn_customerasset_msdyn_propertylog_customerasset uses this same column
			// name.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_customerasset");
			}
			set
			{
				this.SetAttributeValue("msdyn_customerasset", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_datevalue'.<br />
		/// Date/time value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_datevalue"), 
		System.ComponentModel.DisplayName("Date/time Value")]
		public System.Nullable<System.DateTime> msdyn_datevalue
		{
			// One of several typed value slots (boolean, date, number, string); nothing in this
			// class keeps only one of them filled or picks which applies.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_datevalue");
			}
			set
			{
				this.SetAttributeValue("msdyn_datevalue", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_delta'.<br />
		/// Delta.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_delta"), 
		System.ComponentModel.DisplayName("Delta")]
		public System.Nullable<decimal> msdyn_delta
		{
			// Stored as a nullable decimal in its own column; this class does not compute it from
			// msdyn_numbervalue or any other value.
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("msdyn_delta");
			}
			set
			{
				this.SetAttributeValue("msdyn_delta", value);
			}
		}
		
		/// <summary>
		/// [Required] 'msdyn_islatest'.<br />
		/// Is latest.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_islatest"), 
		System.ComponentModel.DisplayName("Is Latest")]
		public System.Nullable<bool> msdyn_islatest
		{
			// Required per its summary yet nullable here; setting it on one record does nothing to
			// other property-log records in this class.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_islatest");
			}
			set
			{
				this.SetAttributeValue("msdyn_islatest", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_name'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name"), 
		System.ComponentModel.DisplayName("Name"), 
		System.ComponentModel.DataAnnotations.MaxLength(850)]
		public string msdyn_name
		{
			// Also used as the debugger label by DebuggerDisplay above; MaxLength 850 is metadata
			// only, so a longer string reaches the attribute unchanged.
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
		/// 'msdyn_numbervalue'.<br />
		/// Number value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_numbervalue"), 
		System.ComponentModel.DisplayName("Number Value")]
		public System.Nullable<decimal> msdyn_numbervalue
		{
			// Decimal value slot; it is stored separately from msdyn_delta and from the other
			// value fields.
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("msdyn_numbervalue");
			}
			set
			{
				this.SetAttributeValue("msdyn_numbervalue", value);
			}
		}
		
		/// <summary>
		/// [Required] 'msdyn_property'.<br />
		/// Property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_property"), 
		System.ComponentModel.DisplayName("Property")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_property
		{
			// Required lookup to the property whose value this row records; the relationship
			// property msdyn_msdyn_property_msdyn_propertylog_property is keyed on this same
			// column.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_property");
			}
			set
			{
				this.SetAttributeValue("msdyn_property", value);
			}
		}
		
		/// <summary>
		/// [Required] 'msdyn_readingtime'.<br />
		/// Reading time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_readingtime"), 
		System.ComponentModel.DisplayName("Reading Time")]
		public System.Nullable<System.DateTime> msdyn_readingtime
		{
			// Required per its summary but nullable here; the DateTime is stored as given, with no
			// conversion in this setter.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_readingtime");
			}
			set
			{
				this.SetAttributeValue("msdyn_readingtime", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_stringvalue'.<br />
		/// String value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_stringvalue"), 
		System.ComponentModel.DataAnnotations.MaxLength(4000), 
		System.ComponentModel.DisplayName("String Value")]
		public string msdyn_stringvalue
		{
			// String value slot with a declared limit of 4000 characters, far above the 850
			// declared for msdyn_name and msdyn_valuetodisplay.
			get
			{
				return this.GetAttributeValue<string>("msdyn_stringvalue");
			}
			set
			{
				this.SetAttributeValue("msdyn_stringvalue", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_valuetodisplay'.<br />
		/// Name of the Property Log, using the statement: Property + Date + Value
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_valuetodisplay"), 
		System.ComponentModel.DataAnnotations.MaxLength(850), 
		System.ComponentModel.DisplayName("Value")]
		public string msdyn_valuetodisplay
		{
			// Plain read/write column; this class does not build the display text described in the
			// summary, so callers that need it filled must set it.
			get
			{
				return this.GetAttributeValue<string>("msdyn_valuetodisplay");
			}
			set
			{
				this.SetAttributeValue("msdyn_valuetodisplay", value);
			}
		}
		
		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Property Log
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"), 
		System.ComponentModel.DisplayName("Status")]
		public DG.XrmContext.msdyn_propertylogState? statecode
		{
			get
			{
				// Reads the state through the enum helper, returning the nullable state enum that
				// also appears as the base class's first type argument.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_propertylogState>("statecode");
			}
			set
			{
				// Writes the enum through the option-set helper rather than SetAttributeValue, so
				// the base class handles the conversion to the stored option value.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Property Log
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"), 
		System.ComponentModel.DisplayName("Status Reason")]
		public DG.XrmContext.msdyn_propertylog_statuscode? statuscode
		{
			get
			{
				// Status reason uses the second enum type argument of the base class and the same
				// helper pair as statecode.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_propertylog_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// 'ts_msdyn_functionallocation'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_msdyn_functionallocation"), 
		System.ComponentModel.DisplayName("Functional Location")]
		public Microsoft.Xrm.Sdk.EntityReference ts_msdyn_functionallocation
		{
			// Second functional-location lookup, in the 'ts_' column; it has the same display name
			// as msdyn_FunctionalLocation, but the two are separate attributes and setting one
			// leaves the other unchanged.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_msdyn_functionallocation");
			}
			set
			{
				this.SetAttributeValue("ts_msdyn_functionallocation", value);
			}
		}
		#endregion

		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_msdyn_propertylog'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_propertylog")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_propertylog
		{
			get
			{
				// The null second argument gives no entity role, which is enough here because this
				// relationship links two different entity types; the result is whatever related
				// record is attached to this object.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_propertylog", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_propertylog", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_propertylog_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_propertylog_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_propertylog_createdby
		{
			// Each of the user-audit relationships pairs a read-only lookup column with a settable
			// related-entity property of type SystemUser.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertylog_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertylog_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_propertylog_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_propertylog_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_propertylog_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertylog_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertylog_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_propertylog_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_propertylog_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_propertylog_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertylog_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertylog_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_propertylog_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_propertylog_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_propertylog_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertylog_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertylog_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_customerasset_msdyn_propertylog_customerasset'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerasset"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_customerasset_msdyn_propertylog_customerasset")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_msdyn_customerasset_msdyn_propertylog_customerasset
		{
			get
			{
				// The related asset type comes from a different namespace than the other related
				// types, so changing that type's location means changing this property.
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_propertylog_customerasset", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_propertylog_customerasset", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_functionallocation_msdyn_propertylog_FunctionalLocation'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_functionallocation"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_functionallocation_msdyn_propertylog_FunctionalLocation")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_msdyn_functionallocation_msdyn_propertylog_FunctionalLocation
		{
			get
			{
				// This relationship and ts_msdyn_functionallocation_msdyn_pl both return the same
				// functional-location type, but they come from different lookup columns and schema
				// names.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_msdyn_functionallocation_msdyn_propertylog_FunctionalLocation", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_msdyn_functionallocation_msdyn_propertylog_FunctionalLocation", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_property_msdyn_propertylog_property'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_property"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_property_msdyn_propertylog_property")]
		public DG.XrmContext.msdyn_property msdyn_msdyn_property_msdyn_propertylog_property
		{
			get
			{
				// Navigates the required msdyn_property lookup; it uses the related-entity helper
				// rather than the EntityReference getter above.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_property>("msdyn_msdyn_property_msdyn_propertylog_property", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_property>("msdyn_msdyn_property_msdyn_propertylog_property", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_propertylog_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_propertylog_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_propertylog_SyncErrors
		{
			// One-to-many relationship, so it carries no AttributeLogicalName: no single column on
			// this record names the related rows.
			get
			{
				// Returns the sequence of related sync-error records attached to this object under
				// the schema name.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_propertylog_SyncErrors", null);
			}
			set
			{
				// Replaces the related collection under this schema name with the given sequence.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_propertylog_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// N:1, 'team_msdyn_propertylog'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_propertylog")]
		public DG.Tsis.XrmContext.Team team_msdyn_propertylog
		{
			get
			{
				// Team type comes from a different namespace than SystemUser and BusinessUnit; it
				// is keyed on the read-only 'owningteam' column.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_propertylog", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_propertylog", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_msdyn_functionallocation_msdyn_pl'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_msdyn_functionallocation"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_msdyn_functionallocation_msdyn_pl")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_msdyn_functionallocation_msdyn_pl
		{
			get
			{
				// Relationship for the 'ts_' functional-location column, separate from the
				// msdyn_functionallocation relationship above.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_pl", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_pl", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_msdyn_propertylog'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), 
		Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_propertylog")]
		public DG.XrmContext.SystemUser user_msdyn_propertylog
		{
			get
			{
				// Owning-user relationship on 'owninguser'; the writable route for ownership stays
				// OwnerId.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_propertylog", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_propertylog", null, value);
			}
		}
		#endregion

		/// <summary>
		/// 'new static' hides any static Retrieve inherited from the base so this one returns
		/// msdyn_propertylog directly; with no selectors, params gives an empty array rather than
		/// null.
		/// </summary>
		public new static msdyn_propertylog Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_propertylog, object>>[] attrs)
		{
			// Type inference from the attrs array fixes the entity type, so a call such as
			// Retrieve(service, id, x => x.msdyn_name, x => x.msdyn_readingtime) passes those two
			// selectors through unchanged, and the extension helper decides how they shape the
			// load.
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
