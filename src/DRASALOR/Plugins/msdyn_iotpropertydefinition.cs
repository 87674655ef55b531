/*
 * Maps the msdyn_iotpropertydefinition table onto a typed entity class. Most properties read or
 * write one entry in the record's attribute collection, keyed by the logical name in their
 * AttributeLogicalNameAttribute. The relationship properties read or write the record's
 * related-entity collection instead, keyed by relationship schema name and, for the
 * self-referencing parent hierarchy, by entity role. Typed state and status values come from the
 * two enum types passed to the generic base class. The static Retrieve method loads a record
 * through an organization service by delegating to the DG.XrmContext helpers, fetching only the
 * columns the caller selects.
 */
using DG.XrmContext;
namespace DRASALOR.Plugins
{
	
	
	/// <summary>
	/// 'msdyn_iotpropertydefinition'.<br />
	/// Define IoT device property
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotpropertydefinition")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class msdyn_iotpropertydefinition : DG.XrmContext.ExtendedEntity<msdyn_iotpropertydefinitionState, msdyn_iotpropertydefinition_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_iotpropertydefinition() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Constructor with the record's Id.
		/// </summary>
		public msdyn_iotpropertydefinition(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Must stay equal to the string in the class's EntityLogicalNameAttribute. The
		/// constructors hand this value to the base, while the SDK uses the attribute to map
		/// retrieved rows back to this class, so the two must agree.
		/// </summary>
		public const string EntityLogicalName = "msdyn_iotpropertydefinition";

		public const int EntityTypeCode = 10134;
		#region Attributes

		/// <summary>
		/// Backs the class's DebuggerDisplay attribute; the ",nq" there makes the debugger show
		/// this string without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Passes the name attribute's logical name, not its value, so the base helper
				// builds the debugger text from whatever msdyn_name currently holds on this
				// instance.
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}
		
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotpropertydefinitionid")]
		public override System.Guid Id
		{
			// Returns the base Id unchanged; only the setter is customised.
			get
			{
				return base.Id;
			}
			set
			{
				// Goes through SetId with the primary key attribute's name, so setting Id and
				// setting msdyn_iotpropertydefinitionId take the same path for the same key.
				this.SetId("msdyn_iotpropertydefinitionid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotpropertydefinitionid")]
		[System.ComponentModel.DisplayName("IoT Property Definition")]
		public System.Nullable<System.Guid> msdyn_iotpropertydefinitionId
		{
			get
			{
				// Reads the key from the attribute collection rather than from base.Id, so it
				// yields null whenever "msdyn_iotpropertydefinitionid" is absent from that
				// collection.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotpropertydefinitionid");
			}
			set
			{
				// Uses the same SetId call and key name as the Id setter.
				this.SetId("msdyn_iotpropertydefinitionid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only: this class offers no way to set the creator; the value is whatever the
			// loaded record carried, or null when the column was not retrieved.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Null when the column was not retrieved, as GetAttributeValue returns the type's
				// default for a missing key.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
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
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The Range attribute spans the whole int range, so it rules out no int value; it
				// is only metadata and is not checked in this class.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Writing null stores a null value under the key rather than removing the key.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				// Getter only, like CreatedBy; the modifier is read from the record and cannot be
				// set through this class.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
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
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Unlike CreatedOn, which has only a getter, this date can be set, so a caller can
				// supply a creation date to store when importing records.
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
			// OwnerId is the only ownership property with a setter; OwningUser, OwningTeam and
			// OwningBusinessUnit are read-only here.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// Stores the EntityReference as given; its logical name decides whether a user or
				// a team is named as owner.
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
				// The Range attribute allows -1 up to int.MaxValue, so -1 is a valid value here;
				// the bound is declared but not enforced by this setter.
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
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// Same -1 to int.MaxValue range as TimeZoneRuleVersionNumber, and likewise not
				// checked in this class.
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
				// A long with only a getter; callers can read it but not set it through this
				// class.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// JSON-formatted additional properties of the device property
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_additionalproperties")]
		[System.ComponentModel.DisplayName("Additional Properties")]
		public string msdyn_AdditionalProperties
		{
			get
			{
				// Returned as raw text; nothing in this class parses or validates it as JSON, so
				// any string set here is stored as is.
				return this.GetAttributeValue<string>("msdyn_additionalproperties");
			}
			set
			{
				this.SetAttributeValue("msdyn_additionalproperties", value);
			}
		}
		
		/// <summary>
		/// Indicate if the device property should be displayed as editable in Digital Twin Studio.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_editable")]
		[System.ComponentModel.DisplayName("Editable")]
		public System.Nullable<bool> msdyn_Editable
		{
			get
			{
				// Three states: true, false, or null when the column is absent, so callers must
				// not treat null as false without deciding to.
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_editable");
			}
			set
			{
				this.SetAttributeValue("msdyn_editable", value);
			}
		}
		
		/// <summary>
		/// This property is used to define IoT property hierarchy.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_parentproperty")]
		[System.ComponentModel.DisplayName("Parent Property")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ParentProperty
		{
			get
			{
				// Shares the "msdyn_parentproperty" key with the Referencing relationship property
				// below: this one holds only the parent's reference, the other holds a full parent
				// record object.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_parentproperty");
			}
			set
			{
				this.SetAttributeValue("msdyn_parentproperty", value);
			}
		}
		
		/// <summary>
		/// Indicate the type of the device property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_type")]
		[System.ComponentModel.DisplayName("Type")]
		public System.Nullable<DG.XrmContext.msdyn_iotpropertydefinition_msdyn_Type> msdyn_Type
		{
			get
			{
				// Read and written through the base class's option-set helpers, which convert
				// between the stored option value and the msdyn_Type enum.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotpropertydefinition_msdyn_Type>("msdyn_type");
			}
			set
			{
				this.SetOptionSetValue("msdyn_type", value);
			}
		}
		
		/// <summary>
		/// Indicate if the device property should be displayed on the Digital Twin Studio.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_visible")]
		[System.ComponentModel.DisplayName("Visible")]
		public System.Nullable<bool> msdyn_Visible
		{
			get
			{
				// Nullable like msdyn_Editable; an unset value comes back as null.
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_visible");
			}
			set
			{
				this.SetAttributeValue("msdyn_visible", value);
			}
		}
		
		/// <summary>
		/// Property Name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Name")]
		public string msdyn_name
		{
			get
			{
				// Limited to 100 characters by MaxLength, which this setter does not check; this
				// value is also what the debugger display shows.
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// Unit of the device property definition.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_unit")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Unit")]
		public string msdyn_unit
		{
			get
			{
				// Same 100-character MaxLength as msdyn_name, likewise only declared.
				return this.GetAttributeValue<string>("msdyn_unit");
			}
			set
			{
				this.SetAttributeValue("msdyn_unit", value);
			}
		}
		
		/// <summary>
		/// Status of the IoT Property Definition
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public System.Nullable<DG.XrmContext.msdyn_iotpropertydefinitionState> statecode
		{
			get
			{
				// Typed with the same state enum that the class passes to its base as its first
				// generic argument.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotpropertydefinitionState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the IoT Property Definition
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public System.Nullable<DG.XrmContext.msdyn_iotpropertydefinition_statuscode> statuscode
		{
			get
			{
				// Typed with the status-reason enum given to the base as its second generic
				// argument.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotpropertydefinition_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// N:N, 'msdyn_msdyn_iotpropertydefinition_msdyn_iotpropertydefinition_ParentParameter'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotpropertydefinition_msdyn_iotpropertydefinition_ParentParameter", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotpropertydefinition> Referencedmsdyn_msdyn_iotpropertydefinition_msdyn_iotpropertydefinition_ParentParameter
		{
			get
			{
				// Referenced role: the records on the other side of this self-referencing
				// relationship that point at this one, that is its children. The role is required
				// because both ends are the same table, so the name alone cannot tell which end is
				// meant.
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotpropertydefinition>("msdyn_msdyn_iotpropertydefinition_msdyn_iotpropertydefinition_ParentParameter", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotpropertydefinition>("msdyn_msdyn_iotpropertydefinition_msdyn_iotpropertydefinition_ParentParameter", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// N:N, 'msdyn_msdyn_iotpropertydefinition_msdyn_iotpropertydefinition_ParentParameter'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_parentproperty")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotpropertydefinition_msdyn_iotpropertydefinition_ParentParameter", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public DRASALOR.Plugins.msdyn_iotpropertydefinition Referencingmsdyn_msdyn_iotpropertydefinition_msdyn_iotpropertydefinition_ParentParameter
		{
			get
			{
				// Referencing role of the same relationship: the single parent record this one
				// points at through "msdyn_parentproperty". It uses the opposite role to the
				// collection above.
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_iotpropertydefinition>("msdyn_msdyn_iotpropertydefinition_msdyn_iotpropertydefinition_ParentParameter", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_iotpropertydefinition>("msdyn_msdyn_iotpropertydefinition_msdyn_iotpropertydefinition_ParentParameter", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_msdyn_iotpropertydefinition'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_iotpropertydefinition")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_iotpropertydefinition
		{
			get
			{
				// Role is null because the two ends are different tables, so the relationship name
				// alone picks the end; the same holds for the other single-record and collection
				// relationships below.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotpropertydefinition", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotpropertydefinition", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_iotpropertydefinition_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotpropertydefinition_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotpropertydefinition_createdby
		{
			get
			{
				// Returns the related SystemUser record only if one is present in this instance's
				// related-entity collection; it is distinct from the CreatedBy reference, which
				// holds only the id and logical name.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotpropertydefinition_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotpropertydefinition_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_iotpropertydefinition_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotpropertydefinition_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotpropertydefinition_createdonbehalfby
		{
			get
			{
				// Same pattern as the creator relationship, for the delegate user who created the
				// record.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotpropertydefinition_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotpropertydefinition_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_iotpropertydefinition_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotpropertydefinition_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotpropertydefinition_modifiedby
		{
			get
			{
				// Same pattern, for the user who last modified the record.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotpropertydefinition_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotpropertydefinition_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_iotpropertydefinition_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotpropertydefinition_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotpropertydefinition_modifiedonbehalfby
		{
			get
			{
				// Same pattern, for the delegate user who last modified the record.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotpropertydefinition_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotpropertydefinition_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_iotdevicecommandparameters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdevicecommandparameters")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition> msdyn_iotdevicecommandparameters
		{
			get
			{
				// One-to-many: command definition records related to this property definition
				// under this relationship name; the setter replaces the related-entity entry for
				// that relationship with the given sequence.
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition>("msdyn_iotdevicecommandparameters", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition>("msdyn_iotdevicecommandparameters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_iotpropertydefinition_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotpropertydefinition_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_iotpropertydefinition_SyncErrors
		{
			get
			{
				// One-to-many collection of SyncError records tied to this record, read from and
				// written to the related-entity collection like the other collections.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotpropertydefinition_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotpropertydefinition_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_iotpropertydefinition_msdyn_iotdeviceproperty_Property'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotpropertydefinition_msdyn_iotdeviceproperty_Property")]
		public System.Collections.Generic.IEnumerable<global::msdyn_iotdeviceproperty> msdyn_msdyn_iotpropertydefinition_msdyn_iotdeviceproperty_Property
		{
			get
			{
				// One-to-many collection of msdyn_iotdeviceproperty records under this
				// relationship; the element type is referenced through the global namespace.
				return this.GetRelatedEntities<global::msdyn_iotdeviceproperty>("msdyn_msdyn_iotpropertydefinition_msdyn_iotdeviceproperty_Property", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_iotdeviceproperty>("msdyn_msdyn_iotpropertydefinition_msdyn_iotdeviceproperty_Property", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_msdyn_iotpropertydefinition'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_iotpropertydefinition")]
		public DG.Tsis.XrmContext.Team team_msdyn_iotpropertydefinition
		{
			get
			{
				// Owning-team relationship, typed with a Team class from the DG.Tsis.XrmContext
				// namespace while the other lookups use DG.XrmContext types.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotpropertydefinition", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotpropertydefinition", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_msdyn_iotpropertydefinition'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_iotpropertydefinition")]
		public DG.XrmContext.SystemUser user_msdyn_iotpropertydefinition
		{
			get
			{
				// Owning-user relationship; it pairs with the read-only OwningUser reference,
				// which holds only the id.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotpropertydefinition", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotpropertydefinition", null, value);
			}
		}
		#endregion
        
        /// <summary>
        /// Retrieves a <see cref="DRASALOR.Plugins.msdyn_iotpropertydefinition"/> using the given <see
        /// cref="Microsoft.Xrm.Sdk.IOrganizationService"/> and <see cref="System.Guid"/> fetching only
        /// the given columns.
        /// </summary>
        /// <param name="service">The <see cref="Microsoft.Xrm.Sdk.IOrganizationService"/> to use.</param>
        /// <param name="id">The Id of the record to retrieve.</param>
        /// <param name="attrs">The attrs to retrieve.</param>
        /// <returns>The <see cref="DRASALOR.Plugins.msdyn_iotpropertydefinition" /> retrieved.</returns>
        public static DRASALOR.Plugins.msdyn_iotpropertydefinition Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_iotpropertydefinition, object>>[] attrs)
        {
            // Columns are chosen by property lambdas, e.g. Retrieve(service, id, x =>
            // x.msdyn_name, x => x.msdyn_unit); the params array, which may be empty, is passed on
            // unchanged together with the service and id.
            return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.msdyn_iotpropertydefinition>(service, id, attrs);
        }
	}
}
#pragma warning restore CS1591
