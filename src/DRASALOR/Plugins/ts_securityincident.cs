/*
 * Gives the Dataverse table ts_securityincident a typed C# shape, so plugin code can read and
 * write its columns and relations through named properties instead of raw attribute keys. Each
 * column property hands its logical name to a getter or setter helper of the generic base, and no
 * value is held in fields of this class. Option-set columns pass through typed enum helpers,
 * lookups travel as EntityReference values, and each relationship property reads or fills the
 * record's related-entity collections under a schema name. Both constructors stamp the table name
 * first, and the static Retrieve loads a stored row by key through an extension helper.
 */
namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'ts_securityincident'.<br />
	/// Security Incident
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_securityincident")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ts_securityincident : DG.XrmContext.ExtendedEntity<ts_securityincidentState, ts_securityincident_statuscode>
	{
		
		/// <summary>
		/// Both constructors pass this constant to the base, and it must equal the string in the
		/// EntityLogicalName attribute on the class, or typed queries and the record's own table
		/// name would point at different tables.
		/// </summary>
		public const string EntityLogicalName = "ts_securityincident";
		
		public const int EntityTypeCode = 11073;
		
		/// <summary>
		/// Creates an empty in-memory row that is already tagged with the table name, so attributes
		/// can be set and the row created without naming the table again; the SDK also needs a
		/// public parameterless constructor to build typed rows from query results.
		/// </summary>
		public ts_securityincident() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds a new instance to an existing row's key, so changed columns can be sent as an
		/// update without retrieving the row first; only the table name and the key are handed to
		/// the base here.
		/// </summary>
		public ts_securityincident(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Only the debugger reads this private property, through the class's DebuggerDisplay
		/// attribute, whose nq specifier drops the surrounding quotes; the helper is given the
		/// ts_name column, so watch windows label each record by that column's value.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_securityincidentid")]
		public override System.Guid Id
		{
			// Returns whatever key the base already holds, and this class does no extra work on
			// the read side.
			get
			{
				return base.Id;
			}
			set
			{
				// Setting Id routes through the base's SetId helper with the primary key's logical
				// name, the same name the ts_securityincidentId setter uses, so the two properties
				// write to one key.
				this.SetId("ts_securityincidentid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_securityincidentid")]
		[System.ComponentModel.DisplayName("Security Incident")]
		public System.Nullable<System.Guid> ts_securityincidentId
		{
			// Reads the key from the attribute collection under the primary key name, not from
			// base.Id; because the type is nullable, a record whose collection lacks the key reads
			// as null instead of throwing.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_securityincidentid");
			}
			set
			{
				// Passes the nullable key to the same SetId helper and column name as the Id
				// setter, so assigning through either property targets one column.
				this.SetId("ts_securityincidentid", value);
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// The property has no setter, so the value comes only from data loaded into the
				// record, such as a retrieve; the lk_ts_securityincident_createdby navigation
				// further down reads from the same column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Read-only like the other audit columns; OverriddenCreatedOn, further down, is
				// the writable date column that holds a migrated creation date.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				// Read-only; the lk_ts_securityincident_createdonbehalfby navigation property maps
				// to the same column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The Range attribute spans the full int range, so it adds no limit beyond the
				// type itself; a missing value reads as null.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Stores the value in the attribute collection under importsequencenumber;
				// assigning null keeps the key with a null value, and an update then sends that as
				// a clear.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				// Read-only audit lookup; the lk_ts_securityincident_modifiedby navigation rides
				// on the same column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// Read-only and filled only from loaded data, so a newly built instance reads null
				// here until it is retrieved again.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				// Read-only; its navigation counterpart is
				// lk_ts_securityincident_modifiedonbehalfby.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Unlike CreatedOn, this column has a setter, and its display name is Record
				// Created On.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Writes the date as given; this class does no time-zone conversion on any date
				// column.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// OwnerId is the only owner-related lookup here with a setter; OwningUser,
				// OwningTeam and OwningBusinessUnit can only be read.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// Any EntityReference is stored as given, and this class does not check the entity
				// type inside the reference.
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				// Read-only lookup; the business_unit_ts_securityincident navigation maps to this
				// column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				// Read-only lookup; the team_ts_securityincident navigation, typed as the Team
				// class, maps to this column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				// Read-only lookup; the user_ts_securityincident navigation at the end of the
				// class maps to this column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The Range attribute starts at -1, so -1 is the lowest value its metadata allows;
				// the setter itself does not check the bound.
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// Same -1 lower bound as TimeZoneRuleVersionNumber, and the setter does not check
				// it; the value is a plain int code, unrelated to the ts_timezone option-set
				// column.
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// The only long-typed column here, and read-only; it is filled only from loaded
				// data.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Location
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("new_location")]
		[System.ComponentModel.DisplayName("Location")]
		public string new_Location
		{
			get
			{
				// Its logical name uses the new_ prefix while most custom columns here use ts_, so
				// the exact string new_location must be kept when querying.
				return this.GetAttributeValue<string>("new_location");
			}
			set
			{
				this.SetAttributeValue("new_location", value);
			}
		}
		
		/// <summary>
		/// Status of the Security Incident
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public System.Nullable<DRASALOR.Plugins.ts_securityincidentState> statecode
		{
			get
			{
				// The enum type here matches the first generic argument of the base class, which
				// ties this state column to the base's typed state handling.
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_securityincidentState>("statecode");
			}
			set
			{
				// Goes through the base option-set helper rather than SetAttributeValue, so
				// callers pass the enum and the helper does the conversion.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Security Incident
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public System.Nullable<DRASALOR.Plugins.ts_securityincident_statuscode> statuscode
		{
			get
			{
				// The enum type matches the base class's second generic argument, pairing this
				// reason column with statecode.
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_securityincident_statuscode>("statuscode");
			}
			set
			{
				// State and status reason are written separately here; the class does not check
				// that a chosen reason belongs to the current state.
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Additional Details
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_additionaldetails")]
		[System.ComponentModel.DisplayName("Additional Details")]
		public string ts_AdditionalDetails
		{
			get
			{
				// Free-text column with no MaxLength attribute, unlike most of the string columns
				// that follow.
				return this.GetAttributeValue<string>("ts_additionaldetails");
			}
			set
			{
				this.SetAttributeValue("ts_additionaldetails", value);
			}
		}
		
		/// <summary>
		/// Lookup column; the ts_ts_securityincident_AirCarrier_account navigation property, typed
		/// as Account, maps to this same column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_aircarrier")]
		[System.ComponentModel.DisplayName("Air Carrier")]
		public Microsoft.Xrm.Sdk.EntityReference ts_AirCarrier
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_aircarrier");
			}
			set
			{
				this.SetAttributeValue("ts_aircarrier", value);
			}
		}
		
		/// <summary>
		/// The property type is the enum ts_arrestsknownorunknown, whose name differs from the
		/// column's; ts_ArrestsDetails holds the free-text side.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_arrests")]
		[System.ComponentModel.DisplayName("Arrests")]
		public System.Nullable<DRASALOR.Plugins.ts_arrestsknownorunknown> ts_Arrests
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_arrestsknownorunknown>("ts_arrests");
			}
			set
			{
				this.SetOptionSetValue("ts_arrests", value);
			}
		}
		
		/// <summary>
		/// MaxLength(1000) is metadata for consumers of the attribute; the setter passes the string
		/// through without trimming or checking its length.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_arrestsdetails")]
		[System.ComponentModel.DisplayName("Arrests Details")]
		[System.ComponentModel.DataAnnotations.MaxLength(1000)]
		public string ts_ArrestsDetails
		{
			get
			{
				return this.GetAttributeValue<string>("ts_arrestsdetails");
			}
			set
			{
				this.SetAttributeValue("ts_arrestsdetails", value);
			}
		}
		
		/// <summary>
		/// Option set read and written through the typed enum helpers, with null meaning no value
		/// chosen.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_bridgeclosure")]
		[System.ComponentModel.DisplayName("Bridge Closure")]
		public System.Nullable<DRASALOR.Plugins.ts_bridgeclosure> ts_BridgeClosure
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_bridgeclosure>("ts_bridgeclosure");
			}
			set
			{
				this.SetOptionSetValue("ts_bridgeclosure", value);
			}
		}
		
		/// <summary>
		/// Plain string column with no length attribute; null and empty strings are passed through
		/// as given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_comments")]
		[System.ComponentModel.DisplayName("Comments")]
		public string ts_Comments
		{
			get
			{
				return this.GetAttributeValue<string>("ts_comments");
			}
			set
			{
				this.SetAttributeValue("ts_comments", value);
			}
		}
		
		/// <summary>
		/// Although the property is named ts_Contact, it is a text column displayed as Name, not a
		/// lookup; the related contacts are reached through the 1:N collection further down.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_contact")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_Contact
		{
			get
			{
				return this.GetAttributeValue<string>("ts_contact");
			}
			set
			{
				this.SetAttributeValue("ts_contact", value);
			}
		}
		
		/// <summary>
		/// Option set typed by the ts_damagestoibtproperty enum; null means no value chosen.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_damagestoibtproperty")]
		[System.ComponentModel.DisplayName("Damages to IBT property")]
		public System.Nullable<DRASALOR.Plugins.ts_damagestoibtproperty> ts_DamagesToIBTProperty
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_damagestoibtproperty>("ts_damagestoibtproperty");
			}
			set
			{
				this.SetOptionSetValue("ts_damagestoibtproperty", value);
			}
		}
		
		/// <summary>
		/// Text column, kept apart from the numeric ts_Latitude and ts_Longitude; this class
		/// converts nothing between the text and numeric coordinate forms.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_degreesminutesseconds")]
		[System.ComponentModel.DisplayName("Degrees Minutes Seconds")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_DegreesMinutesSeconds
		{
			get
			{
				return this.GetAttributeValue<string>("ts_degreesminutesseconds");
			}
			set
			{
				this.SetAttributeValue("ts_degreesminutesseconds", value);
			}
		}
		
		/// <summary>
		/// Plain int with a full-range Range attribute; this class does not say in what unit the
		/// duration is counted.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_delayduration")]
		[System.ComponentModel.DisplayName("Delay Duration")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_DelayDuration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_delayduration");
			}
			set
			{
				this.SetAttributeValue("ts_delayduration", value);
			}
		}
		
		/// <summary>
		/// Option set typed by ts_delaystooperation; it stands apart from ts_DelayDuration, and the
		/// class sets neither from the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_delaystooperation")]
		[System.ComponentModel.DisplayName("Delays to Operation")]
		public System.Nullable<DRASALOR.Plugins.ts_delaystooperation> ts_DelaystoOperation
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_delaystooperation>("ts_delaystooperation");
			}
			set
			{
				this.SetOptionSetValue("ts_delaystooperation", value);
			}
		}
		
		/// <summary>
		/// Lookup; the ts_msdyn_functionallocation_ts_securityincident_Destination navigation
		/// property maps to this column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_destination")]
		[System.ComponentModel.DisplayName("Destination")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Destination
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_destination");
			}
			set
			{
				this.SetAttributeValue("ts_destination", value);
			}
		}
		
		/// <summary>
		/// Lookup; the ts_ts_securityincident_DiversionAerodrome_ms navigation property, also typed
		/// msdyn_FunctionalLocation, maps to this column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_diversionaerodrome")]
		[System.ComponentModel.DisplayName("Diversion Aerodrome")]
		public Microsoft.Xrm.Sdk.EntityReference ts_DiversionAerodrome
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_diversionaerodrome");
			}
			set
			{
				this.SetAttributeValue("ts_diversionaerodrome", value);
			}
		}
		
		/// <summary>
		/// Stored as plain text up to the 100-character metadata limit; no address format check
		/// happens here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_email")]
		[System.ComponentModel.DisplayName("Email")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_Email
		{
			get
			{
				return this.GetAttributeValue<string>("ts_email");
			}
			set
			{
				this.SetAttributeValue("ts_email", value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime; the value is stored and returned with no time-zone adjustment made by
		/// this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_estimatedarrivaltime")]
		[System.ComponentModel.DisplayName("Estimated Time of Arrival")]
		public System.Nullable<System.DateTime> ts_EstimatedArrivalTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_estimatedarrivaltime");
			}
			set
			{
				this.SetAttributeValue("ts_estimatedarrivaltime", value);
			}
		}
		
		/// <summary>
		/// Text column limited to 100 characters by metadata only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_flightnumber")]
		[System.ComponentModel.DisplayName("Flight Number")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_FlightNumber
		{
			get
			{
				return this.GetAttributeValue<string>("ts_flightnumber");
			}
			set
			{
				this.SetAttributeValue("ts_flightnumber", value);
			}
		}
		
		/// <summary>
		/// Nullable bool, so the column has three readable states: true, false, and null when no
		/// value was ever set or loaded.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_furtheractionrequired")]
		[System.ComponentModel.DisplayName("Further Action Required?")]
		public System.Nullable<bool> ts_FurtherActionRequired
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_furtheractionrequired");
			}
			set
			{
				this.SetAttributeValue("ts_furtheractionrequired", value);
			}
		}
		
		/// <summary>
		/// Three-state flag like ts_FurtherActionRequired; callers must handle null separately from
		/// false.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_inflight")]
		[System.ComponentModel.DisplayName("In Flight?")]
		public System.Nullable<bool> ts_InFlight
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_inflight");
			}
			set
			{
				this.SetAttributeValue("ts_inflight", value);
			}
		}
		
		/// <summary>
		/// Shares the display name Incident Date / Time with ts_incidentdatetimeadjust; the two are
		/// separate columns, so code must pick by logical name, not by label.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_incidentdatetime")]
		[System.ComponentModel.DisplayName("Incident Date / Time")]
		public System.Nullable<System.DateTime> ts_IncidentDateTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_incidentdatetime");
			}
			set
			{
				this.SetAttributeValue("ts_incidentdatetime", value);
			}
		}
		
		/// <summary>
		/// Option set typed by the ts_injuries enum; null means no value chosen.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_injuries")]
		[System.ComponentModel.DisplayName("Injuries")]
		public System.Nullable<DRASALOR.Plugins.ts_injuries> ts_Injuries
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_injuries>("ts_injuries");
			}
			set
			{
				this.SetOptionSetValue("ts_injuries", value);
			}
		}
		
		/// <summary>
		/// Nullable double with no Range attribute, so the class itself does not limit it to valid
		/// latitudes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_latitude")]
		[System.ComponentModel.DisplayName("Latitude")]
		public System.Nullable<double> ts_Latitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("ts_latitude");
			}
			set
			{
				this.SetAttributeValue("ts_latitude", value);
			}
		}
		
		/// <summary>
		/// Text column, limited to 100 characters by metadata.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_locationcontext")]
		[System.ComponentModel.DisplayName("Location Context")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_LocationContext
		{
			get
			{
				return this.GetAttributeValue<string>("ts_locationcontext");
			}
			set
			{
				this.SetAttributeValue("ts_locationcontext", value);
			}
		}
		
		/// <summary>
		/// Option set typed by the ts_locationtype enum, stored through the base option-set helper.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_locationtype")]
		[System.ComponentModel.DisplayName("Location Type")]
		public System.Nullable<DRASALOR.Plugins.ts_locationtype> ts_LocationType
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_locationtype>("ts_locationtype");
			}
			set
			{
				this.SetOptionSetValue("ts_locationtype", value);
			}
		}
		
		/// <summary>
		/// Nullable double like ts_Latitude, with no bounds set in this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_longitude")]
		[System.ComponentModel.DisplayName("Longitude")]
		public System.Nullable<double> ts_Longitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("ts_longitude");
			}
			set
			{
				this.SetAttributeValue("ts_longitude", value);
			}
		}
		
		/// <summary>
		/// Text column, separate from ts_MileMarker; the two are stored independently.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_markerpost")]
		[System.ComponentModel.DisplayName("Marker Post")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_MarkerPost
		{
			get
			{
				return this.GetAttributeValue<string>("ts_markerpost");
			}
			set
			{
				this.SetAttributeValue("ts_markerpost", value);
			}
		}
		
		/// <summary>
		/// Text column limited to 100 characters by metadata; its content is free text, not a
		/// number.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_milemarker")]
		[System.ComponentModel.DisplayName("Mile Marker")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_MileMarker
		{
			get
			{
				return this.GetAttributeValue<string>("ts_milemarker");
			}
			set
			{
				this.SetAttributeValue("ts_milemarker", value);
			}
		}
		
		/// <summary>
		/// The display name is Program even though the property and the logical name say mode; the
		/// enum type is ts_securityincidentmode.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_mode")]
		[System.ComponentModel.DisplayName("Program")]
		public System.Nullable<DRASALOR.Plugins.ts_securityincidentmode> ts_Mode
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_securityincidentmode>("ts_mode");
			}
			set
			{
				this.SetOptionSetValue("ts_mode", value);
			}
		}
		
		/// <summary>
		/// Plain string column with no length attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_notes")]
		[System.ComponentModel.DisplayName("Notes")]
		public string ts_Notes
		{
			get
			{
				return this.GetAttributeValue<string>("ts_notes");
			}
			set
			{
				this.SetAttributeValue("ts_notes", value);
			}
		}
		
		/// <summary>
		/// Lookup; the ts_msdyn_functionallocation_ts_securityincident_Origin navigation property
		/// maps to this column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_origin")]
		[System.ComponentModel.DisplayName("Origin")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Origin
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_origin");
			}
			set
			{
				this.SetAttributeValue("ts_origin", value);
			}
		}
		
		/// <summary>
		/// Text column holding the owner as a name, not a lookup to an account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_owneroftherailwaylinetrack")]
		[System.ComponentModel.DisplayName("Owner of the Railway Line/Track")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_OwneroftheRailwayLineTrack
		{
			get
			{
				return this.GetAttributeValue<string>("ts_owneroftherailwaylinetrack");
			}
			set
			{
				this.SetAttributeValue("ts_owneroftherailwaylinetrack", value);
			}
		}
		
		/// <summary>
		/// Text column; no phone-number format check happens here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_phone")]
		[System.ComponentModel.DisplayName("Phone")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_Phone
		{
			get
			{
				return this.GetAttributeValue<string>("ts_phone");
			}
			set
			{
				this.SetAttributeValue("ts_phone", value);
			}
		}
		
		/// <summary>
		/// Three-state flag: true, false or null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_policeresponse")]
		[System.ComponentModel.DisplayName("Police Response?")]
		public System.Nullable<bool> ts_PoliceResponse
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_policeresponse");
			}
			set
			{
				this.SetAttributeValue("ts_policeresponse", value);
			}
		}
		
		/// <summary>
		/// Option set typed by the ts_province enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_province")]
		[System.ComponentModel.DisplayName("Province")]
		public System.Nullable<DRASALOR.Plugins.ts_province> ts_Province
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_province>("ts_province");
			}
			set
			{
				this.SetOptionSetValue("ts_province", value);
			}
		}
		
		/// <summary>
		/// Option set typed by the ts_publicorprivatecrossing enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_publicorprivatecrossing")]
		[System.ComponentModel.DisplayName("Public or Private Crossing")]
		public System.Nullable<DRASALOR.Plugins.ts_publicorprivatecrossing> ts_PublicorPrivateCrossing
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_publicorprivatecrossing>("ts_publicorprivatecrossing");
			}
			set
			{
				this.SetOptionSetValue("ts_publicorprivatecrossing", value);
			}
		}
		
		/// <summary>
		/// Lookup; the ts_territory_ts_securityincident_Region navigation property, typed as
		/// Territory, maps to this column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_region")]
		[System.ComponentModel.DisplayName("Region")]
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
		/// Lookup; the ts_account_ts_securityincident_ReportingCompany navigation property maps to
		/// this same column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_reportingcompany")]
		[System.ComponentModel.DisplayName("Reporting Company")]
		public Microsoft.Xrm.Sdk.EntityReference ts_ReportingCompany
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_reportingcompany");
			}
			set
			{
				this.SetAttributeValue("ts_reportingcompany", value);
			}
		}
		
		/// <summary>
		/// A separate text column, not the lookup's own display name; this class does not keep it
		/// in step with ts_ReportingCompany.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_reportingcompany_name")]
		[System.ComponentModel.DisplayName("Reporting Company Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_ReportingCompany_Name
		{
			get
			{
				return this.GetAttributeValue<string>("ts_reportingcompany_name");
			}
			set
			{
				this.SetAttributeValue("ts_reportingcompany_name", value);
			}
		}
		
		/// <summary>
		/// Option set typed by the ts_ruralorurban enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ruralorurban")]
		[System.ComponentModel.DisplayName("Rural or Urban")]
		public System.Nullable<DRASALOR.Plugins.ts_ruralorurban> ts_RuralorUrban
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_ruralorurban>("ts_ruralorurban");
			}
			set
			{
				this.SetOptionSetValue("ts_ruralorurban", value);
			}
		}
		
		/// <summary>
		/// Displayed as SI Time and stored as a nullable decimal; the related option-set column
		/// ts_quarterofsitime is set independently.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_securityincidenttime")]
		[System.ComponentModel.DisplayName("SI Time")]
		public System.Nullable<decimal> ts_SecurityIncidentTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_securityincidenttime");
			}
			set
			{
				this.SetAttributeValue("ts_securityincidenttime", value);
			}
		}
		
		/// <summary>
		/// Lookup; the ts_ts_securityincidenttype_ts_securityincident_SecurityIncidentType
		/// navigation property maps to this column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_securityincidenttype")]
		[System.ComponentModel.DisplayName("Incident Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_SecurityIncidentType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_securityincidenttype");
			}
			set
			{
				this.SetAttributeValue("ts_securityincidenttype", value);
			}
		}
		
		/// <summary>
		/// Lookup; its navigation counterpart is
		/// ts_msdyn_functionallocation_ts_securityincident_Site.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_site")]
		[System.ComponentModel.DisplayName("Site")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Site
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_site");
			}
			set
			{
				this.SetAttributeValue("ts_site", value);
			}
		}
		
		/// <summary>
		/// Lookup whose navigation counterpart is typed ovs_SiteType; ts_SubsiteType uses the same
		/// target type through a different relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_sitetype")]
		[System.ComponentModel.DisplayName("Site Type")]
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
		/// Lookup; the ts_account_ts_securityincident_Stakeholder navigation property maps to this
		/// column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder")]
		[System.ComponentModel.DisplayName("Involved Stakeholder")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Stakeholder
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_stakeholder");
			}
			set
			{
				this.SetAttributeValue("ts_stakeholder", value);
			}
		}
		
		/// <summary>
		/// Separate text column that the class does not fill from the ts_Stakeholder lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder_name")]
		[System.ComponentModel.DisplayName("Stakeholder Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_Stakeholder_Name
		{
			get
			{
				return this.GetAttributeValue<string>("ts_stakeholder_name");
			}
			set
			{
				this.SetAttributeValue("ts_stakeholder_name", value);
			}
		}
		
		/// <summary>
		/// Free-text column with no length attribute, separate from the statuscode option set.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_statusrationale")]
		[System.ComponentModel.DisplayName("Status Rationale")]
		public string ts_StatusRationale
		{
			get
			{
				return this.GetAttributeValue<string>("ts_statusrationale");
			}
			set
			{
				this.SetAttributeValue("ts_statusrationale", value);
			}
		}
		
		/// <summary>
		/// Option set typed by the ts_statusofrailwayowner enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_statusofrailwayowner")]
		[System.ComponentModel.DisplayName("Status of Railway Owner")]
		public System.Nullable<DRASALOR.Plugins.ts_statusofrailwayowner> ts_StatusofRailwayOwner
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_statusofrailwayowner>("ts_statusofrailwayowner");
			}
			set
			{
				this.SetOptionSetValue("ts_statusofrailwayowner", value);
			}
		}
		
		/// <summary>
		/// Text column, limited to 100 characters by metadata.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_subdivision")]
		[System.ComponentModel.DisplayName("Subdivision")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_Subdivision
		{
			get
			{
				return this.GetAttributeValue<string>("ts_subdivision");
			}
			set
			{
				this.SetAttributeValue("ts_subdivision", value);
			}
		}
		
		/// <summary>
		/// Lookup; its navigation counterpart is
		/// ts_msdyn_functionallocation_ts_securityincident_Subsite.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_subsite")]
		[System.ComponentModel.DisplayName("Subsite")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Subsite
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_subsite");
			}
			set
			{
				this.SetAttributeValue("ts_subsite", value);
			}
		}
		
		/// <summary>
		/// Lookup; its navigation counterpart, ts_ovs_sitetype_ts_securityincident_SubsiteType, is
		/// typed ovs_SiteType like the Site Type relation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_subsitetype")]
		[System.ComponentModel.DisplayName("Subsite Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_SubsiteType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_subsitetype");
			}
			set
			{
				this.SetAttributeValue("ts_subsitetype", value);
			}
		}
		
		/// <summary>
		/// First of several English and French TCOMS text pairs; each language is a column of its
		/// own, and the class copies nothing between them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomsseverityenglish")]
		[System.ComponentModel.DisplayName("TCOMS Severity English")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TCOMSSeverityEnglish
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomsseverityenglish");
			}
			set
			{
				this.SetAttributeValue("ts_tcomsseverityenglish", value);
			}
		}
		
		/// <summary>
		/// French counterpart of ts_TCOMSSeverityEnglish, with the same 100-character metadata
		/// limit.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomsseverityfrench")]
		[System.ComponentModel.DisplayName("TCOMS Severity French")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TCOMSSeverityFrench
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomsseverityfrench");
			}
			set
			{
				this.SetAttributeValue("ts_tcomsseverityfrench", value);
			}
		}
		
		/// <summary>
		/// The sub-category pair allows 150 characters by metadata, more than the severity pair.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomssubcategoryenglish")]
		[System.ComponentModel.DisplayName("TCOMS Sub-category English")]
		[System.ComponentModel.DataAnnotations.MaxLength(150)]
		public string ts_TCOMSSubcategoryEnglish
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomssubcategoryenglish");
			}
			set
			{
				this.SetAttributeValue("ts_tcomssubcategoryenglish", value);
			}
		}
		
		/// <summary>
		/// Same 150-character metadata limit as its English counterpart.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomssubcategoryfrench")]
		[System.ComponentModel.DisplayName("TCOMS Sub-category French")]
		[System.ComponentModel.DataAnnotations.MaxLength(150)]
		public string ts_TCOMSSubcategoryFrench
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomssubcategoryfrench");
			}
			set
			{
				this.SetAttributeValue("ts_tcomssubcategoryfrench", value);
			}
		}
		
		/// <summary>
		/// The property names switch to TCOMs casing from here on; C# names must be used exactly as
		/// written, while the logical names stay lowercase. The category pair allows 250
		/// characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomscategoryenglish")]
		[System.ComponentModel.DisplayName("TCOMs Category English")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string ts_TCOMsCategoryEnglish
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomscategoryenglish");
			}
			set
			{
				this.SetAttributeValue("ts_tcomscategoryenglish", value);
			}
		}
		
		/// <summary>
		/// French category column, limited to 250 characters like the English one.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomscategoryfrench")]
		[System.ComponentModel.DisplayName("TCOMs Category French")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string ts_TCOMsCategoryFrench
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomscategoryfrench");
			}
			set
			{
				this.SetAttributeValue("ts_tcomscategoryfrench", value);
			}
		}
		
		/// <summary>
		/// The follow-up pair is limited to 100 characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomseventfollowupenglish")]
		[System.ComponentModel.DisplayName("TCOMs Event Follow-up English")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TCOMsEventFollowupEnglish
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomseventfollowupenglish");
			}
			set
			{
				this.SetAttributeValue("ts_tcomseventfollowupenglish", value);
			}
		}
		
		/// <summary>
		/// French follow-up column, limited to 100 characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomseventfollowupfrench")]
		[System.ComponentModel.DisplayName("TCOMs Event Follow-up French")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TCOMsEventFollowupFrench
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomseventfollowupfrench");
			}
			set
			{
				this.SetAttributeValue("ts_tcomseventfollowupfrench", value);
			}
		}
		
		/// <summary>
		/// Single-language column, limited to 250 characters by metadata.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomseventname")]
		[System.ComponentModel.DisplayName("TCOMs Event Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string ts_TCOMsEventName
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomseventname");
			}
			set
			{
				this.SetAttributeValue("ts_tcomseventname", value);
			}
		}
		
		/// <summary>
		/// Stored as text, not as a number or key, and limited to 100 characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomsid")]
		[System.ComponentModel.DisplayName("TCOMs ID")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TCOMsID
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomsid");
			}
			set
			{
				this.SetAttributeValue("ts_tcomsid", value);
			}
		}
		
		/// <summary>
		/// The interaction pair is limited to 100 characters per language.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomsinteractionenglish")]
		[System.ComponentModel.DisplayName("TCOMs Interaction English")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TCOMsInteractionEnglish
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomsinteractionenglish");
			}
			set
			{
				this.SetAttributeValue("ts_tcomsinteractionenglish", value);
			}
		}
		
		/// <summary>
		/// French interaction column, limited to 100 characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomsinteractionfrench")]
		[System.ComponentModel.DisplayName("TCOMs Interaction French")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TCOMsInteractionFrench
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomsinteractionfrench");
			}
			set
			{
				this.SetAttributeValue("ts_tcomsinteractionfrench", value);
			}
		}
		
		/// <summary>
		/// The officer is held as text, not as a lookup to a user record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tcomsofficer")]
		[System.ComponentModel.DisplayName("TCOMs Officer")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_TCOMsOfficer
		{
			get
			{
				return this.GetAttributeValue<string>("ts_tcomsofficer");
			}
			set
			{
				this.SetAttributeValue("ts_tcomsofficer", value);
			}
		}
		
		/// <summary>
		/// Option set typed by the ts_tamperingsubcategory enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_tamperingsubcategory")]
		[System.ComponentModel.DisplayName("Tampering Subcategory")]
		public System.Nullable<DRASALOR.Plugins.ts_tamperingsubcategory> ts_TamperingSubcategory
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_tamperingsubcategory>("ts_tamperingsubcategory");
			}
			set
			{
				this.SetOptionSetValue("ts_tamperingsubcategory", value);
			}
		}
		
		/// <summary>
		/// Lookup; the ts_ts_targetelement_ts_securityincident_TargetElement navigation property
		/// maps to this column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_targetelement")]
		[System.ComponentModel.DisplayName("Target Element")]
		public Microsoft.Xrm.Sdk.EntityReference ts_TargetElement
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_targetelement");
			}
			set
			{
				this.SetAttributeValue("ts_targetelement", value);
			}
		}
		
		/// <summary>
		/// Displayed as SI Travel Time and stored as a nullable decimal; ts_quarterofsitraveltime
		/// is a separate option set that the class does not derive from it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_traveltime")]
		[System.ComponentModel.DisplayName("SI Travel Time")]
		public System.Nullable<decimal> ts_TravelTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_traveltime");
			}
			set
			{
				this.SetAttributeValue("ts_traveltime", value);
			}
		}
		
		/// <summary>
		/// The display name is Station Name even though the property name also says Yard.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_yardorstationname")]
		[System.ComponentModel.DisplayName("Station Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_YardOrStationName
		{
			get
			{
				return this.GetAttributeValue<string>("ts_yardorstationname");
			}
			set
			{
				this.SetAttributeValue("ts_yardorstationname", value);
			}
		}
		
		/// <summary>
		/// Lowercase C# name, unlike most properties here; it is a text column limited to 100
		/// characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_canvasapp")]
		[System.ComponentModel.DisplayName("Canvas App")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_canvasapp
		{
			get
			{
				return this.GetAttributeValue<string>("ts_canvasapp");
			}
			set
			{
				this.SetAttributeValue("ts_canvasapp", value);
			}
		}
		
		/// <summary>
		/// Lookup; the ts_securityincident_closedby navigation property, typed SystemUser, maps to
		/// this column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_closedby")]
		[System.ComponentModel.DisplayName("Closed By")]
		public Microsoft.Xrm.Sdk.EntityReference ts_closedby
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_closedby");
			}
			set
			{
				this.SetAttributeValue("ts_closedby", value);
			}
		}
		
		/// <summary>
		/// Written as given; the class does not set it when statecode changes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_closedon")]
		[System.ComponentModel.DisplayName("Closed On")]
		public System.Nullable<System.DateTime> ts_closedon
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_closedon");
			}
			set
			{
				this.SetAttributeValue("ts_closedon", value);
			}
		}
		
		/// <summary>
		/// The display name is Incident Details; it is a free-text column with no length attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_details")]
		[System.ComponentModel.DisplayName("Incident Details")]
		public string ts_details
		{
			get
			{
				return this.GetAttributeValue<string>("ts_details");
			}
			set
			{
				this.SetAttributeValue("ts_details", value);
			}
		}
		
		/// <summary>
		/// Shares its display label with ts_IncidentDateTime; the class does not compute either
		/// value from the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_incidentdatetimeadjust")]
		[System.ComponentModel.DisplayName("Incident Date / Time")]
		public System.Nullable<System.DateTime> ts_incidentdatetimeadjust
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_incidentdatetimeadjust");
			}
			set
			{
				this.SetAttributeValue("ts_incidentdatetimeadjust", value);
			}
		}
		
		/// <summary>
		/// Displayed as Security Incident ID, and it is the column the DebuggerDisplay property
		/// shows for each record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DisplayName("Security Incident ID")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_name
		{
			get
			{
				return this.GetAttributeValue<string>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}
		
		/// <summary>
		/// Displayed as Reporting Organization; it is text and stands apart from the
		/// ts_ReportingCompany lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_organization")]
		[System.ComponentModel.DisplayName("Reporting Organization")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_organization
		{
			get
			{
				return this.GetAttributeValue<string>("ts_organization");
			}
			set
			{
				this.SetAttributeValue("ts_organization", value);
			}
		}
		
		/// <summary>
		/// Text column, limited to 100 characters by metadata.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_othercompany")]
		[System.ComponentModel.DisplayName("Other Company")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_othercompany
		{
			get
			{
				return this.GetAttributeValue<string>("ts_othercompany");
			}
			set
			{
				this.SetAttributeValue("ts_othercompany", value);
			}
		}
		
		/// <summary>
		/// Nullable decimal with no Range attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_overtime")]
		[System.ComponentModel.DisplayName("Overtime")]
		public System.Nullable<decimal> ts_overtime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_overtime");
			}
			set
			{
				this.SetAttributeValue("ts_overtime", value);
			}
		}
		
		/// <summary>
		/// Its enum type, ts_quarter, comes from a different namespace than the other option sets
		/// here, and ts_quarterofsitraveltime uses the same enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_quarterofsitime")]
		[System.ComponentModel.DisplayName("Quarter of SI Time")]
		public System.Nullable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_quarter> ts_quarterofsitime
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmFramework.BusinessDomain.ServiceContext.ts_quarter>("ts_quarterofsitime");
			}
			set
			{
				this.SetOptionSetValue("ts_quarterofsitime", value);
			}
		}
		
		/// <summary>
		/// Uses the same ts_quarter enum as ts_quarterofsitime, so values from the two columns can
		/// be compared directly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_quarterofsitraveltime")]
		[System.ComponentModel.DisplayName("Quarter of SI Travel Time")]
		public System.Nullable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_quarter> ts_quarterofsitraveltime
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmFramework.BusinessDomain.ServiceContext.ts_quarter>("ts_quarterofsitraveltime");
			}
			set
			{
				this.SetOptionSetValue("ts_quarterofsitraveltime", value);
			}
		}
		
		/// <summary>
		/// Typed by ts_securityincidentstatus and separate from statecode and statuscode; the class
		/// does not keep the three in step.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_recordstatus")]
		[System.ComponentModel.DisplayName("Record Status")]
		public System.Nullable<DRASALOR.Plugins.ts_securityincidentstatus> ts_recordstatus
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_securityincidentstatus>("ts_recordstatus");
			}
			set
			{
				this.SetOptionSetValue("ts_recordstatus", value);
			}
		}
		
		/// <summary>
		/// Shares its display label with ts_reporteddatetimeadjust; the two are distinct columns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_reporteddatetime")]
		[System.ComponentModel.DisplayName("Reported Date / Time")]
		public System.Nullable<System.DateTime> ts_reporteddatetime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_reporteddatetime");
			}
			set
			{
				this.SetAttributeValue("ts_reporteddatetime", value);
			}
		}
		
		/// <summary>
		/// Independent column that this class never fills from ts_reporteddatetime.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_reporteddatetimeadjust")]
		[System.ComponentModel.DisplayName("Reported Date / Time")]
		public System.Nullable<System.DateTime> ts_reporteddatetimeadjust
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_reporteddatetimeadjust");
			}
			set
			{
				this.SetAttributeValue("ts_reporteddatetimeadjust", value);
			}
		}
		
		/// <summary>
		/// Read-only, with a Range starting at 0; the value comes only from loaded data, so setting
		/// it from code is not possible through this property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_timetakenforstakeholdertoreport")]
		[System.ComponentModel.DisplayName("Time taken for Stakeholder to Report")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_timetakenforstakeholdertoreport
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_timetakenforstakeholdertoreport");
			}
		}
		
		/// <summary>
		/// Option set typed by the ts_timezone enum; it is not the int UTCConversionTimeZoneCode
		/// column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_timezone")]
		[System.ComponentModel.DisplayName("Time zone")]
		public System.Nullable<DRASALOR.Plugins.ts_timezone> ts_timezone
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_timezone>("ts_timezone");
			}
			set
			{
				this.SetOptionSetValue("ts_timezone", value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_ts_securityincident
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_securityincident")]
		public DG.XrmContext.BusinessUnit business_unit_ts_securityincident
		{
			// Reads only the record's RelatedEntities collection under this schema name, with no
			// query; the null argument is the SDK's primary entity role, left unset because the
			// relationship is not self-referencing. The result is null until the related row has
			// been loaded.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_securityincident", null);
			}
			set
			{
				// Puts the given row into RelatedEntities under this relationship; that is a
				// different store from the OwningBusinessUnit attribute, so setting one does not
				// change the other.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_securityincident", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_securityincident_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_securityincident_createdby")]
		public DG.XrmContext.SystemUser lk_ts_securityincident_createdby
		{
			get
			{
				// Same mechanism as the business unit navigation, for the SystemUser row behind
				// the createdby column.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_securityincident_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_securityincident_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_securityincident_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_securityincident_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_securityincident_createdonbehalfby
		{
			get
			{
				// Reads the loaded SystemUser for createdonbehalfby from RelatedEntities, or null
				// if it was not loaded.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_securityincident_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_securityincident_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_securityincident_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_securityincident_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_securityincident_modifiedby
		{
			get
			{
				// Reads the loaded SystemUser for modifiedby, with no server call.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_securityincident_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_securityincident_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_securityincident_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_securityincident_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_securityincident_modifiedonbehalfby
		{
			get
			{
				// Same pattern as the other audit navigations, for modifiedonbehalfby.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_securityincident_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_securityincident_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_ts_securityincident
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_securityincident")]
		public DG.Tsis.XrmContext.Team team_ts_securityincident
		{
			get
			{
				// Typed as Team from another namespace than the other navigation targets; it maps
				// to the owningteam column.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_securityincident", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_securityincident", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_Contact_ts_securityincident_ts_securityin
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Contact_ts_securityincident_ts_securityin")]
		public System.Collections.Generic.IEnumerable<global::Generated.Contact> ts_Contact_ts_securityincident_ts_securityin
		{
			get
			{
				// One-to-many: returns the collection stored in RelatedEntities under this schema
				// name, which is null rather than empty when nothing was loaded, so callers must
				// check for null before enumerating.
				return this.GetRelatedEntities<global::Generated.Contact>("ts_Contact_ts_securityincident_ts_securityin", null);
			}
			set
			{
				// Replaces the stored related collection under this relationship with the given
				// sequence.
				this.SetRelatedEntities<global::Generated.Contact>("ts_Contact_ts_securityincident_ts_securityin", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_account_ts_securityincident_ReportingCompany
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_reportingcompany")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_account_ts_securityincident_ReportingCompany")]
		public DRASALOR.Plugins.Account ts_account_ts_securityincident_ReportingCompany
		{
			get
			{
				// Reporting company and stakeholder both point at Account; only the schema name
				// tells the two relationships apart.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("ts_account_ts_securityincident_ReportingCompany", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("ts_account_ts_securityincident_ReportingCompany", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_account_ts_securityincident_Stakeholder
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_account_ts_securityincident_Stakeholder")]
		public DRASALOR.Plugins.Account ts_account_ts_securityincident_Stakeholder
		{
			get
			{
				// Navigation for the ts_stakeholder lookup, typed Account like the reporting
				// company relation.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("ts_account_ts_securityincident_Stakeholder", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("ts_account_ts_securityincident_Stakeholder", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_msdyn_functionallocation_ts_securityincident_Destination
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_destination")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_msdyn_functionallocation_ts_securityincident_Destination")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_msdyn_functionallocation_ts_securityincident_Destination
		{
			get
			{
				// Four relations here share the msdyn_FunctionalLocation type, for destination,
				// origin, site and subsite, and are told apart only by schema name.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_securityincident_Destination", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_securityincident_Destination", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_msdyn_functionallocation_ts_securityincident_Origin
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_origin")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_msdyn_functionallocation_ts_securityincident_Origin")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_msdyn_functionallocation_ts_securityincident_Origin
		{
			get
			{
				// Navigation for the ts_origin lookup.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_securityincident_Origin", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_securityincident_Origin", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_msdyn_functionallocation_ts_securityincident_Site
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_site")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_msdyn_functionallocation_ts_securityincident_Site")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_msdyn_functionallocation_ts_securityincident_Site
		{
			get
			{
				// Navigation for the ts_site lookup.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_securityincident_Site", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_securityincident_Site", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_msdyn_functionallocation_ts_securityincident_Subsite
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_subsite")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_msdyn_functionallocation_ts_securityincident_Subsite")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_msdyn_functionallocation_ts_securityincident_Subsite
		{
			get
			{
				// Navigation for the ts_subsite lookup.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_securityincident_Subsite", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_securityincident_Subsite", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ovs_sitetype_ts_securityincident_SiteType
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_sitetype")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_sitetype_ts_securityincident_SiteType")]
		public global::ovs_SiteType ts_ovs_sitetype_ts_securityincident_SiteType
		{
			get
			{
				// Site Type and Subsite Type both target ovs_SiteType; this one maps to the
				// ts_sitetype column.
				return this.GetRelatedEntity<global::ovs_SiteType>("ts_ovs_sitetype_ts_securityincident_SiteType", null);
			}
			set
			{
				this.SetRelatedEntity<global::ovs_SiteType>("ts_ovs_sitetype_ts_securityincident_SiteType", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ovs_sitetype_ts_securityincident_SubsiteType
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_subsitetype")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_sitetype_ts_securityincident_SubsiteType")]
		public global::ovs_SiteType ts_ovs_sitetype_ts_securityincident_SubsiteType
		{
			get
			{
				// Maps to the ts_subsitetype column, a separate relation to the same ovs_SiteType
				// table.
				return this.GetRelatedEntity<global::ovs_SiteType>("ts_ovs_sitetype_ts_securityincident_SubsiteType", null);
			}
			set
			{
				this.SetRelatedEntity<global::ovs_SiteType>("ts_ovs_sitetype_ts_securityincident_SubsiteType", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_ActivityPointers
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> ts_securityincident_ActivityPointers
		{
			get
			{
				// One-to-many collection of ActivityPointer rows; it reads as null until something
				// loads it.
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("ts_securityincident_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("ts_securityincident_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_Annotations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> ts_securityincident_Annotations
		{
			get
			{
				// Collection of Annotation rows linked to this incident; it reads as null when not
				// loaded.
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("ts_securityincident_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("ts_securityincident_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> ts_securityincident_Appointments
		{
			get
			{
				// Collection of Appointment rows, read from RelatedEntities only.
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("ts_securityincident_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("ts_securityincident_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> ts_securityincident_Emails
		{
			get
			{
				// Collection typed Email from this project's own namespace.
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("ts_securityincident_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("ts_securityincident_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> ts_securityincident_PhoneCalls
		{
			get
			{
				// Collection of PhoneCall rows.
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("ts_securityincident_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("ts_securityincident_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_RecurringAppointmentMasters
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> ts_securityincident_RecurringAppointmentMasters
		{
			get
			{
				// Collection of RecurringAppointmentMaster rows.
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("ts_securityincident_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("ts_securityincident_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_ServiceAppointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> ts_securityincident_ServiceAppointments
		{
			get
			{
				// Collection of ServiceAppointment rows.
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("ts_securityincident_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("ts_securityincident_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_securityincident_SyncErrors
		{
			get
			{
				// Collection of SyncError rows.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_securityincident_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_securityincident_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_Tasks
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_Tasks")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Generated.Task> ts_securityincident_Tasks
		{
			get
			{
				// Collection typed with the Task class from the global Plugins.Generated
				// namespace, not System.Threading.Tasks.Task.
				return this.GetRelatedEntities<global::Plugins.Generated.Task>("ts_securityincident_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Generated.Task>("ts_securityincident_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_securityincident_closedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_closedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_closedby")]
		public DG.XrmContext.SystemUser ts_securityincident_closedby
		{
			get
			{
				// Navigation for the ts_closedby lookup, typed SystemUser.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_securityincident_closedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_securityincident_closedby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_connections1
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_connections1")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> ts_securityincident_connections1
		{
			get
			{
				// Two separate relationships, connections1 and connections2, both lead to
				// Connection rows; callers must pick the one that matches which side of the
				// connection this incident sits on.
				return this.GetRelatedEntities<global::Plugins.Connection>("ts_securityincident_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("ts_securityincident_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_connections2
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_connections2")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> ts_securityincident_connections2
		{
			get
			{
				// Second Connection relationship, kept in RelatedEntities apart from connections1.
				return this.GetRelatedEntities<global::Plugins.Connection>("ts_securityincident_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("ts_securityincident_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_msdyn_bookingalerts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> ts_securityincident_msdyn_bookingalerts
		{
			get
			{
				// Collection of msdyn_bookingalert rows.
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("ts_securityincident_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("ts_securityincident_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_msfp_alerts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> ts_securityincident_msfp_alerts
		{
			get
			{
				// Collection of msfp_alert rows.
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("ts_securityincident_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("ts_securityincident_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_ts_enforcementactions
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> ts_securityincident_ts_enforcementactions
		{
			get
			{
				// Collection of ts_enforcementaction rows linked to this incident.
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_securityincident_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_securityincident_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_ts_incidentnotifications
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> ts_securityincident_ts_incidentnotifications
		{
			get
			{
				// Collection typed with ts_incidentnotification from a namespace of its own.
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ts_securityincident_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ts_securityincident_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> ts_securityincident_ts_incidentupdates
		{
			get
			{
				// Collection of ts_incidentupdate rows.
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("ts_securityincident_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("ts_securityincident_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_ts_interviews
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> ts_securityincident_ts_interviews
		{
			get
			{
				// Collection of ts_interview rows from the global namespace.
				return this.GetRelatedEntities<global::ts_interview>("ts_securityincident_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("ts_securityincident_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_securityincident_ts_timetracking_securityincident
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_securityincident_ts_timetracking_securityincident")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_timetracking> ts_securityincident_ts_timetracking_securityincident
		{
			get
			{
				// Collection of ts_timetracking rows.
				return this.GetRelatedEntities<DG.XrmContext.ts_timetracking>("ts_securityincident_ts_timetracking_securityincident", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_timetracking>("ts_securityincident_ts_timetracking_securityincident", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_territory_ts_securityincident_Region
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_region")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_territory_ts_securityincident_Region")]
		public DG.Xrm.Territory ts_territory_ts_securityincident_Region
		{
			get
			{
				// Navigation for the ts_region lookup, typed Territory.
				return this.GetRelatedEntity<DG.Xrm.Territory>("ts_territory_ts_securityincident_Region", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Xrm.Territory>("ts_territory_ts_securityincident_Region", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ts_securityincident_AirCarrier_account
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_aircarrier")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_securityincident_AirCarrier_account")]
		public DRASALOR.Plugins.Account ts_ts_securityincident_AirCarrier_account
		{
			get
			{
				// Navigation for the ts_aircarrier lookup, typed Account.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("ts_ts_securityincident_AirCarrier_account", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("ts_ts_securityincident_AirCarrier_account", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ts_securityincident_DiversionAerodrome_ms
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_diversionaerodrome")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_securityincident_DiversionAerodrome_ms")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_ts_securityincident_DiversionAerodrome_ms
		{
			get
			{
				// Navigation for the ts_diversionaerodrome lookup, typed msdyn_FunctionalLocation.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_ts_securityincident_DiversionAerodrome_ms", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_ts_securityincident_DiversionAerodrome_ms", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_ts_securityincident_msdyn_workorder_SecurityIncident
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_securityincident_msdyn_workorder_SecurityIncident")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_ts_securityincident_msdyn_workorder_SecurityIncident
		{
			get
			{
				// Collection of msdyn_workorder rows linked back to this incident.
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_ts_securityincident_msdyn_workorder_SecurityIncident", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_ts_securityincident_msdyn_workorder_SecurityIncident", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_ts_securityincident_ts_file_SecurityIncident
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_securityincident_ts_file_SecurityIncident")]
		public System.Collections.Generic.IEnumerable<XrmContext.XrmEntities.ts_File> ts_ts_securityincident_ts_file_SecurityIncident
		{
			get
			{
				// Collection of ts_File rows linked back to this incident.
				return this.GetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_ts_securityincident_ts_file_SecurityIncident", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_ts_securityincident_ts_file_SecurityIncident", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ts_securityincidenttype_ts_securityincident_SecurityIncidentType
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_securityincidenttype")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_securityincidenttype_ts_securityincident_SecurityIncidentType")]
		public global::ts_securityincidenttype ts_ts_securityincidenttype_ts_securityincident_SecurityIncidentType
		{
			get
			{
				// Navigation for the ts_securityincidenttype lookup.
				return this.GetRelatedEntity<global::ts_securityincidenttype>("ts_ts_securityincidenttype_ts_securityincident_SecurityIncidentType", null);
			}
			set
			{
				this.SetRelatedEntity<global::ts_securityincidenttype>("ts_ts_securityincidenttype_ts_securityincident_SecurityIncidentType", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ts_targetelement_ts_securityincident_TargetElement
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_targetelement")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_targetelement_ts_securityincident_TargetElement")]
		public DG.XrmContext.ts_targetelement ts_ts_targetelement_ts_securityincident_TargetElement
		{
			get
			{
				// Navigation for the ts_targetelement lookup.
				return this.GetRelatedEntity<DG.XrmContext.ts_targetelement>("ts_ts_targetelement_ts_securityincident_TargetElement", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_targetelement>("ts_ts_targetelement_ts_securityincident_TargetElement", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_ts_securityincident
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_securityincident")]
		public DG.XrmContext.SystemUser user_ts_securityincident
		{
			get
			{
				// Navigation for the owninguser column, typed SystemUser.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_securityincident", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_securityincident", null, value);
			}
		}
		
		/// <summary>
		/// Get <see cref="ts_securityincident"/> by Id
		/// </summary>
		public static ts_securityincident Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_securityincident, object>>[] attrs)
		{
			// Fetches one stored row by key through the extension helper; attrs are
			// property-selecting lambdas such as x => x.ts_name that choose the columns to load,
			// and because it is a params array, callers may pass none.
			return DG.XrmContext.XrmExtensions.Retrieve<ts_securityincident>(service, id, attrs);
		}
	}
}
