#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'msdyn_iotdevicecommand'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotdevicecommand")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class msdyn_iotdevicecommand : DG.XrmContext.ExtendedEntity<DG.XrmContext.msdyn_iotdevicecommandState, DG.XrmContext.msdyn_iotdevicecommand_statuscode>
	{
		/// <summary>
		/// Both constructors below pass this to the base class, and the class-level
		/// EntityLogicalNameAttribute repeats it, so changing one copy without the other would make
		/// the type and its instances name different tables.
		/// </summary>
		public const string EntityLogicalName = "msdyn_iotdevicecommand";

		public const int EntityTypeCode = 10127;

		/// <summary>
		/// Builds a record of this table from the logical name alone, so Id keeps its default until
		/// the Id setter or msdyn_iotdevicecommandId setter assigns one.
		/// </summary>
		public msdyn_iotdevicecommand() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Same as the parameterless constructor, but also hands the given Id to the base so the
		/// object points at a known record from the start.
		/// </summary>
		public msdyn_iotdevicecommand(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Read by the class-level DebuggerDisplayAttribute, whose nq specifier shows the returned
		/// string without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Names msdyn_name as the column to show, so the debugger text comes from the same
				// column that the msdyn_name property reads.
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecommandid")]
		public override System.Guid Id
		{
			// Returns the base Id as a plain Guid, while msdyn_iotdevicecommandId below reads the
			// same key as a nullable attribute value.
			get
			{
				return base.Id;
			}
			set
			{
				// Goes through SetId with the primary-key column name instead of the base setter,
				// the same call the msdyn_iotdevicecommandId setter makes, so both properties
				// write the key by one path.
				this.SetId("msdyn_iotdevicecommandid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdevicecommandid")]
		[System.ComponentModel.DisplayName(@"IoT Device Command")]
		public System.Nullable<System.Guid> msdyn_iotdevicecommandId
		{
			get
			{
				// Reads the primary-key column from the attribute bag; the nullable type lets a
				// record without that column give null here, while Id above still returns a Guid.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotdevicecommandid");
			}
			set
			{
				// Same SetId call and key name as the Id setter, differing only in taking a
				// nullable Guid.
				this.SetId("msdyn_iotdevicecommandid", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// No setter is declared, so callers can read this lookup but not assign it through
				// the property; CreatedOn, CreatedOnBehalfBy, ModifiedBy, ModifiedOn,
				// ModifiedOnBehalfBy, OwningBusinessUnit, OwningTeam, OwningUser and VersionNumber
				// are read-only in the same way.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName(@"Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Nullable DateTime, so a record fetched without this column yields null rather
				// than a default date.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName(@"Created By (Delegate)")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName(@"Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The RangeAttribute above spans the full int range and so adds no limit; the setter
			// below does no range check of its own either.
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
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName(@"Modified On")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName(@"Modified By (Delegate)")]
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
		[System.ComponentModel.DisplayName(@"Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Unlike CreatedOn, this date column has a setter, so a value can be placed on the
				// record by code using this class.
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
		[System.ComponentModel.DisplayName(@"Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// The owner lookup is writable here, while OwningBusinessUnit, OwningTeam and
				// OwningUser below expose no setter.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				// OwningUser and OwningTeam are separate lookups; the user_msdyn_iotdevicecommand
				// and team_msdyn_iotdevicecommand properties near the end name these same columns
				// in their attributes.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName(@"Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The RangeAttribute here starts at -1 instead of the int minimum, but it is
				// metadata only: this setter passes a value below -1 on to SetAttributeValue
				// without checking it.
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
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName(@"UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// Same -1 lower bound as TimeZoneRuleVersionNumber, again with no check in the
				// setter.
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
		[System.ComponentModel.DisplayName(@"Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Typed as a nullable long rather than an int, and read-only like the other system
				// columns.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'msdyn_command'.<br />
		/// Command
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_command")]
		[System.ComponentModel.DisplayName(@"Command")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Command
		{
			get
			{
				// Lookup to a command record; the
				// msdyn_msdyn_iotdevicecommanddefinition_msdyn_iotdevicecommand_Command property
				// further down names this same column in its AttributeLogicalNameAttribute.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_command");
			}
			set
			{
				this.SetAttributeValue("msdyn_command", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_CommandStatus'.<br />
		/// Command Status
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_commandstatus")]
		[System.ComponentModel.DisplayName(@"Command Status")]
		public DG.XrmContext.msdyn_iotdevicecommand_msdyn_CommandStatus? msdyn_CommandStatus
		{
			get
			{
				// Converts the stored option-set value to the enum given as the type argument; the
				// nullable enum return type lets an absent column come back as null.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotdevicecommand_msdyn_CommandStatus>("msdyn_commandstatus");
			}
			set
			{
				// Takes a nullable enum and hands it to SetOptionSetValue, so assigning null is
				// accepted by this property.
				this.SetOptionSetValue("msdyn_commandstatus", value);
			}
		}
		
		/// <summary>
		/// Reason of command status
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_commandstatusreason")]
		[System.ComponentModel.DisplayName(@"Command Status Reason")]
		public string msdyn_CommandStatusReason
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_commandstatusreason");
			}
			set
			{
				this.SetAttributeValue("msdyn_commandstatusreason", value);
			}
		}
		
		/// <summary>
		/// Customer Asset on which actuator command is sent 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerasset")]
		[System.ComponentModel.DisplayName(@"Customer Asset")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_CustomerAsset
		{
			get
			{
				// Lookup column also named by the
				// msdyn_msdyn_customerasset_msdyn_iotdevicecommand_CustomerAsset relationship
				// property below.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_customerasset");
			}
			set
			{
				this.SetAttributeValue("msdyn_customerasset", value);
			}
		}
		
		/// <summary>
		/// Device that trigerrs Alert
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_device")]
		[System.ComponentModel.DisplayName(@"Device")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Device
		{
			get
			{
				// Lookup column also named by the
				// msdyn_msdyn_iotdevice_msdyn_iotdevicecommand_Device relationship property below.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_device");
			}
			set
			{
				this.SetAttributeValue("msdyn_device", value);
			}
		}
		
		/// <summary>
		/// IoT device Id, when SendtoallConnectedDevices flag is true. ToDevice method of Azure Class will return Edge Device ID
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_deviceid")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName(@"Device ID")]
		public string msdyn_DeviceID
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_deviceid");
			}
			set
			{
				// The MaxLengthAttribute(100) above is metadata; this setter passes strings of any
				// length to SetAttributeValue.
				this.SetAttributeValue("msdyn_deviceid", value);
			}
		}
		
		/// <summary>
		/// Message that will be included in the command
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_message")]
		[System.ComponentModel.DisplayName(@"Message")]
		public string msdyn_Message
		{
			get
			{
				// Free text with no length attribute, unlike msdyn_DeviceID and msdyn_name.
				return this.GetAttributeValue<string>("msdyn_message");
			}
			set
			{
				this.SetAttributeValue("msdyn_message", value);
			}
		}
		
		/// <summary>
		/// For future use
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_parentalert")]
		[System.ComponentModel.DisplayName(@"Primary Alert")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ParentAlert
		{
			get
			{
				// Same column that the msdyn_msdyn_iotalert_msdyn_iotdevicecommand_ParentAlert
				// relationship property names in its attribute.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_parentalert");
			}
			set
			{
				this.SetAttributeValue("msdyn_parentalert", value);
			}
		}
		
		/// <summary>
		/// If flag is set, command will be sent to all connected devices
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_sendtoallconnecteddevices")]
		[System.ComponentModel.DisplayName(@"Send To All Connected Devices")]
		public System.Nullable<bool> msdyn_SendToAllConnectedDevices
		{
			get
			{
				// Nullable bool, so three states are possible; a caller testing the property
				// against true gets false both for false and for an absent value.
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_sendtoallconnecteddevices");
			}
			set
			{
				this.SetAttributeValue("msdyn_sendtoallconnecteddevices", value);
			}
		}
		
		/// <summary>
		/// Auto generated Name for IoT Device Command
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName(@"Name")]
		public string msdyn_name
		{
			get
			{
				// Also the column shown by DebuggerDisplay; its 100-character limit exists only as
				// the attribute above, not in this getter or setter.
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}

		/// <summary>
		/// Status of the IoT Device Command
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName(@"Status")]
		public DG.XrmContext.msdyn_iotdevicecommandState? statecode
		{
			get
			{
				// This enum and the one used by statuscode below are the two generic arguments of
				// the ExtendedEntity base class, so the types here have to match those there.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotdevicecommandState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the IoT Device Command
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName(@"Status Reason")]
		public DG.XrmContext.msdyn_iotdevicecommand_statuscode? statuscode
		{
			get
			{
				// Reads through the same option-set helper as statecode, typed to the
				// status-reason enum.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotdevicecommand_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// N:1, 'business_unit_msdyn_iotdevicecommand'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_iotdevicecommand")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_iotdevicecommand
		{
			get
			{
				// Reads the related business unit by relationship schema name with null as the
				// second argument; getter and setter pass the same name and null so they address
				// the same related entry, and the AttributeLogicalNameAttribute ties it to the
				// owningbusinessunit column.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotdevicecommand", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotdevicecommand", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_iotdevicecommand_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevicecommand_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdevicecommand_createdby
		{
			get
			{
				// Same pattern, tied to createdby; this relationship property has a setter even
				// though CreatedBy itself has none.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommand_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommand_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_iotdevicecommand_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevicecommand_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdevicecommand_createdonbehalfby
		{
			get
			{
				// Tied to createdonbehalfby, and like the other N:1 properties it passes the same
				// schema name and null in getter and setter.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommand_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommand_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_iotdevicecommand_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevicecommand_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdevicecommand_modifiedby
		{
			get
			{
				// Tied to modifiedby; the related SystemUser comes through GetRelatedEntity, not
				// from the ModifiedBy lookup value.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommand_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommand_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_iotdevicecommand_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdevicecommand_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdevicecommand_modifiedonbehalfby
		{
			get
			{
				// Tied to modifiedonbehalfby, following the same getter and setter pairing as the
				// other SystemUser relationships.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommand_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdevicecommand_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_iotdevicecommand_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecommand_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_iotdevicecommand_Annotations
		{
			get
			{
				// One-to-many: returns an enumerable of related Annotation records and carries no
				// AttributeLogicalNameAttribute, since the lookup column sits on the related
				// records rather than on this one.
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_iotdevicecommand_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_iotdevicecommand_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_iotdevicecommand_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecommand_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_iotdevicecommand_SyncErrors
		{
			get
			{
				// Another one-to-many property, returning related SyncError records by schema
				// name.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotdevicecommand_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotdevicecommand_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_iotdevicecommand_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecommand_connections1")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> msdyn_iotdevicecommand_connections1
		{
			get
			{
				// connections1 and connections2 both return the same Connection type, so only the
				// schema-name string tells them apart; each getter and setter must keep the string
				// of its own attribute.
				return this.GetRelatedEntities<global::Plugins.Connection>("msdyn_iotdevicecommand_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("msdyn_iotdevicecommand_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_iotdevicecommand_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecommand_connections2")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> msdyn_iotdevicecommand_connections2
		{
			get
			{
				return this.GetRelatedEntities<global::Plugins.Connection>("msdyn_iotdevicecommand_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("msdyn_iotdevicecommand_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_customerasset_msdyn_iotdevicecommand_CustomerAsset'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_customerasset_msdyn_iotdevicecommand_CustomerAsset")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerasset")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_msdyn_customerasset_msdyn_iotdevicecommand_CustomerAsset
		{
			get
			{
				// The related type comes from the DRASALOR.Plugins.Workspace namespace, while most
				// related types in this class come from DG.XrmContext.
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_iotdevicecommand_CustomerAsset", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_iotdevicecommand_CustomerAsset", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_iotalert_msdyn_iotdevicecommand_ParentAlert'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotalert_msdyn_iotdevicecommand_ParentAlert")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_parentalert")]
		public DRASALOR.Plugins.msdyn_iotalert msdyn_msdyn_iotalert_msdyn_iotdevicecommand_ParentAlert
		{
			get
			{
				// Returns the related alert record for the msdyn_parentalert column, typed as the
				// msdyn_iotalert class in this namespace.
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_iotalert>("msdyn_msdyn_iotalert_msdyn_iotdevicecommand_ParentAlert", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_iotalert>("msdyn_msdyn_iotalert_msdyn_iotdevicecommand_ParentAlert", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_iotdevice_msdyn_iotdevicecommand_Device'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevice_msdyn_iotdevicecommand_Device")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_device")]
		public DG.XrmContext.msdyn_iotdevice msdyn_msdyn_iotdevice_msdyn_iotdevicecommand_Device
		{
			get
			{
				// Returns the related device record for the msdyn_device column as an
				// msdyn_iotdevice.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_iotdevice>("msdyn_msdyn_iotdevice_msdyn_iotdevicecommand_Device", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_iotdevice>("msdyn_msdyn_iotdevice_msdyn_iotdevicecommand_Device", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_iotdevicecommand_msdyn_customerasset_LastCommandSent'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevicecommand_msdyn_customerasset_LastCommandSent")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Workspace.msdyn_customerasset> msdyn_msdyn_iotdevicecommand_msdyn_customerasset_LastCommandSent
		{
			get
			{
				// The reverse direction from the CustomerAsset property above: an enumerable of
				// customer-asset records that point back at this command.
				return this.GetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_iotdevicecommand_msdyn_customerasset_LastCommandSent", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_iotdevicecommand_msdyn_customerasset_LastCommandSent", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_iotdevicecommand_msdyn_iotalert_LastCommandSent'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevicecommand_msdyn_iotalert_LastCommandSent")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotalert> msdyn_msdyn_iotdevicecommand_msdyn_iotalert_LastCommandSent
		{
			get
			{
				// Enumerable of alert records pointing back at this command, separate from the
				// single ParentAlert relationship above.
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotalert>("msdyn_msdyn_iotdevicecommand_msdyn_iotalert_LastCommandSent", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotalert>("msdyn_msdyn_iotdevicecommand_msdyn_iotalert_LastCommandSent", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_iotdevicecommand_msdyn_iotdevice_LastCommandSent'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevicecommand_msdyn_iotdevice_LastCommandSent")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_iotdevice> msdyn_msdyn_iotdevicecommand_msdyn_iotdevice_LastCommandSent
		{
			get
			{
				// Enumerable of device records pointing back at this command, separate from the
				// single Device relationship above.
				return this.GetRelatedEntities<DG.XrmContext.msdyn_iotdevice>("msdyn_msdyn_iotdevicecommand_msdyn_iotdevice_LastCommandSent", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_iotdevice>("msdyn_msdyn_iotdevicecommand_msdyn_iotdevice_LastCommandSent", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_iotdevicecommanddefinition_msdyn_iotdevicecommand_Command'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevicecommanddefinition_msdyn_iotdevicecommand_Command")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_command")]
		public DRASALOR.Plugins.msdyn_iotdevicecommanddefinition msdyn_msdyn_iotdevicecommanddefinition_msdyn_iotdevicecommand_Command
		{
			get
			{
				// Returns the related command definition for the msdyn_command column, the same
				// column the msdyn_Command lookup reads.
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition>("msdyn_msdyn_iotdevicecommanddefinition_msdyn_iotdevicecommand_Command", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition>("msdyn_msdyn_iotdevicecommanddefinition_msdyn_iotdevicecommand_Command", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_msdyn_iotdevicecommand'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_iotdevicecommand")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_iotdevicecommand
		{
			get
			{
				// The Team type here comes from DG.Tsis.XrmContext rather than DG.XrmContext.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotdevicecommand", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotdevicecommand", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_msdyn_iotdevicecommand'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_iotdevicecommand")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_iotdevicecommand
		{
			get
			{
				// Tied to owninguser, the same column OwningUser reads.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotdevicecommand", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotdevicecommand", null, value);
			}
		}

		public static DRASALOR.Plugins.msdyn_iotdevicecommand Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.msdyn_iotdevicecommand, object>>[] attrs)
		{
			// Passes the service, the id and the selector expressions unchanged to
			// XrmExtensions.Retrieve with this class as the type argument, so the result comes
			// back already typed; each expression picks a property of this class, as in
			// Retrieve(service, id, x => x.msdyn_name, x => x.statecode), and with no expressions
			// params makes attrs an empty array, not null.
			return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.msdyn_iotdevicecommand>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
