/*
 * Wraps one Dataverse record of logical name "msdyn_iotdevice" in a typed class whose properties
 * each map to one attribute through AttributeLogicalNameAttribute. Values are read and written
 * through the entity's attribute helpers, so they live in the record's own attribute collection;
 * the class declares no fields of its own. Lookups appear as EntityReference values, and the
 * relationship properties further down give typed access to related records stored under a
 * relationship schema name. Option-set attributes come back as nullable enums, and statecode and
 * statuscode use the same two enum types passed to the ExtendedEntity base. The static methods at
 * the end load a record by Guid or by its "msdyn_deviceid" value, and
 * AltKey_msdyn_IoTDeviceAlternateKey puts that same key on an existing instance.
 */
namespace DG.XrmContext {
	
	/// <summary>
	/// 'msdyn_iotdevice'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotdevice")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class msdyn_iotdevice : ExtendedEntity<msdyn_iotdeviceState, msdyn_iotdevice_statuscode> {
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_iotdevice() : 
				base(EntityLogicalName) {
		}

		/// <summary>
		/// Creates an instance for an existing record's Guid. Both constructors pass
		/// EntityLogicalName, so the base always receives the same logical name that the
		/// EntityLogicalNameAttribute on the class declares.
		/// </summary>
		public msdyn_iotdevice(System.Guid Id) : 
				base(EntityLogicalName, Id) {
		}
		
		/// <summary>
		/// The constructors pass this constant to the base, and the class attribute repeats the
		/// same string in a separate place. If one is renamed without the other, they would name
		/// different tables.
		/// </summary>
		public const string EntityLogicalName = "msdyn_iotdevice";
		public const int EntityTypeCode = 10125;

		/// <summary>
		/// Only the debugger reads this, through the DebuggerDisplay attribute on the class, where
		/// the nq specifier shows the returned string without quotes. Passing "msdyn_name" hands
		/// the base helper the same attribute name that the msdyn_name property uses.
		/// </summary>
		private string DebuggerDisplay {
			get {
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}
		
		#region Attributes

		/// <summary>
		/// Setting Id goes through SetId with the primary-key attribute name "msdyn_iotdeviceid".
		/// That is the same call and name the msdyn_iotdeviceId setter uses, so both setters share
		/// one path. Reads come from base.Id instead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdeviceid")]
		public override System.Guid Id {
			get {
				return base.Id;
			}
			set {
				base.SetId("msdyn_iotdeviceid", value);
			}
		}
		
		/// <summary>
		/// Maps to the same attribute as Id, but the two getters read from different places. This
		/// one returns the "msdyn_iotdeviceid" value from the attribute collection and gives null
		/// when that attribute is absent, while Id returns base.Id. The setter takes a nullable
		/// Guid and hands it to the same SetId call.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdeviceid")]
		[System.ComponentModel.DisplayName("IoT Device")]
		public System.Nullable<System.Guid> msdyn_iotdeviceId {
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotdeviceid");
			}
			set {
				base.SetId("msdyn_iotdeviceid", value);
			}
		}
		
