namespace DRASALOR.Plugins
{
	
	
	
	/// <summary>
	/// 'msdyn_SchedulingParameter'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_schedulingparameter")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class msdyn_schedulingparameter : DG.XrmContext.ExtendedEntity<msdyn_schedulingparameterState, msdyn_schedulingparameter_statuscode>
	{
		
		/// <summary>
		/// Builds an instance with no Id, as used before a create; the key properties stay empty
		/// until set.
		/// </summary>
		public msdyn_schedulingparameter() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the instance to an existing record's identifier without loading any attributes.
		/// </summary>
		public msdyn_schedulingparameter(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// This value must match the name in EntityLogicalNameAttribute and the name passed to both
		/// constructors; the typed accessors and Retrieve all depend on it.
		/// </summary>
		public const string EntityLogicalName = "msdyn_schedulingparameter";
		/// <summary>
		/// Kept alongside the logical name for callers that need the numeric type code; nothing in
		/// this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10277;
		private string DebuggerDisplay
		{
			get
			{
				// The debugger shows msdyn_name, so a record with no name loaded, such as one from
				// a Retrieve without that column, shows no name.
				return base.GetDebuggerDisplay("msdyn_name");
			}
		}
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_schedulingparameterid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Both Id and msdyn_schedulingparameterId write through SetId with the same
				// logical name, so the two properties always stay in step; do not replace this
				// with a plain SetAttributeValue.
				this.SetId("msdyn_schedulingparameterid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for SchedulingParameter.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Scheduling Parameter")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_schedulingparameterid")]
		public System.Nullable<System.Guid> msdyn_schedulingparameterId
		{
			get
			{
				// Returns null when the key attribute is not in the attribute collection, such as
				// on a new instance or a partial retrieve, even though Id may still hold a value.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_schedulingparameterid");
			}
			set
			{
				// This shares the key attribute with Id, so assigning null here also goes through
				// SetId rather than simply clearing one attribute.
				this.SetId("msdyn_schedulingparameterid", value);
			}
		}
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Created By")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// Read-only here because the server fills in the audit lookups; they are null
				// unless the column was retrieved.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Created On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The range covers the whole int span, so it adds no limit beyond the type itself.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Modified By")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Modified On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unique identifier of the organization associated with the entity.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Organization Id")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Record Created On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Only meaningful when set before the record is created; afterwards CreatedOn
				// holds the server value.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The declared range starts at -1, which allows one negative value; this differs
				// from the radius and interval fields.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// The declared range starts at -1, as with TimeZoneRuleVersionNumber.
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
		[System.ComponentModel.DisplayNameAttribute("Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Read-only here; the value is supplied by the server and changes on each update
				// of the record.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// JSON of all advanced settings.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_advancedsettings")]
		[System.ComponentModel.DisplayNameAttribute("Advanced Settings")]
		public string msdyn_AdvancedSettings
		{
			get
			{
				// Holds JSON as a raw string; no parsing or validation happens in this property.
				return this.GetAttributeValue<string>("msdyn_advancedsettings");
			}
			set
			{
				this.SetAttributeValue("msdyn_advancedsettings", value);
			}
		}
		
		/// <summary>
		/// Automatically update booking travel.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_autoupdatebookingtravel")]
		[System.ComponentModel.DisplayNameAttribute("Auto Update Booking Travel")]
		public System.Nullable<DG.XrmContext.msdyn_autoupdatebookingtraveltype> msdyn_AutoUpdateBookingTravel
		{
			get
			{
				// Returns null when the attribute is missing, so callers must tell "not set" apart
				// from any defined option.
				return base.GetOptionSetValue<DG.XrmContext.msdyn_autoupdatebookingtraveltype>("msdyn_autoupdatebookingtravel");
			}
			set
			{
				// A null value clears the option set attribute on the next update.
				this.SetOptionSetValue("msdyn_autoupdatebookingtravel", value);
			}
		}
		
		/// <summary>
		/// Background jobs configuration.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_backgroundjobsconfiguration")]
		[System.ComponentModel.DisplayNameAttribute("Background Jobs Configuration")]
		public string msdyn_BackgroundJobsConfiguration
		{
			get
			{
				// Stored and returned as an unparsed string.
				return this.GetAttributeValue<string>("msdyn_backgroundjobsconfiguration");
			}
			set
			{
				this.SetAttributeValue("msdyn_backgroundjobsconfiguration", value);
			}
		}
		
		/// <summary>
		/// Connect to Maps
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_connecttomaps")]
		[System.ComponentModel.DisplayNameAttribute("Connect to Maps")]
		public System.Nullable<bool> msdyn_ConnectToMaps
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_connecttomaps");
			}
			set
			{
				this.SetAttributeValue("msdyn_connecttomaps", value);
			}
		}
		
		/// <summary>
		/// Enter the name of the field which contains information about the latitude of the geo location. This attribute allows you to collect locations using existing fields or update location tracking screen per your requirement. For details like what metadata these fields must contain and a sample implementation see here.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customgeolatitudefield")]
		[System.ComponentModel.DisplayNameAttribute("Custom Geo Latitude Field")]
		public string msdyn_CustomGeoLatitudeField
		{
			get
			{
				// Holds a field name, not a coordinate. The MaxLength of 100 is declared but not
				// checked by the setter.
				return this.GetAttributeValue<string>("msdyn_customgeolatitudefield");
			}
			set
			{
				this.SetAttributeValue("msdyn_customgeolatitudefield", value);
			}
		}
		
		/// <summary>
		/// If location data is stored in a custom entity, enter the logical name of the custom entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customgeolocationentity")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayNameAttribute("Custom Geo Location Entity")]
		public string msdyn_CustomGeoLocationEntity
		{
			get
			{
				// Holds an entity logical name that the other custom geo field names refer to; up
				// to 100 characters are declared.
				return this.GetAttributeValue<string>("msdyn_customgeolocationentity");
			}
			set
			{
				this.SetAttributeValue("msdyn_customgeolocationentity", value);
			}
		}
		
		/// <summary>
		/// Enter the name of the field which contains information about the longitude of the geo location. This attribute allows you to collect locations using existing fields or update location tracking screen per your requirement. For details like what metadata these fields must contain and a sample implementation see Custom Geo Location Configuration for Field Service mobile.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customgeolongitudefield")]
		[System.ComponentModel.DisplayNameAttribute("Custom Geo Longitude Field")]
		public string msdyn_CustomGeoLongitudeField
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_customgeolongitudefield");
			}
			set
			{
				this.SetAttributeValue("msdyn_customgeolongitudefield", value);
			}
		}
		
