/*
 * Defines the typed msdyn_iotalert record, where each property maps to one column or relationship
 * by its logical name. Reads go through GetAttributeValue, GetOptionSetValue or
 * GetRelatedEntity(ies), and writes go through the matching Set call on the inherited record. The
 * state and status-reason enums are passed as generic arguments to ExtendedEntity, and the
 * statecode and statuscode properties use those same enum types. Most lookup columns appear twice:
 * once as an EntityReference property and once as a typed navigation property tagged with the same
 * column name. The static Retrieve helper loads a record by id, using lambda selectors to name the
 * columns to fetch.
 */
namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'msdyn_iotalert'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotalert")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class msdyn_iotalert : DG.XrmContext.ExtendedEntity<DG.XrmContext.msdyn_iotalertState, DG.XrmContext.msdyn_iotalert_statuscode>
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_iotalert() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Constructor for a record with a known id.
		/// </summary>
		public msdyn_iotalert(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors hand this value to the base, and it must equal the string in the
		/// EntityLogicalNameAttribute on the class. Because it is a const, callers compile the
		/// value in, so changing it means rebuilding them as well.
		/// </summary>
		public const string EntityLogicalName = "msdyn_iotalert";

		/// <summary>
		/// Exposed as a compile-time constant like EntityLogicalName, so any caller that compares
		/// against it embeds 10124 at build time rather than reading it at run time.
		/// </summary>
		public const int EntityTypeCode = 10124;
		#region Attributes

		/// <summary>
		/// Backs the class-level DebuggerDisplay attribute. The ",nq" format there shows this
		/// string in the debugger without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Passes the logical name of the description column, so the debugger label is
				// built from msdyn_description rather than from the id. How the label is formatted
				// is decided by GetDebuggerDisplay in the base type.
				return this.GetDebuggerDisplay("msdyn_description");
			}
		}

		/// <summary>
		/// Overrides the base Id so that assigning it also goes through SetId with the primary key
		/// column name. Reading it just returns base.Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotalertid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Uses the same SetId call and the same column name as the msdyn_iotalertId setter
				// below, so assigning either property writes through one shared path to the key.
				this.SetId("msdyn_iotalertid", value);
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[System.ComponentModel.DisplayName("IoT Alert")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotalertid")]
		public System.Nullable<System.Guid> msdyn_iotalertId
		{
			get
			{
				// Unlike Id, which returns base.Id as a non-nullable Guid, this reads the
				// msdyn_iotalertid attribute by name into a nullable Guid. The two getters
				// therefore take different paths to the key.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotalertid");
			}
			set
			{
				// The nullable value is handed to SetId unchanged. Callers holding a plain Guid
				// can use either this property or Id.
				this.SetId("msdyn_iotalertid",value);
			}
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// CreatedBy has only a getter, so code using this type can read the creating user but
			// cannot assign it here. The same holds for the other audit columns and the owning
			// business unit, team and user.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Shows the date and time that the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Typed as a nullable DateTime so the getter can report an absent createdon as
				// null, for example on a record built in memory and never saved.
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
				// Read-only like CreatedBy. It is a separate column, so it can differ from
				// CreatedBy when one user acts for another.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The Range annotation spans the whole int range, so it adds no bound beyond the
				// type itself.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// The value is written as given; nothing here checks it against the Range
				// annotation.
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
				// Read-only lookup to a user. The typed SystemUser view of the same column is
				// lk_msdyn_iotalert_modifiedby further down.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Shows the date and time that the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// Nullable for the same reason as CreatedOn: a record that has not been loaded or
				// saved may carry no modifiedon value.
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
				// Unlike CreatedOn, this date has a setter, so a caller can supply its own
				// creation date through overriddencreatedon while createdon itself stays read-only
				// in this class.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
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
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// OwnerId is writable, while OwningUser, OwningTeam and OwningBusinessUnit are
				// read-only. In this class, ownership can therefore be assigned only through this
				// reference.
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
				// The typed BusinessUnit view of this column is business_unit_msdyn_iotalert,
				// which carries the same owningbusinessunit tag.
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
				// Read-only, with team_msdyn_iotalert as its typed counterpart. OwningUser and
				// OwningTeam are separate columns, each read on its own.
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
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The Range annotation starts at -1 rather than 0, but the getter and setter do
				// not apply it. A stored -5 is returned as -5.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// The value is written as given; checks against the Range annotation happen only
				// where a validator reads it.
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Time zone code that was in use when the record was created.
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
				// The same -1 lower bound is declared here, and the setter likewise stores any int
				// without checking it.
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
				// VersionNumber is a long with only a getter, so it can be read back from a loaded
				// record but cannot be assigned through this type.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// IoT device alert data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_alertdata")]
		[System.ComponentModel.DisplayName("Alert Data")]
		public string msdyn_AlertData
		{
			get
			{
				// Unlike most other text columns here, this one declares no MaxLength, so no
				// length bound is stated for the alert data string.
				return this.GetAttributeValue<string>("msdyn_alertdata");
			}
			set
			{
				this.SetAttributeValue("msdyn_alertdata", value);
			}
		}

		/// <summary>
		/// IoT device alert time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_alerttime")]
		[System.ComponentModel.DisplayName("Alert Time")]
		public System.Nullable<System.DateTime> msdyn_AlertTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_alerttime");
			}
			set
			{
				this.SetAttributeValue("msdyn_alerttime", value);
			}
		}

		/// <summary>
		/// Authentication token to push a message to the event hub.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_alerttoken")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Alert Token")]
		public string msdyn_AlertToken
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_alerttoken");
			}
			set
			{
				// MaxLength(100) is metadata only. The setter passes a 150-character string
				// through to SetAttributeValue untrimmed.
				this.SetAttributeValue("msdyn_alerttoken", value);
			}
		}

		/// <summary>
		/// URL of the event hub to push a message to the event hub on device alert.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_alerturl")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		[System.ComponentModel.DisplayName("Alert URL")]
		public string msdyn_AlertURL
		{
			get
			{
				// The URL is kept as a plain string, bounded to 500 characters only by annotation.
				// Nothing here parses or validates it as a URI.
				return this.GetAttributeValue<string>("msdyn_alerturl");
			}
			set
			{
				this.SetAttributeValue("msdyn_alerturl", value);
			}
		}

		/// <summary>
		/// Unique identifier for msdyn_customerasset associated with msdyn_iotalert.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerasset")]
		[System.ComponentModel.DisplayName("Customer Asset")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_CustomerAsset
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_customerasset");
			}
			set
			{
				// The navigation property msdyn_msdyn_customerasset_msdyn_iotalert_CustomerAsset
				// is tagged with this same msdyn_customerasset column, so the two properties
				// describe one lookup by different routes.
				this.SetAttributeValue("msdyn_customerasset", value);
			}
		}

		/// <summary>
		/// Description of the alert.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_description")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Description")]
		public string msdyn_Description
		{
			get
			{
				// This column also feeds the DebuggerDisplay label, so changing its key string
				// would need the same change in DebuggerDisplay.
				return this.GetAttributeValue<string>("msdyn_description");
			}
			set
			{
				this.SetAttributeValue("msdyn_description", value);
			}
		}

		/// <summary>
		/// Unique identifier of the IoT Device associated with the alert
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_device")]
		[System.ComponentModel.DisplayName("IoT Device")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Device
		{
			get
			{
				// msdyn_Device is an EntityReference lookup, while msdyn_DeviceID is a separate
				// 100-character text column. Setting one does not change the other in this class.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_device");
			}
			set
			{
				this.SetAttributeValue("msdyn_device", value);
			}
		}

		/// <summary>
		/// Unique identifier of IoT device associated with the alert.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_deviceid")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Device ID")]
		public string msdyn_DeviceID
		{
			get
			{
				// Read as a plain string, not a reference, so it carries no entity name and no
				// Guid type.
				return this.GetAttributeValue<string>("msdyn_deviceid");
			}
			set
			{
				this.SetAttributeValue("msdyn_deviceid", value);
			}
		}

		/// <summary>
		/// Unique identifier for msdyn_iotdevicecommand associated with msdyn_iotalert.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_lastcommandsent")]
		[System.ComponentModel.DisplayName("Last Command Sent")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_LastCommandSent
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_lastcommandsent");
			}
			set
			{
				// The last-command lookup and msdyn_LastCommandSentTime are separate columns with
				// separate setters. Nothing here links them, so assigning one leaves the other as
				// it was.
				this.SetAttributeValue("msdyn_lastcommandsent", value);
			}
		}

		/// <summary>
		/// Date on which last command was sent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_lastcommandsenttime")]
		[System.ComponentModel.DisplayName("Last Command Sent Time")]
		public System.Nullable<System.DateTime> msdyn_LastCommandSentTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_lastcommandsenttime");
			}
			set
			{
				this.SetAttributeValue("msdyn_lastcommandsenttime", value);
			}
		}

		/// <summary>
		/// Unique identifier for msdyn_iotalert associated with msdyn_iotalert.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_parentalert")]
		[System.ComponentModel.DisplayName("Primary Alert")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ParentAlert
		{
			get
			{
				// Points at another msdyn_iotalert. The Referencing side of the self-relationship
				// is tagged with this same msdyn_parentalert column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_parentalert");
			}
			set
			{
				this.SetAttributeValue("msdyn_parentalert", value);
			}
		}

		/// <summary>
		/// Primary alert token (to be obtained from plan)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_parentalerttoken")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Primary Alert Token")]
		public string msdyn_ParentAlertToken
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_parentalerttoken");
			}
			set
			{
				// Kept as its own text column next to msdyn_ParentAlert. Setting the parent lookup
				// does not fill this token in this class.
				this.SetAttributeValue("msdyn_parentalerttoken", value);
			}
		}

		/// <summary>
		/// Unique identifier for work order associated with the alert.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorder")]
		[System.ComponentModel.DisplayName("Work Order")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Workorder
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workorder");
			}
			set
			{
				// The Workorder navigation property below is tagged with this msdyn_workorder
				// column. The 1:N work order collection is a different relationship in the
				// opposite direction.
				this.SetAttributeValue("msdyn_workorder", value);
			}
		}

		/// <summary>
		/// Priority score
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_alertpriorityscore")]
		[System.ComponentModel.DataAnnotations.Range(0, 100)]
		[System.ComponentModel.DisplayName("Priority Score (%)")]
		public System.Nullable<int> msdyn_alertpriorityscore
		{
			get
			{
				// Range(0, 100) matches the percent shown in the display name, but the getter
				// returns whatever int is stored.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_alertpriorityscore");
			}
			set
			{
				// No clamping happens here: assigning 150 stores 150 unchanged.
				this.SetAttributeValue("msdyn_alertpriorityscore", value);
			}
		}

		/// <summary>
		/// Alert Condition's Criticality
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_alerttype")]
		[System.ComponentModel.DisplayName("Alert Type")]
		public DG.XrmContext.msdyn_iotalert_msdyn_alerttype? msdyn_alerttype
		{
			get
			{
				// Reads the column as an option set and converts it to the generated
				// msdyn_iotalert_msdyn_alerttype enum. The nullable enum lets an unset column read
				// as null.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotalert_msdyn_alerttype>("msdyn_alerttype");
			}
			set
			{
				this.SetOptionSetValue("msdyn_alerttype", value);
			}
		}

		/// <summary>
		/// Case related to this IoT alert.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_case")]
		[System.ComponentModel.DisplayName("Case")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_case
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_case");
			}
			set
			{
				// The typed Incident view of this column is msdyn_incident_msdyn_iotalert_Case,
				// which carries the same msdyn_case tag.
				this.SetAttributeValue("msdyn_case", value);
			}
		}

		/// <summary>
		/// AI Generated Incident Type Lookup
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_suggestedincidenttype")]
		[System.ComponentModel.DisplayName("Incident Type")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_suggestedincidenttype
		{
			get
			{
				// Its typed counterpart is msdyn_msdyn_incidenttype_msdyn_iotalert_IncidentType,
				// which shares the msdyn_suggestedincidenttype column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_suggestedincidenttype");
			}
			set
			{
				this.SetAttributeValue("msdyn_suggestedincidenttype", value);
			}
		}

		/// <summary>
		/// Select a suggested priority based on the predicted severity for the case.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_suggestedpriority")]
		[System.ComponentModel.DisplayName("Suggested Priority")]
		public global::msdyn_suggestedpriority? msdyn_suggestedpriority
		{
			get
			{
				// The enum is resolved through global:: at the root namespace, not under
				// DG.XrmContext like msdyn_alerttype, so the two option-set enums come from
				// different places.
				return this.GetOptionSetValue<global::msdyn_suggestedpriority>("msdyn_suggestedpriority");
			}
			set
			{
				this.SetOptionSetValue("msdyn_suggestedpriority", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[System.ComponentModel.DisplayName("Process Id")]
		public System.Nullable<System.Guid> processid
		{
			get
			{
				// A plain Guid column rather than an EntityReference, so it holds an id with no
				// entity name attached. The same applies to stageid.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set
			{
				this.SetAttributeValue("processid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		[System.ComponentModel.DisplayName("Stage Id")]
		public System.Nullable<System.Guid> stageid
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
		/// Status of the IoT Alert
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public DG.XrmContext.msdyn_iotalertState? statecode
		{
			get
			{
				// Uses the same msdyn_iotalertState enum that the class passes to ExtendedEntity
				// as its first type argument, so this property and the base type agree on the set
				// of states.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotalertState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the IoT Alert
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Alert Status")]
		public DG.XrmContext.msdyn_iotalert_statuscode? statuscode
		{
			get
			{
				// Uses the enum that ExtendedEntity receives as its second type argument. Each
				// setter writes only its own column, so changing both state and status reason
				// takes two assignments.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotalert_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// A comma separated list of string values representing the unique identifiers of stages in a Business Process Flow Instance in the order that they occur.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		[System.ComponentModel.DisplayName("Traversed Path")]
		[System.ComponentModel.DataAnnotations.MaxLength(1250)]
		public string traversedpath
		{
			get
			{
				// Stored as one comma-separated string capped at 1250 characters by annotation.
				// Nothing here splits the stage ids or joins them.
				return this.GetAttributeValue<string>("traversedpath");
			}
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}
		
		#endregion
		#region Relationships

		/// <summary>
		/// 1:N, msdyn_iotalert_msdyn_iotalert
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotalert_msdyn_iotalert", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotalert> Referencedmsdyn_iotalert_msdyn_iotalert
		{
			get
			{
				// The Referenced role makes this record the parent, so the getter yields child
				// alerts linked through msdyn_parentalert. Because the relationship joins the
				// entity to itself, the role tells the SDK which side to use; a null role, as the
				// other relationships pass, would not identify a side.
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotalert>("msdyn_iotalert_msdyn_iotalert", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				// Replaces the child collection held under this relationship and the Referenced
				// role. Assigning it does not touch this record's own msdyn_parentalert column.
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotalert>("msdyn_iotalert_msdyn_iotalert", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_iotalert_msdyn_iotalert
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_parentalert")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotalert_msdyn_iotalert", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public DRASALOR.Plugins.msdyn_iotalert Referencingmsdyn_iotalert_msdyn_iotalert
		{
			get
			{
				// The Referencing role gives the single parent alert. The AttributeLogicalName tag
				// ties it to the msdyn_parentalert column that msdyn_ParentAlert reads.
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_iotalert>("msdyn_iotalert_msdyn_iotalert", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				// Goes through SetRelatedEntity with the Referencing role rather than
				// SetAttributeValue. It is a separate write path from the msdyn_ParentAlert
				// setter.
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_iotalert>("msdyn_iotalert_msdyn_iotalert", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_msdyn_iotalert
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_iotalert")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_iotalert
		{
			get
			{
				// A null role is enough here because the relationship joins two different
				// entities, so the business unit can be on only one side.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotalert", null);
			}
			set
			{
				// OwningBusinessUnit has no setter, but this navigation property does. It writes
				// through SetRelatedEntity, not through the owningbusinessunit attribute.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotalert", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_iotalert_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotalert_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotalert_createdby
		{
			get
			{
				// Reads from the record's related entities rather than from its attributes, so
				// this typed user can be empty while CreatedBy holds a reference.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotalert_createdby", null);
			}
			set
			{
				// Although CreatedBy has no setter, this navigation property has one. It goes
				// through SetRelatedEntity rather than SetAttributeValue.
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotalert_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_iotalert_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotalert_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotalert_createdonbehalfby
		{
			get
			{
				// Typed SystemUser view of the createdonbehalfby column, read from related
				// entities like lk_msdyn_iotalert_createdby.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotalert_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotalert_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_iotalert_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotalert_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotalert_modifiedby
		{
			get
			{
				// Shares the modifiedby tag with ModifiedBy but returns a full SystemUser entity
				// instead of an id-and-name reference.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotalert_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotalert_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_iotalert_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotalert_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotalert_modifiedonbehalfby
		{
			get
			{
				// Same pattern as the other audit navigations: a null role and a SystemUser type,
				// tied to the modifiedonbehalfby column.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotalert_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotalert_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incident_msdyn_iotalert_Case
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_case")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incident_msdyn_iotalert_Case")]
		public DG.XrmContext.Incident msdyn_incident_msdyn_iotalert_Case
		{
			get
			{
				// Typed navigation for the msdyn_case lookup. Incidents that point back at this
				// alert are the separate 1:N msdyn_msdyn_iotalert_incident_IoTAlert collection.
				return this.GetRelatedEntity<DG.XrmContext.Incident>("msdyn_incident_msdyn_iotalert_Case", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Incident>("msdyn_incident_msdyn_iotalert_Case", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_iotalert_Annotations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotalert_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_iotalert_Annotations
		{
			get
			{
				// Returns an IEnumerable of related notes. The setter replaces the whole
				// collection under this relationship name rather than adding a single item.
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_iotalert_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_iotalert_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_iotalert_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotalert_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_iotalert_SyncErrors
		{
			get
			{
				// Another 1:N collection with a null role. It is read and replaced as a whole,
				// like the annotations collection.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotalert_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotalert_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_iotalert_connections1
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotalert_connections1")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> msdyn_iotalert_connections1
		{
			get
			{
				// connections1 and connections2 are two distinct relationships to the same
				// Connection type. The global:: prefix resolves Plugins.Connection from the root
				// namespace, not from DRASALOR.Plugins.
				return this.GetRelatedEntities<global::Plugins.Connection>("msdyn_iotalert_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("msdyn_iotalert_connections1", null, value);
			}
		}

		/// <summary>
		/// 1:N, msdyn_iotalert_connections2
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotalert_connections2")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> msdyn_iotalert_connections2
		{
			get
			{
				// Uses its own relationship name, so its contents are kept apart from
				// msdyn_iotalert_connections1 even though both hold Connection records.
				return this.GetRelatedEntities<global::Plugins.Connection>("msdyn_iotalert_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("msdyn_iotalert_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_msdyn_customerasset_msdyn_iotalert_CustomerAsset
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerasset")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_customerasset_msdyn_iotalert_CustomerAsset")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_msdyn_customerasset_msdyn_iotalert_CustomerAsset
		{
			get
			{
				// The asset type comes from the DRASALOR.Plugins.Workspace namespace. It is tied
				// to the msdyn_customerasset column that msdyn_CustomerAsset reads.
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_iotalert_CustomerAsset", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_iotalert_CustomerAsset", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_msdyn_incidenttype_msdyn_iotalert_IncidentType
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_suggestedincidenttype")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_incidenttype_msdyn_iotalert_IncidentType")]
		public global::msdyn_incidenttype msdyn_msdyn_incidenttype_msdyn_iotalert_IncidentType
		{
			get
			{
				// Typed view of msdyn_suggestedincidenttype, with the incident type resolved from
				// the root namespace via global::.
				return this.GetRelatedEntity<global::msdyn_incidenttype>("msdyn_msdyn_incidenttype_msdyn_iotalert_IncidentType", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_incidenttype>("msdyn_msdyn_incidenttype_msdyn_iotalert_IncidentType", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_msdyn_iotalert_incident_IoTAlert
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotalert_incident_IoTAlert")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> msdyn_msdyn_iotalert_incident_IoTAlert
		{
			get
			{
				// A 1:N collection of incidents that point at this alert. It is distinct from the
				// N:1 Case navigation, even though both involve Incident.
				return this.GetRelatedEntities<DG.XrmContext.Incident>("msdyn_msdyn_iotalert_incident_IoTAlert", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Incident>("msdyn_msdyn_iotalert_incident_IoTAlert", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_msdyn_iotalert_msdyn_iotdevicecommand_ParentAlert
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotalert_msdyn_iotdevicecommand_ParentAlert")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotdevicecommand> msdyn_msdyn_iotalert_msdyn_iotdevicecommand_ParentAlert
		{
			get
			{
				// Device commands whose parent alert is this record. It differs from the N:1
				// LastCommandSent navigation, which names one command.
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_iotalert_msdyn_iotdevicecommand_ParentAlert", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_iotalert_msdyn_iotdevicecommand_ParentAlert", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_msdyn_iotalert_msdyn_workorder_IoTAlert
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotalert_msdyn_workorder_IoTAlert")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_msdyn_iotalert_msdyn_workorder_IoTAlert
		{
			get
			{
				// Work orders that point at this alert. The N:1 Workorder navigation uses the same
				// work order type from DG.XrmContext_QY_DEV for the opposite direction.
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_iotalert_msdyn_workorder_IoTAlert", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_iotalert_msdyn_workorder_IoTAlert", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_msdyn_iotdevice_msdyn_iotalert_Device
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_device")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevice_msdyn_iotalert_Device")]
		public DG.XrmContext.msdyn_iotdevice msdyn_msdyn_iotdevice_msdyn_iotalert_Device
		{
			get
			{
				// Typed view of the msdyn_device lookup. The text column msdyn_DeviceID is not
				// involved.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_iotdevice>("msdyn_msdyn_iotdevice_msdyn_iotalert_Device", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_iotdevice>("msdyn_msdyn_iotdevice_msdyn_iotalert_Device", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_msdyn_iotdevicecommand_msdyn_iotalert_LastCommandSent
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_lastcommandsent")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevicecommand_msdyn_iotalert_LastCommandSent")]
		public DRASALOR.Plugins.msdyn_iotdevicecommand msdyn_msdyn_iotdevicecommand_msdyn_iotalert_LastCommandSent
		{
			get
			{
				// Typed command behind msdyn_LastCommandSent. The send time stays in its own
				// column and is not read here.
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_iotdevicecommand_msdyn_iotalert_LastCommandSent", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_iotdevicecommand_msdyn_iotalert_LastCommandSent", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_msdyn_workorder_msdyn_iotalert_Workorder
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorder")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorder_msdyn_iotalert_Workorder")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_msdyn_workorder_msdyn_iotalert_Workorder
		{
			get
			{
				// Tied to the msdyn_workorder column. Its type matches the one used in the 1:N
				// work order collection.
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_msdyn_iotalert_Workorder", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_msdyn_iotalert_Workorder", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_msdyn_iotalert
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_iotalert")]
		public DG.Tsis.XrmContext.Team team_msdyn_iotalert
		{
			get
			{
				// The Team type is taken from DG.Tsis.XrmContext, a different namespace from the
				// SystemUser and BusinessUnit types used elsewhere here.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotalert", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotalert", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_msdyn_iotalert
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_iotalert")]
		public DG.XrmContext.SystemUser user_msdyn_iotalert
		{
			get
			{
				// Typed user for the owninguser column. OwnerId, by contrast, is a reference that
				// can point to a user or a team.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotalert", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotalert", null, value);
			}
		}
		
		#endregion

		/// <summary>
		/// Looks up an msdyn_iotalert by id for retrieval or update. Non-retrieved attributes will be overwritten!
		/// </summary>
		public static DRASALOR.Plugins.msdyn_iotalert Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.msdyn_iotalert, object>>[] attrs)
		{
			// Delegates to XrmExtensions.Retrieve with this class as the type argument, so the
			// result comes back typed as msdyn_iotalert. Each lambda in attrs, for example a =>
			// a.msdyn_Description, names one column. Calling with none passes an empty array, and
			// XrmExtensions.Retrieve decides which columns that fetches.
			return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.msdyn_iotalert>(service, id, attrs);
		}
	}
}
