#pragma warning disable CS1591

namespace XrmContext.XrmEntities
{
	/// <summary>
	/// 'BookableResource'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bookableresource")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class BookableResource : DG.XrmContext.ExtendedEntity<DG.XrmPluginCore.References.BookableResource.BookableResourceState, DG.XrmPluginCore.References.BookableResource.BookableResource_StatusCode>
	{
		/// <summary>
		/// Must equal the logical name in the EntityLogicalName attribute above. Both the
		/// constructors and the service calls rely on it.
		/// </summary>
		public const string EntityLogicalName = "bookableresource";
		/// <summary>
		/// Fixed type code reported for this entity. It is kept alongside the logical name for
		/// callers that work with type codes.
		/// </summary>
		public const int EntityTypeCode = 1150;

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public BookableResource() : 
				base(BookableResource.EntityLogicalName)
		{
		}

		/// <summary>
		/// Creates a record that already carries its key. Use this to update or reference an
		/// existing row without retrieving it first.
		/// </summary>
		public BookableResource(System.Guid Id) : 
				base(BookableResource.EntityLogicalName, Id)
		{
		}

		private string DebuggerDisplay
		{
			get
			{
				// The debugger view shows the "name" attribute, so a record without a loaded name
				// shows no readable label there.
				return this.GetDebuggerDisplay("name");
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Unique identifier of the bookable resource associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bookableresourceid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Writes the same "bookableresourceid" attribute as the BookableResourceId setter,
				// so setting either property changes what both read back.
				this.SetId("bookableresourceid", value);
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Unique identifier of the bookable resource associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bookableresourceid")]
		[System.ComponentModel.DisplayName("Bookable Resource")]
		public System.Nullable<System.Guid> BookableResourceId
		{
			get
			{
				// Reads the attribute collection, not base.Id, so this can be null on an instance
				// whose Id was assigned some other way.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("bookableresourceid");
			}
			set
			{
				// Shares "bookableresourceid" with the Id override. Assigning null here goes
				// through the same SetId call, so the key attribute and Id stay in step instead of
				// being written separately.
				this.SetId("bookableresourceid", value);
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Unique identifier of the account associated with the bookable resource.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid")]
		[System.ComponentModel.DisplayName("Account")]
		public Microsoft.Xrm.Sdk.EntityReference AccountId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid");
			}
			set
			{
				this.SetAttributeValue("accountid", value);
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Unique identifier of the calendar associated with the bookable resource.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("calendarid")]
		[System.ComponentModel.DisplayName("Calendar")]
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
		/// [BOOKABLE RESOURCE] Unique identifier of the contact associated with the bookable resource.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
		[System.ComponentModel.DisplayName("Contact")]
		public Microsoft.Xrm.Sdk.EntityReference ContactId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contactid");
			}
			set
			{
				this.SetAttributeValue("contactid", value);
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// No setter. Created By is filled by the platform, and this class gives no way to
			// assign it.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			// Read-only. It is null until the record has been saved and retrieved with this
			// column.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Shows who created the record on behalf of another user.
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
		/// [BOOKABLE RESOURCE] Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		[System.ComponentModel.DisplayName("ExchangeRate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				// Read-only here. The rate is taken from the record's currency, so change
				// TransactionCurrencyId rather than this value.
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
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

		/// <summary>
		/// [BOOKABLE RESOURCE] Shows who modified the record.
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
		/// [BOOKABLE RESOURCE] Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		/// [BOOKABLE RESOURCE] Shows who last modified the record on behalf of another user.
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
		/// [BOOKABLE RESOURCE] Enter the full name or other identifying name of the bookable resource.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("Name")]
		public string Name
		{
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue("name", value);
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Only meaningful on create. It stands in for Created On, which has no setter in
				// this class.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Owner Id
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
		/// [BOOKABLE RESOURCE] Unique identifier for business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				// Read-only. The owning business unit, team and user follow from OwnerId, which is
				// the only ownership field with a setter.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Unique identifier for team that owns the record.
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
		/// [BOOKABLE RESOURCE] Unique identifier for user that owns the record.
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
		/// [BOOKABLE RESOURCE] For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[System.ComponentModel.DisplayName("Process Id")]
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

		/// <summary>
		/// Select the type for the bookable entity that you add to the package.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("resourcetype")]
		[System.ComponentModel.DisplayName("Resource Type")]
		public DG.XrmPluginCore.References.BookableResource.BookableResource_ResourceType? ResourceType
		{
			get
			{
				// Returns null when the option set attribute is absent. Writing null through the
				// setter passes null to SetOptionSetValue for this column.
				return this.GetOptionSetValue<DG.XrmPluginCore.References.BookableResource.BookableResource_ResourceType>("resourcetype");
			}
			set
			{
				this.SetOptionSetValue("resourcetype", value);
			}
		}

		/// <summary>
		/// Unique identifier of the objecttypecode stage.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		[System.ComponentModel.DisplayName("(Deprecated) Stage Id")]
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
		/// Select the status.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public System.Nullable<DG.XrmPluginCore.References.BookableResource.BookableResourceState> StateCode
		{
			get
			{
				// StateCode and StatusCode are set separately here. A status reason has to belong
				// to the chosen state, or the platform rejects the save.
				return this.GetOptionSetValue<DG.XrmPluginCore.References.BookableResource.BookableResourceState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Select the resource's status.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public System.Nullable<DG.XrmPluginCore.References.BookableResource.BookableResource_StatusCode> StatusCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmPluginCore.References.BookableResource.BookableResource_StatusCode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezone")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1500, 1500)]
		[System.ComponentModel.DisplayName("Time Zone")]
		public System.Nullable<int> TimeZone
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezone");
			}
			set
			{
				this.SetAttributeValue("timezone", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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
		/// Unique identifier of the currency associated with the entity.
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

		/// <summary>
		/// Shows the complete path that the record follows when it moves through a business process.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(1250)]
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
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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
		/// [BOOKABLE RESOURCE] Unique identifier of the user associated with the bookable resource.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("userid")]
		[System.ComponentModel.DisplayName("User")]
		public Microsoft.Xrm.Sdk.EntityReference UserId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("userid");
			}
			set
			{
				this.SetAttributeValue("userid", value);
			}
		}

		/// <summary>
		/// Version Number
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

		/// <summary>
		/// How many work orders to add to a resource's dispatch container when the service appointment for the drip schedule is requested to be dispatched. Maximum value is 50.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_bookingstodrip")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(1, 50)]
		[System.ComponentModel.DisplayName("Bookings To Drip")]
		public System.Nullable<int> msdyn_BookingsToDrip
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_bookingstodrip");
			}
			set
			{
				this.SetAttributeValue("msdyn_bookingstodrip", value);
			}
		}

		/// <summary>
		/// Select whether to create sibling bookings or an employee split window that are required for a crew to finish work.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_crewstrategy")]
		[System.ComponentModel.DisplayName("Crew Strategy")]
		public DG.XrmContext.msdyn_crewstrategy? msdyn_CrewStrategy
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_crewstrategy>("msdyn_crewstrategy");
			}
			set
			{
				this.SetOptionSetValue("msdyn_crewstrategy", value);
			}
		}

		/// <summary>
		/// Select whether to determine the resource's capacity by the capacities of the members of the group. Derived group capacity is used when drip-scheduling work orders to the group.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_derivecapacity")]
		[System.ComponentModel.DisplayName("Derive Capacity From Group Members")]
		public System.Nullable<bool> msdyn_DeriveCapacity
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_derivecapacity");
			}
			set
			{
				this.SetAttributeValue("msdyn_derivecapacity", value);
			}
		}