		/// <summary>
		/// Enter the name of the field which stores the reference of the resource whose location is being updated. This is the entity name that can be linked with the resource availability API
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customgeoresourcefield")]
		[System.ComponentModel.DisplayNameAttribute("Custom Geo Resource Field")]
		public string msdyn_CustomGeoResourceField
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_customgeoresourcefield");
			}
			set
			{
				this.SetAttributeValue("msdyn_customgeoresourcefield", value);
			}
		}
		
		/// <summary>
		/// Enter the name of the field which holds the timestamp of geo location data stored in custom entity. This helps to find out when was the location recorded, if it has expired etc.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customgeotimestampfield")]
		[System.ComponentModel.DisplayNameAttribute("Custom Geo Timestamp Field")]
		public string msdyn_CustomGeoTimestampField
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_customgeotimestampfield");
			}
			set
			{
				this.SetAttributeValue("msdyn_customgeotimestampfield", value);
			}
		}
		
		/// <summary>
		/// Set the default radius unit to use for optimizing the schedule input parameters. When radius based matching is in effect, this is used in cases when a default radius is used. For example - if a service request is tied to a work order which has a default radius of 5 mile, then the value "mile" is used to determine the distance for optimization
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_defaultradiusunit")]
		[System.ComponentModel.DisplayNameAttribute("Default Radius Unit")]
		public System.Nullable<DG.XrmContext.msdyn_distanceunit> msdyn_DefaultRadiusUnit
		{
			get
			{
				// Pairs with msdyn_DefaultRadiusValue; a radius value with no unit loaded cannot
				// be turned into a distance.
				return base.GetOptionSetValue<DG.XrmContext.msdyn_distanceunit>("msdyn_defaultradiusunit");
			}
			set
			{
				this.SetOptionSetValue("msdyn_defaultradiusunit", value);
			}
		}
		
		/// <summary>
		/// Set the default radius value to use for optimizing the schedule input parameters. When radius based matching is in effect, this is used in cases when a default radius is used. For example - if a service request is tied to a work order which has a default radius of 5 mile, then the value 5 is used to determine the distance for optimization (determine if the resource is within the radius or not)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_defaultradiusvalue")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(1, 2147483647)]
		[System.ComponentModel.DisplayNameAttribute("Default Radius Value")]
		public System.Nullable<int> msdyn_DefaultRadiusValue
		{
			get
			{
				// The range attribute allows values from 1 up, so zero or negative radii fall
				// outside the declared rule. The setter does not enforce this.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_defaultradiusvalue");
			}
			set
			{
				this.SetAttributeValue("msdyn_defaultradiusvalue", value);
			}
		}
		
		/// <summary>
		/// Prevents the service from sanitizing HTML templates during import. Beginning January 2023, we require HTML processing templates (HPT) with a specific content type HTML Sanitized. We are making it mandatory so that Dataverse knows your HTML file is safe before allowing it to be uploaded.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_disablesanitizinghtmltemplates")]
		[System.ComponentModel.DisplayNameAttribute("Disable Sanitizing HTML Templates")]
		public System.Nullable<bool> msdyn_DisableSanitizingHTMLTemplates
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_disablesanitizinghtmltemplates");
			}
			set
			{
				this.SetAttributeValue("msdyn_disablesanitizinghtmltemplates", value);
			}
		}
		
		/// <summary>
		/// Appointments are included in the service boundary.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_enableappointments")]
		[System.ComponentModel.DisplayNameAttribute("Include Appointments")]
		public System.Nullable<DG.XrmContext.msdyn_enableappointmentsoption> msdyn_EnableAppointments
		{
			get
			{
				return base.GetOptionSetValue<DG.XrmContext.msdyn_enableappointmentsoption>("msdyn_enableappointments");
			}
			set
			{
				this.SetOptionSetValue("msdyn_enableappointments", value);
			}
		}
		
		/// <summary>
		/// Enables customer geo location of resources from custom location entity
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_enablecustomgeolocation")]
		[System.ComponentModel.DisplayNameAttribute("Enable Custom Geo Location")]
		public System.Nullable<bool> msdyn_EnableCustomGeoLocation
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enablecustomgeolocation");
			}
			set
			{
				this.SetAttributeValue("msdyn_enablecustomgeolocation", value);
			}
		}
		
		/// <summary>
		/// Outlook calendar events are included in the service boundary.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_enableoutlookschedules")]
		[System.ComponentModel.DisplayNameAttribute("Include Outlook Free/Busy in Search Resource Availability API")]
		public System.Nullable<DG.XrmContext.msdyn_enableappointmentsoption> msdyn_EnableOutlookSchedules
		{
			get
			{
				// Uses the same option set type as msdyn_EnableAppointments, so values can be
				// compared between the two.
				return base.GetOptionSetValue<DG.XrmContext.msdyn_enableappointmentsoption>("msdyn_enableoutlookschedules");
			}
			set
			{
				this.SetOptionSetValue("msdyn_enableoutlookschedules", value);
			}
		}
		
		/// <summary>
		/// Time in minutes after which the geo location is considered expired
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_geolocationexpiresafterxminutes")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
		[System.ComponentModel.DisplayNameAttribute("Geo Location Expires After X Minutes")]
		public System.Nullable<int> msdyn_GeoLocationExpiresAfterXMinutes
		{
			get
			{
				// Zero is inside the declared range, unlike the refresh intervals which start at
				// 1.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_geolocationexpiresafterxminutes");
			}
			set
			{
				this.SetAttributeValue("msdyn_geolocationexpiresafterxminutes", value);
			}
		}
		
		/// <summary>
		/// Time in seconds after which to search for geo location data to update the position of resources
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_geolocationrefreshintervalseconds")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(1, 2147483647)]
		[System.ComponentModel.DisplayNameAttribute("Geo Location Refresh Interval Seconds")]
		public System.Nullable<int> msdyn_GeoLocationRefreshIntervalSeconds
		{
			get
			{
				// The declared minimum is 1 second; the setter passes any int through unchanged.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_geolocationrefreshintervalseconds");
			}
			set
			{
				this.SetAttributeValue("msdyn_geolocationrefreshintervalseconds", value);
			}
		}
		
		/// <summary>
		/// Used for map accuracy and throttling.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_mapapikey")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayNameAttribute("Map Api Key")]
		public string msdyn_MapApiKey
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_mapapikey");
			}
			set
			{
				this.SetAttributeValue("msdyn_mapapikey", value);
			}
		}
		
		/// <summary>
		/// This feature is no longer supported.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_saautofilterserviceterritory")]
		[System.ComponentModel.DisplayNameAttribute("Auto Filter Service Territory (Deprecated)")]
		public System.Nullable<bool> msdyn_SAAutoFilterServiceTerritory
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_saautofilterserviceterritory");
			}
			set
			{
				this.SetAttributeValue("msdyn_saautofilterserviceterritory", value);
			}
		}
		
		/// <summary>
		/// The refresh rate of the schedule board.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_scheduleboardrefreshintervalseconds")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(1, 2147483647)]
		[System.ComponentModel.DisplayNameAttribute("The refresh rate of the schedule board.")]
		public System.Nullable<int> msdyn_ScheduleBoardRefreshIntervalSeconds
		{
			get
			{
				// Same declared lower bound of 1 second as the geo location refresh interval; the
				// setter does not check it.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_scheduleboardrefreshintervalseconds");
			}
			set
			{
				this.SetAttributeValue("msdyn_scheduleboardrefreshintervalseconds", value);
			}
		}
		
		/// <summary>
		/// Enable optimizer
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_enableoptimizer")]
		[System.ComponentModel.DisplayNameAttribute("Enable Optimizer")]
		public System.Nullable<bool> msdyn_enableOptimizer
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enableoptimizer");
			}
			set
			{
				this.SetAttributeValue("msdyn_enableoptimizer", value);
			}
		}
		
		/// <summary>
		/// This attribute is added as an internal flag to prevent constant updates.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_internalflag")]
		[System.ComponentModel.DisplayNameAttribute("For internal use")]
		public string msdyn_internalflag
		{
			get
			{
				// Stored as a free string; no values are defined for it here.
				return this.GetAttributeValue<string>("msdyn_internalflag");
			}
			set
			{
				this.SetAttributeValue("msdyn_internalflag", value);
			}
		}
		
		/// <summary>
		/// Descriptive name about required field service setup
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayNameAttribute("Name")]
		public string msdyn_name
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
		/// Shows whether the options setting is Active or Inactive.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayNameAttribute("Status")]
		public System.Nullable<global::msdyn_schedulingparameterState> statecode
		{
			get
			{
				// The generic base class is bound to this state enum, so the two must stay the
				// same type.
				return base.GetOptionSetValue<global::msdyn_schedulingparameterState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the SchedulingParameter
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayNameAttribute("Status Reason")]
		public System.Nullable<global::msdyn_schedulingparameter_statuscode> statuscode
		{
			get
			{
				// Must stay the status enum given to the base class's generic arguments.
				return base.GetOptionSetValue<global::msdyn_schedulingparameter_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_schedulingparameter_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_schedulingparameter_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_schedulingparameter_createdby
		{
			get
			{
				// Reads only a related SystemUser that is already attached under this relationship
				// name; the null role means the relationship is not self-referencing. The
				// createdby lookup and this entity are separate values and can differ.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_schedulingparameter_createdby", null);
			}
			set
			{
				// Attaching a user here sets a related entity for the request and does not by
				// itself change the createdby attribute value.
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_schedulingparameter_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_schedulingparameter_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_schedulingparameter_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_schedulingparameter_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_schedulingparameter_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_schedulingparameter_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_schedulingparameter_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_schedulingparameter_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_schedulingparameter_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_schedulingparameter_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_schedulingparameter_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_schedulingparameter_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_schedulingparameter_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_schedulingparameter_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_schedulingparameter_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_schedulingparameter_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_schedulingparameter_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_schedulingparameter_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_schedulingparameter_SyncErrors
		{
			get
			{
				// This holds only SyncError records already attached to the instance, and returns
				// null when none were loaded rather than querying the server.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_schedulingparameter_SyncErrors", null);
			}
			set
			{
				// Assigning replaces the attached collection for this relationship name.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_schedulingparameter_SyncErrors", null, value);
			}
		}
		
        /// <summary>
        /// Quickly retrieve msdyn_SchedulingParameter by Id
        /// </summary>
		public static DRASALOR.Plugins.msdyn_schedulingparameter Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.msdyn_schedulingparameter, object>>[] attrs)
		{
			// The attrs selectors limit which columns are fetched, so any property not named here
			// reads back as null or default on the returned instance and must not be taken as an
			// empty stored value.
			return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.msdyn_schedulingparameter>(service, id, attrs);
		}
	}
}