		/// <summary>
		/// This property has no setter, like the other created/modified audit lookups and dates
		/// below, so this class offers no way to write them through a property. GetAttributeValue
		/// yields null when the attribute was not among the record's loaded attributes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Nullable DateTime: null means "createdon" is not in the attribute collection, for
		/// example when it was not among the retrieved columns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The Range attribute is declarative metadata only. The setter never checks it, so any int
		/// or null is stored as given. Here the range covers the whole int span anyway.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike CreatedOn, this date has a setter, so a caller can write "overriddencreatedon"
		/// onto the instance. The getter returns null when the attribute is absent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner lookup that can be written. By contrast, OwningBusinessUnit, OwningTeam and
		/// OwningUser below are read-only lookups over their own separate attributes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set {
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Range(-1, int.MaxValue) is not enforced, just like every DataAnnotations attribute in
		/// this class. A value such as -2 passes through the setter unchanged and is stored as
		/// given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Read as a nullable long with no setter, so the class can report this value but never
		/// assign it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber {
			get {
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Plain lookup to an account record. The typed navigation for the same attribute is
		/// msdyn_account_msdyn_iotdevice_Account, which is paired to "msdyn_account" by its own
		/// AttributeLogicalNameAttribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_account")]
		[System.ComponentModel.DisplayName("Account")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Account {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_account");
			}
			set {
				this.SetAttributeValue("msdyn_account", value);
			}
		}
		
		/// <summary>
		/// Category lookup as an EntityReference. The typed navigation
		/// msdyn_msdyn_iotdevicecategory_msdyn_iotdevice_Category names this same attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_category")]
		[System.ComponentModel.DisplayName("Category")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Category {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_category");
			}
			set {
				this.SetAttributeValue("msdyn_category", value);
			}
		}
		
		/// <summary>
		/// Stored as a nullable bool, so null (attribute absent) stays distinct from false. Callers
		/// must handle all three states.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_connectionstate")]
		[System.ComponentModel.DisplayName("Connection State")]
		public System.Nullable<bool> msdyn_ConnectionState {
			get {
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_connectionstate");
			}
			set {
				this.SetAttributeValue("msdyn_connectionstate", value);
			}
		}
		
		/// <summary>
		/// Also the only attribute of the alternate key used by the two key methods at the end of
		/// the class. MaxLength(100) is not checked by the setter, so a longer string is stored on
		/// the instance unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_deviceid")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Device ID")]
		public string msdyn_DeviceId {
			get {
				return this.GetAttributeValue<string>("msdyn_deviceid");
			}
			set {
				this.SetAttributeValue("msdyn_deviceid", value);
			}
		}
		
		/// <summary>
		/// Free-text string attribute. The property is a plain string, and nothing here parses or
		/// validates its contents. The same holds for DeviceSettings, RegistrationMessage and Tags
		/// below.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_devicereportedproperties")]
		[System.ComponentModel.DisplayName("Device Reported Properties")]
		public string msdyn_DeviceReportedProperties {
			get {
				return this.GetAttributeValue<string>("msdyn_devicereportedproperties");
			}
			set {
				this.SetAttributeValue("msdyn_devicereportedproperties", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_devicesettings")]
		[System.ComponentModel.DisplayName("Device Settings")]
		public string msdyn_DeviceSettings {
			get {
				return this.GetAttributeValue<string>("msdyn_devicesettings");
			}
			set {
				this.SetAttributeValue("msdyn_devicesettings", value);
			}
		}
		
		/// <summary>
		/// Provider-instance lookup. Its typed navigation is
		/// msdyn_msdyn_iotproviderinstance_msdyn_iotdevice_IoTProviderInstance, which carries the
		/// same attribute name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotproviderinstance")]
		[System.ComponentModel.DisplayName("IoT Provider Instance")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_IoTProviderInstance {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_iotproviderinstance");
			}
			set {
				this.SetAttributeValue("msdyn_iotproviderinstance", value);
			}
		}
		
		/// <summary>
		/// Exposed as a nullable msdyn_iotdevice_msdyn_IsSimulated enum rather than a bool. Reads
		/// and writes go through the option-set helpers instead of GetAttributeValue and
		/// SetAttributeValue.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_issimulated")]
		[System.ComponentModel.DisplayName("Simulated")]
		public System.Nullable<msdyn_iotdevice_msdyn_IsSimulated> msdyn_IsSimulated {
			get {
				return this.GetOptionSetValue<msdyn_iotdevice_msdyn_IsSimulated>("msdyn_issimulated");
			}
			set {
				this.SetOptionSetValue("msdyn_issimulated", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_lastactivitytime")]
		[System.ComponentModel.DisplayName("Last Activity Time")]
		public System.Nullable<System.DateTime> msdyn_LastActivityTime {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_lastactivitytime");
			}
			set {
				this.SetAttributeValue("msdyn_lastactivitytime", value);
			}
		}
		
		/// <summary>
		/// The display name marks this lookup and the time below as deprecated, though both keep a
		/// getter and a setter. The typed navigation for this lookup is
		/// msdyn_msdyn_iotdevicecommand_msdyn_iotdevice_LastCommandSent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_lastcommandsent")]
		[System.ComponentModel.DisplayName("[Deprecated] Last Command Sent")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_LastCommandSent {
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_lastcommandsent");
			}
			set {
				this.SetAttributeValue("msdyn_lastcommandsent", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_lastcommandsenttime")]
		[System.ComponentModel.DisplayName("[Deprecated] Last Command Sent Time")]
		public System.Nullable<System.DateTime> msdyn_LastCommandSentTime {
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_lastcommandsenttime");
			}
			set {
				this.SetAttributeValue("msdyn_lastcommandsenttime", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_registrationmessage")]
		[System.ComponentModel.DisplayName("Registration Message")]
		public string msdyn_RegistrationMessage {
			get {
				return this.GetAttributeValue<string>("msdyn_registrationmessage");
			}
			set {
				this.SetAttributeValue("msdyn_registrationmessage", value);
			}
		}
		
		/// <summary>
		/// Option set exposed as a nullable msdyn_iotdevice_msdyn_RegistrationStatus, read and
		/// written through the same option-set helpers as msdyn_IsSimulated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_registrationstatus")]
		[System.ComponentModel.DisplayName("Registration Status")]
		public System.Nullable<msdyn_iotdevice_msdyn_RegistrationStatus> msdyn_RegistrationStatus {
			get {
				return this.GetOptionSetValue<msdyn_iotdevice_msdyn_RegistrationStatus>("msdyn_registrationstatus");
			}
			set {
				this.SetOptionSetValue("msdyn_registrationstatus", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_tags")]
		[System.ComponentModel.DisplayName("Device Tags")]
		public string msdyn_Tags {
			get {
				return this.GetAttributeValue<string>("msdyn_tags");
			}
			set {
				this.SetAttributeValue("msdyn_tags", value);
			}
		}
		
		/// <summary>
		/// Range(-1500, 1500) only documents the expected span. The setter stores whatever int it
		/// receives, for example 2000, without complaint.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_timezone")]
		[System.ComponentModel.DataAnnotations.Range(-1500, 1500)]
		[System.ComponentModel.DisplayName("Time Zone")]
		public System.Nullable<int> msdyn_Timezone {
			get {
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_timezone");
			}
			set {
				this.SetAttributeValue("msdyn_timezone", value);
			}
		}
		
		/// <summary>
		/// This is the attribute that DebuggerDisplay names when it calls GetDebuggerDisplay.
		/// MaxLength(100) is metadata only here too.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Name")]
		public string msdyn_name {
			get {
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set {
				this.SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// Typed with msdyn_iotdeviceState, the first generic argument of ExtendedEntity, while
		/// statuscode below uses the second. The base class and these two properties therefore
		/// share one pair of enum types, and changing either type means changing both places.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public System.Nullable<msdyn_iotdeviceState> statecode {
			get {
				return this.GetOptionSetValue<msdyn_iotdeviceState>("statecode");
			}
			set {
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public System.Nullable<msdyn_iotdevice_statuscode> statuscode {
			get {
				return this.GetOptionSetValue<msdyn_iotdevice_statuscode>("statuscode");
			}
			set {
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		#endregion
		
		#region Relationships

		/// <summary>
		/// Each navigation getter reads the related-entity collection under its relationship schema
		/// name and does not query the server, so it returns only what was loaded there. The null
		/// argument means no EntityRole is given. The setter stores the supplied record under the
		/// same name. AttributeLogicalNameAttribute ties this navigation to the owningbusinessunit
		/// lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_iotdevice")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_iotdevice {
			get {
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotdevice", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotdevice", null, value);
			}
		}
		
		/// <summary>
		/// This navigation can be set even though CreatedBy cannot. Setting it fills the
		/// related-entity collection under this schema name and does not write the "createdby"
		/// attribute. The same applies to the other created/modified navigations below.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevice_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdevice_createdby {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevice_createdby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevice_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevice_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdevice_createdonbehalfby {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevice_createdonbehalfby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevice_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevice_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdevice_modifiedby {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevice_modifiedby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevice_modifiedby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevice_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdevice_modifiedonbehalfby {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevice_modifiedonbehalfby", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevice_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// The related type comes from the DRASALOR.Plugins namespace rather than DG.XrmContext.
		/// The navigation pairs with the writable msdyn_Account lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_account_msdyn_iotdevice_Account")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_account")]
		public DRASALOR.Plugins.Account msdyn_account_msdyn_iotdevice_Account {
			get {
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_msdyn_iotdevice_Account", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_msdyn_iotdevice_Account", null, value);
			}
		}
		
		/// <summary>
		/// Collection relationships carry no AttributeLogicalNameAttribute, because the related
		/// records refer back to this one and no attribute of this record names them. The getter
		/// returns null, not an empty sequence, when nothing was loaded under this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevice_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_iotdevice_Annotations {
			get {
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_iotdevice_Annotations", null);
			}
			set {
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_iotdevice_Annotations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevice_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_iotdevice_SyncErrors {
			get {
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotdevice_SyncErrors", null);
			}
			set {
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotdevice_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// Both connection collections use Plugins.Connection and differ only in schema name. The
		/// name alone decides which set of loaded connections is read or replaced.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevice_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_iotdevice_connections1 {
			get {
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_iotdevice_connections1", null);
			}
			set {
				this.SetRelatedEntities<Plugins.Connection>("msdyn_iotdevice_connections1", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevice_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_iotdevice_connections2 {
			get {
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_iotdevice_connections2", null);
			}
			set {
				this.SetRelatedEntities<Plugins.Connection>("msdyn_iotdevice_connections2", null, value);
			}
		}
		
		/// <summary>
		/// Setting a collection replaces whatever was stored under this schema name with the given
		/// sequence. It does not merge with what was there before.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevice_msdyn_iotalert_Device")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotalert> msdyn_msdyn_iotdevice_msdyn_iotalert_Device {
			get {
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotalert>("msdyn_msdyn_iotdevice_msdyn_iotalert_Device", null);
			}
			set {
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotalert>("msdyn_msdyn_iotdevice_msdyn_iotalert_Device", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevice_msdyn_iotdevicecommand_Device")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotdevicecommand> msdyn_msdyn_iotdevice_msdyn_iotdevicecommand_Device {
			get {
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_iotdevice_msdyn_iotdevicecommand_Device", null);
			}
			set {
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_iotdevice_msdyn_iotdevicecommand_Device", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevice_msdyn_iotdevicedatahistory_Device")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdevicedatahistory> msdyn_msdyn_iotdevice_msdyn_iotdevicedatahistory_Device {
			get {
				return this.GetRelatedEntities<DG.XrmContext.msdyn_iotdevicedatahistory>("msdyn_msdyn_iotdevice_msdyn_iotdevicedatahistory_Device", null);
			}
			set {
				this.SetRelatedEntities<DG.XrmContext.msdyn_iotdevicedatahistory>("msdyn_msdyn_iotdevice_msdyn_iotdevicedatahistory_Device", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevice_msdyn_iotdeviceregistrationhistory_Device")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdeviceregistrationhistory> msdyn_msdyn_iotdevice_msdyn_iotdeviceregistrationhistory_Device {
			get {
				return this.GetRelatedEntities<DG.XrmContext.msdyn_iotdeviceregistrationhistory>("msdyn_msdyn_iotdevice_msdyn_iotdeviceregistrationhistory_Device", null);
			}
			set {
				this.SetRelatedEntities<DG.XrmContext.msdyn_iotdeviceregistrationhistory>("msdyn_msdyn_iotdevice_msdyn_iotdeviceregistrationhistory_Device", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevicecategory_msdyn_iotdevice_Category")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_category")]
		public DG.XrmContext.msdyn_iotdevicecategory msdyn_msdyn_iotdevicecategory_msdyn_iotdevice_Category {
			get {
				return this.GetRelatedEntity<DG.XrmContext.msdyn_iotdevicecategory>("msdyn_msdyn_iotdevicecategory_msdyn_iotdevice_Category", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_iotdevicecategory>("msdyn_msdyn_iotdevicecategory_msdyn_iotdevice_Category", null, value);
			}
		}
		
		/// <summary>
		/// Pairs with the deprecated msdyn_LastCommandSent lookup. The related type is
		/// DRASALOR.Plugins.msdyn_iotdevicecommand, the same type the device-command collection
		/// above uses.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevicecommand_msdyn_iotdevice_LastCommandSent")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_lastcommandsent")]
		public DRASALOR.Plugins.msdyn_iotdevicecommand msdyn_msdyn_iotdevicecommand_msdyn_iotdevice_LastCommandSent {
			get {
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_iotdevicecommand_msdyn_iotdevice_LastCommandSent", null);
			}
			set {
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_iotdevicecommand_msdyn_iotdevice_LastCommandSent", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotproviderinstance_msdyn_iotdevice_IoTProviderInstance")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotproviderinstance")]
		public DG.XrmContext.msdyn_iotproviderinstance msdyn_msdyn_iotproviderinstance_msdyn_iotdevice_IoTProviderInstance {
			get {
				return this.GetRelatedEntity<DG.XrmContext.msdyn_iotproviderinstance>("msdyn_msdyn_iotproviderinstance_msdyn_iotdevice_IoTProviderInstance", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.msdyn_iotproviderinstance>("msdyn_msdyn_iotproviderinstance_msdyn_iotdevice_IoTProviderInstance", null, value);
			}
		}
		
		/// <summary>
		/// The Team type comes from DG.Tsis.XrmContext, unlike the other DG.XrmContext types here.
		/// The navigation pairs with the read-only owningteam lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_iotdevice")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_iotdevice {
			get {
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotdevice", null);
			}
			set {
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotdevice", null, value);
			}
		}
		
		/// <summary>
		/// Pairs with owninguser. The created-by and modified-by navigations use the same
		/// SystemUser type under separate schema names, so each one reads and writes only its own
		/// entry.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_iotdevice")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_iotdevice {
			get {
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotdevice", null);
			}
			set {
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotdevice", null, value);
			}
		}
		
		#endregion
	
		/// <summary>
		/// Loads one record by Guid. The attrs selectors name properties of this class and are
		/// passed on unchanged to XrmExtensions.Retrieve, which turns them into the request.
		/// </summary>
		public static msdyn_iotdevice Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_iotdevice, object>>[] attrs) {
			  return XrmExtensions.Retrieve<msdyn_iotdevice>(service, id, attrs);
        }

		/// <summary>
		/// Retrieves by alternate key instead of Guid. The one-entry key collection maps
		/// "msdyn_deviceid", the attribute behind msdyn_DeviceId, to the given value; for example
		/// "sensor-7" becomes {msdyn_deviceid: "sensor-7"}. A null id is placed in the collection
		/// as is.
		/// </summary>
		public static DG.XrmContext.msdyn_iotdevice Retrieve_msdyn_IoTDeviceAlternateKey(Microsoft.Xrm.Sdk.IOrganizationService service, string msdyn_DeviceId, params System.Linq.Expressions.Expression<System.Func<msdyn_iotdevice, object>>[] attrs) {
			Microsoft.Xrm.Sdk.KeyAttributeCollection keys = new Microsoft.Xrm.Sdk.KeyAttributeCollection { { "msdyn_deviceid", msdyn_DeviceId } };
			// The key collection and the attrs selectors go together to the base Retrieve_AltKey
			// helper, typed to this class so the result comes back as msdyn_iotdevice.
			return Retrieve_AltKey<msdyn_iotdevice>(service, keys, attrs);
		}

		/// <summary>
		/// Sets this instance's KeyAttributes to the device-id alternate key, so that requests
		/// which read KeyAttributes can address the record by device id rather than by Guid.
		/// </summary>
		public void AltKey_msdyn_IoTDeviceAlternateKey(string msdyn_DeviceId) {
			// Clearing first leaves exactly one key entry after every call. Calling again with
			// another id replaces the earlier value instead of adding a second "msdyn_deviceid"
			// entry.
			KeyAttributes.Clear();
			KeyAttributes.Add("msdyn_deviceid", msdyn_DeviceId);
		}
    }
}