		/// <summary>
		/// Select whether to display the resource while searching job profiles on the schedule assistant.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_displayonscheduleassistant")]
		[System.ComponentModel.DisplayName("Enable for Availability Search")]
		public System.Nullable<bool> msdyn_DisplayOnScheduleAssistant
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_displayonscheduleassistant");
			}
			set
			{
				this.SetAttributeValue("msdyn_displayonscheduleassistant", value);
			}
		}

		/// <summary>
		/// Select whether to display the resource on the schedule board.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_displayonscheduleboard")]
		[System.ComponentModel.DisplayName("Display On Schedule Board")]
		public System.Nullable<bool> msdyn_DisplayOnScheduleBoard
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_displayonscheduleboard");
			}
			set
			{
				this.SetAttributeValue("msdyn_displayonscheduleboard", value);
			}
		}

		/// <summary>
		/// Select whether to show the availability of a resource across all the resource's bookings in the Search Resource Availability API.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_enableappointments")]
		[System.ComponentModel.DisplayName("Include Appointments")]
		public DG.XrmContext.msdyn_enableappointmentsoption? msdyn_EnableAppointments
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_enableappointmentsoption>("msdyn_enableappointments");
			}
			set
			{
				this.SetOptionSetValue("msdyn_enableappointments", value);
			}
		}

		/// <summary>
		/// Select whether to automatically schedule the work order using drip scheduling.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_enabledripscheduling")]
		[System.ComponentModel.DisplayName("Enable Drip Scheduling")]
		public System.Nullable<bool> msdyn_EnableDripScheduling
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enabledripscheduling");
			}
			set
			{
				this.SetAttributeValue("msdyn_enabledripscheduling", value);
			}
		}

		/// <summary>
		/// Select whether to use resource availability from Outlook calendar in the Search Resource Availability API. Enable this option to search the availability of remote resources like Exchange Calendar Free/Busy availability and Field Service Bookings.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_enableoutlookschedules")]
		[System.ComponentModel.DisplayName("Include Outlook Free/Busy in Search Resource Availability API")]
		public DG.XrmContext.msdyn_enableappointmentsoption? msdyn_EnableOutlookSchedules
		{
			get
			{
				// Uses the same enum type as msdyn_EnableAppointments, so values of the two fields
				// can be compared directly.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_enableappointmentsoption>("msdyn_enableoutlookschedules");
			}
			set
			{
				this.SetOptionSetValue("msdyn_enableoutlookschedules", value);
			}
		}

		/// <summary>
		/// Select whether the resource's bookings appear in the mobile application.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_enabledforfieldservicemobile")]
		[System.ComponentModel.DisplayName("Enabled for Field Service Mobile")]
		public System.Nullable<bool> msdyn_EnabledForFieldServiceMobile
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enabledforfieldservicemobile");
			}
			set
			{
				this.SetAttributeValue("msdyn_enabledforfieldservicemobile", value);
			}
		}

		/// <summary>
		/// Select where the resource should end their working day.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_endlocation")]
		[System.ComponentModel.DisplayName("End Location")]
		public DG.Some.Namespace.msdyn_workstartlocationtype? msdyn_EndLocation
		{
			get
			{
				// Start and end location share one enum type, so a value read from one can be
				// assigned to the other.
				return this.GetOptionSetValue<DG.Some.Namespace.msdyn_workstartlocationtype>("msdyn_endlocation");
			}
			set
			{
				this.SetOptionSetValue("msdyn_endlocation", value);
			}
		}

		/// <summary>
		/// Select whether the resource is a user, crew, or equipment resource.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_generictype")]
		[System.ComponentModel.DisplayName("Generic Type (Deprecated)")]
		public DG.XrmContext.msdyn_generictype? msdyn_GenericType
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_generictype>("msdyn_generictype");
			}
			set
			{
				this.SetOptionSetValue("msdyn_generictype", value);
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Shows the resource's hourly rate.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_hourlyrate")]
		[System.ComponentModel.DisplayName("Hourly Rate")]
		public System.Nullable<decimal> msdyn_HourlyRate
		{
			get
			{
				// Money is exposed as a plain decimal. The setter wraps the value through
				// SetMoneyValue, and its currency is whatever TransactionCurrencyId names.
				return this.GetMoneyValue("msdyn_hourlyrate");
			}
			set
			{
				this.SetMoneyValue("msdyn_hourlyrate", value);
			}
		}

		/// <summary>
		/// Select the options that need to be applied for this resource. These options are set internally and are not configurable.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_internalflags")]
		[System.ComponentModel.DisplayName("Internal Flags")]
		public string msdyn_InternalFlags
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_internalflags");
			}
			set
			{
				this.SetAttributeValue("msdyn_internalflags", value);
			}
		}

		/// <summary>
		/// Select the resource's latitude. Latitude is measured North to South (+- 90 degrees).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_latitude")]
		[System.ComponentModel.DisplayName("Latitude")]
		public System.Nullable<double> msdyn_Latitude
		{
			get
			{
				// There is no Range attribute and no check here. The plus or minus 90 bound in the
				// summary above is not enforced by this setter.
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_latitude");
			}
			set
			{
				this.SetAttributeValue("msdyn_latitude", value);
			}
		}

		/// <summary>
		/// Select the resource's longitude. Longitude is measured East to West (+- 180 degrees).
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_longitude")]
		[System.ComponentModel.DisplayName("Longitude")]
		public System.Nullable<double> msdyn_Longitude
		{
			get
			{
				// Likewise, the plus or minus 180 bound is not enforced by this setter.
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_longitude");
			}
			set
			{
				this.SetAttributeValue("msdyn_longitude", value);
			}
		}

		/// <summary>
		/// Specifies the type of pool of equipment resource.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_pooltype")]
		[System.ComponentModel.DisplayName("Pool Type")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_pooltype> msdyn_PoolType
		{
			get
			{
				// This is a multi-select field, read as a sequence of enum values. It may be null
				// when the column is absent, so do not assume an empty sequence.
				return this.GetOptionSetCollectionValue<DG.XrmContext.msdyn_pooltype>("msdyn_pooltype");
			}
			set
			{
				// Replaces the whole selection rather than adding to it. To add one pool type,
				// read the current values, append, and then set the result.
				this.SetOptionSetCollectionValue<DG.XrmContext.msdyn_pooltype>("msdyn_pooltype", value);
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Shows the primary email address of the bookable resource.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_primaryemail")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("Primary Email")]
		public string msdyn_PrimaryEMail
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_primaryemail");
			}
			set
			{
				this.SetAttributeValue("msdyn_primaryemail", value);
			}
		}

		/// <summary>
		/// Select where the resource should start their working day.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_startlocation")]
		[System.ComponentModel.DisplayName("Start Location")]
		public DG.Some.Namespace.msdyn_workstartlocationtype? msdyn_StartLocation
		{
			get
			{
				return this.GetOptionSetValue<DG.Some.Namespace.msdyn_workstartlocationtype>("msdyn_startlocation");
			}
			set
			{
				this.SetOptionSetValue("msdyn_startlocation", value);
			}
		}

		/// <summary>
		/// Select whether the resource requires time off approval. If Real-Time Work is turned on, the default value of this control is set to Yes. Otherwise, the default value is set to No.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_timeoffapprovalrequired")]
		[System.ComponentModel.DisplayName("Time Off Approval Required")]
		public System.Nullable<bool> msdyn_TimeOffApprovalRequired
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_timeoffapprovalrequired");
			}
			set
			{
				this.SetAttributeValue("msdyn_timeoffapprovalrequired", value);
			}
		}

		/// <summary>
		/// Link the warehouse that is associated with the resource and where the material can be picked up, consumed, and managed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_warehouse")]
		[System.ComponentModel.DisplayName("Warehouse")]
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

		/// <summary>
		/// Select the equipment resource from the drop-down list and associate it to the bookable resource.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_facilityequipmentid")]
		[System.ComponentModel.DisplayName("Facility Equipment")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_facilityequipmentid
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_facilityequipmentid");
			}
			set
			{
				this.SetAttributeValue("msdyn_facilityequipmentid", value);
			}
		}

		/// <summary>
		/// [BOOKABLE RESOURCE] Shows the resource's hourly rate converted to the default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_hourlyrate_base")]
		[System.ComponentModel.DisplayName("Hourly Rate (Base)")]
		public System.Nullable<decimal> msdyn_hourlyrate_Base
		{
			get
			{
				// Read-only. This base-currency amount is derived from the hourly rate and the
				// exchange rate. For example, a rate of 50 with exchange rate 0.5 gives a base of
				// 100. It is not written from this class.
				return this.GetMoneyValue("msdyn_hourlyrate_base");
			}
		}

		/// <summary>
		/// The date and time when the location was last updated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_locationtimestamp")]
		[System.ComponentModel.DisplayName("Location Timestamp")]
		public System.Nullable<System.DateTime> msdyn_locationtimestamp
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_locationtimestamp");
			}
			set
			{
				this.SetAttributeValue("msdyn_locationtimestamp", value);
			}
		}

		/// <summary>
		/// Link the region or division to which the user belongs.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_organizationalunit")]
		[System.ComponentModel.DisplayName("Organizational Unit")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_organizationalunit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_organizationalunit");
			}
			set
			{
				this.SetAttributeValue("msdyn_organizationalunit", value);
			}
		}

		/// <summary>
		/// To define the percentage utilization of a resource.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_targetutilization")]
		[System.ComponentModel.DisplayName("Target Utilization")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(1, 100)]
		public System.Nullable<int> msdyn_targetutilization
		{
			// Range 1 to 100 is a percentage (for example 80 means 80%). The setter does not
			// reject 0 or values over 100.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_targetutilization");
			}
			set
			{
				this.SetAttributeValue("msdyn_targetutilization", value);
			}
		}

		/// <summary>
		/// BADGE NUMBER
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_badgenumber")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("Badge Number")]
		public string ovs_BadgeNumber
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_badgenumber");
			}
			set
			{
				this.SetAttributeValue("ovs_badgenumber", value);
			}
		}

		/// <summary>
		/// RIN for inspector
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_registeredinspectornumberrin")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("Registered Inspector Number (RIN)")]
		public string ovs_RegisteredInspectorNumberRIN
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_registeredinspectornumberrin");
			}
			set
			{
				this.SetAttributeValue("ovs_registeredinspectornumberrin", value);
			}
		}

		/// <summary>
		/// 1:N, 'BookableResource_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BookableResource_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> BookableResource_SyncErrors
		{
			get
			{
				// Related collections are filled only when the relationship was loaded into this
				// instance, for example by a query that includes it. Otherwise it holds nothing
				// loaded.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("BookableResource_SyncErrors", null);
			}
			set
			{
				// Assigning a collection sets the related entities on this instance. It does not
				// itself issue associate or disassociate requests.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("BookableResource_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// N:1, 'TransactionCurrency_bookableresource'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_bookableresource")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_bookableresource
		{
			get
			{
				// Returns only an entity already attached to this instance. It does not retrieve
				// the currency record.
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_bookableresource", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_bookableresource", null, value);
			}
		}

		/// <summary>
		/// N:1, 'account_bookableresource_AccountId'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_bookableresource_AccountId")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountid")]
		public DRASALOR.Plugins.Account account_bookableresource_AccountId
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("account_bookableresource_AccountId", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("account_bookableresource_AccountId", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'bookableresource_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresource_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> bookableresource_Annotations
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("bookableresource_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("bookableresource_Annotations", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'bookableresource_bookableresourcebooking_Resource'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresource_bookableresourcebooking_Resource")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.BookableResourceBooking> bookableresource_bookableresourcebooking_Resource
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.BookableResourceBooking>("bookableresource_bookableresourcebooking_Resource", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.BookableResourceBooking>("bookableresource_bookableresourcebooking_Resource", null, value);
			}
		}

		/// <summary>
		/// N:1, 'business_unit_bookableresource'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_bookableresource")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_bookableresource
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_bookableresource", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_bookableresource", null, value);
			}
		}

		/// <summary>
		/// N:1, 'contact_bookableresource_ContactId'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_bookableresource_ContactId")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("contactid")]
		public Generated.Contact contact_bookableresource_ContactId
		{
			get
			{
				return this.GetRelatedEntity<Generated.Contact>("contact_bookableresource_ContactId", null);
			}
			set
			{
				this.SetRelatedEntity<Generated.Contact>("contact_bookableresource_ContactId", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_bookableresource_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_bookableresource_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_bookableresource_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresource_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresource_createdby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_bookableresource_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_bookableresource_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_bookableresource_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresource_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresource_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_bookableresource_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_bookableresource_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_bookableresource_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresource_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresource_modifiedby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_bookableresource_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_bookableresource_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_bookableresource_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresource_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresource_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_bookableresource_account_PreferredResource'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresource_account_PreferredResource")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> msdyn_bookableresource_account_PreferredResource
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Account>("msdyn_bookableresource_account_PreferredResource", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Account>("msdyn_bookableresource_account_PreferredResource", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_bookableresource_bookableresourcebooking_Crew'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresource_bookableresourcebooking_Crew")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.BookableResourceBooking> msdyn_bookableresource_bookableresourcebooking_Crew
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresource_bookableresourcebooking_Crew", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresource_bookableresourcebooking_Crew", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_bookableresource_bookableresourcebooking_ResourceGroup'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresource_bookableresourcebooking_ResourceGroup")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.BookableResourceBooking> msdyn_bookableresource_bookableresourcebooking_ResourceGroup
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresource_bookableresourcebooking_ResourceGroup", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresource_bookableresourcebooking_ResourceGroup", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_bookableresource_msdyn_purchaseorder_RequestedByResource'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresource_msdyn_purchaseorder_RequestedByResource")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorder> msdyn_bookableresource_msdyn_purchaseorder_RequestedByResource
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_purchaseorder>("msdyn_bookableresource_msdyn_purchaseorder_RequestedByResource", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_purchaseorder>("msdyn_bookableresource_msdyn_purchaseorder_RequestedByResource", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_bookableresource_msdyn_timeentry_bookableresource'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresource_msdyn_timeentry_bookableresource")]
		public System.Collections.Generic.IEnumerable<global::msdyn_timeentry> msdyn_bookableresource_msdyn_timeentry_bookableresource
		{
			get
			{
				return this.GetRelatedEntities<global::msdyn_timeentry>("msdyn_bookableresource_msdyn_timeentry_bookableresource", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_timeentry>("msdyn_bookableresource_msdyn_timeentry_bookableresource", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_bookableresource_msdyn_timeoffrequest_Resource'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresource_msdyn_timeoffrequest_Resource")]
		public System.Collections.Generic.IEnumerable<global::msdyn_timeoffrequest> msdyn_bookableresource_msdyn_timeoffrequest_Resource
		{
			get
			{
				return this.GetRelatedEntities<global::msdyn_timeoffrequest>("msdyn_bookableresource_msdyn_timeoffrequest_Resource", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_timeoffrequest>("msdyn_bookableresource_msdyn_timeoffrequest_Resource", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_bookableresource_msdyn_workorder_PreferredResource'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresource_msdyn_workorder_PreferredResource")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_bookableresource_msdyn_workorder_PreferredResource
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_bookableresource_msdyn_workorder_PreferredResource", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_bookableresource_msdyn_workorder_PreferredResource", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_bookableresource_msdyn_workorder_SupportContact'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresource_msdyn_workorder_SupportContact")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_bookableresource_msdyn_workorder_SupportContact
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_bookableresource_msdyn_workorder_SupportContact", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_bookableresource_msdyn_workorder_SupportContact", null, value);
			}
		}

		/// <summary>
		/// N:1, 'msdyn_msdyn_warehouse_bookableresource_Warehouse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_warehouse_bookableresource_Warehouse")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_warehouse")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_msdyn_warehouse_bookableresource_Warehouse
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_msdyn_warehouse_bookableresource_Warehouse", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_msdyn_warehouse_bookableresource_Warehouse", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ovs_msdyn_workorder_PrimaryInspector_Bookable'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_msdyn_workorder_PrimaryInspector_Bookable")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ovs_msdyn_workorder_PrimaryInspector_Bookable
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_PrimaryInspector_Bookable", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_PrimaryInspector_Bookable", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ovs_msdyn_workorder_SecondaryInspector_Bookab'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_msdyn_workorder_SecondaryInspector_Bookab")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ovs_msdyn_workorder_SecondaryInspector_Bookab
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_SecondaryInspector_Bookab", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_SecondaryInspector_Bookab", null, value);
			}
		}

		/// <summary>
		/// N:1, 'systemuser_bookableresource_UserId'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("systemuser_bookableresource_UserId")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("userid")]
		public DG.XrmContext.SystemUser systemuser_bookableresource_UserId
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("systemuser_bookableresource_UserId", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("systemuser_bookableresource_UserId", null, value);
			}
		}

		/// <summary>
		/// N:1, 'team_bookableresource'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_bookableresource")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_bookableresource
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_bookableresource", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_bookableresource", null, value);
			}
		}

		/// <summary>
		/// N:1, 'user_bookableresource'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_bookableresource")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_bookableresource
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_bookableresource", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_bookableresource", null, value);
			}
		}

		/// <summary>
		/// Loads one record by its identifier. Each lambda in attrs names a property whose logical
		/// name is added to the requested columns, so only the listed attributes come back
		/// populated. Properties that were not requested read as null rather than as their stored
		/// value.
		/// </summary>
		public static XrmContext.XrmEntities.BookableResource Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<XrmContext.XrmEntities.BookableResource, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<XrmContext.XrmEntities.BookableResource>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
