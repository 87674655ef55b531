#pragma warning disable CS1591

namespace DG.XrmContext
{
	/// <summary>Registration of a user, linked to a business unit and a directory user.</summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_userregistration")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_UserRegistration : DG.XrmContext.ExtendedEntity<ts_UserRegistrationState, ts_UserRegistration_statuscode>
	{
		/// <summary>Default Constructor.</summary>
		public ts_UserRegistration() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Builds an instance for an existing record by passing the fixed logical name and the
		/// given Id to the base class, which is the way to target a known row for an update.
		/// </summary>
		public ts_UserRegistration(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Read by the DebuggerDisplay attribute on the class, where ",nq" shows the string without
		/// quotes; it hands "ts_name" to the base helper, so the debugger label comes from the
		/// ts_Name attribute.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("ts_name");
			}
		}

		/// <summary>
		/// Must stay equal to the EntityLogicalNameAttribute value on the class; both constructors
		/// pass it to the base, so a mismatch would tie instances to a different entity name than
		/// the attribute declares.
		/// </summary>
		public const string EntityLogicalName = "ts_userregistration";

		public const int EntityTypeCode = 11057;

		#region Attributes
		
		/// <summary>Unique identifier for entity instances</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_userregistrationid")]
		public override System.Guid Id
		{
			// Reads the Id held by the base entity, not the "ts_userregistrationid" attribute, so
			// this can differ from ts_UserRegistrationId when only one of them has been filled in.
			get
			{
				return base.Id;
			}
			// Writes through SetId with the primary key attribute name, the same call that the
			// ts_UserRegistrationId setter makes, so both properties share one write path.
			set
			{
				SetId("ts_userregistrationid", value);
			}
		}
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_userregistrationid")]
		[System.ComponentModel.DisplayName("User Registration")]
		public System.Nullable<System.Guid> ts_UserRegistrationId
		{
			get
			{
				// GetAttributeValue returns default(T) when the key is missing, so this yields
				// null instead of throwing when the record has no "ts_userregistrationid" in its
				// attributes.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_userregistrationid");
			}
			set
			{
				SetId("ts_userregistrationid", value);
			}
		}
		/// <summary>Unique identifier of the user who created the record.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// No setter, so this value only exists on records loaded from the service; it is
				// null when the attribute was not among the columns fetched.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		/// <summary>Date and time when the record was created.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		/// <summary>Unique identifier of the delegate user who created the record.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		/// <summary>For internal use only.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The Range annotation covers the whole int range, so it adds no limit beyond the
			// type; the setter stores any value, including null, without checking.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		/// <summary>Unique identifier of the user who modified the record.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		/// <summary>Date and time when the record was modified.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		/// <summary>Unique identifier of the delegate user who modified the record.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		/// <summary>Date and time that the record was migrated.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Settable, unlike CreatedOn, so a caller can provide a creation date while
				// creating a record; null comes back when the attribute is missing.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		/// <summary>Owner Id</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// Settable, while OwningUser, OwningTeam and OwningBusinessUnit below have no
				// setter; to change the owner, write this reference rather than those.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		/// <summary>Unique identifier for the business unit that owns the record</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		/// <summary>Unique identifier for the team that owns the record.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		/// <summary>Unique identifier for the user that owns the record.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		/// <summary>For internal use only.</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// Range(-1, int.MaxValue) is only metadata for validators that read
				// DataAnnotations; the setter below stores out-of-range values such as -5
				// unchanged.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		/// <summary>Time zone code that was in use when the record was created.</summary>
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
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		/// <summary>Version Number</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// A long without a setter; it is null until the record has been loaded with this
				// column.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		/// <summary>Status of the User Registration</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public System.Nullable<DG.XrmContext.ts_UserRegistrationState> statecode
		{
			get
			{
				// Uses the base class's typed option-set helper, not GetAttributeValue, so callers
				// get the ts_UserRegistrationState enum, the same type given as the base class's
				// first type argument.
				return this.GetOptionSetValue<DG.XrmContext.ts_UserRegistrationState>("statecode");
			}
			set
			{
				// The type argument is the nullable enum so that assigning null can go through the
				// same helper.
				this.SetOptionSetValue<System.Nullable<DG.XrmContext.ts_UserRegistrationState>>("statecode", value);
			}
		}
		/// <summary>Reason for the status of the User Registration</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public System.Nullable<DG.XrmContext.ts_UserRegistration_statuscode> statuscode
		{
			get
			{
				// Same pattern as statecode, but with ts_UserRegistration_statuscode, the base
				// class's second type argument; the two values are set independently here, with no
				// check that they fit together.
				return this.GetOptionSetValue<DG.XrmContext.ts_UserRegistration_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<System.Nullable<DG.XrmContext.ts_UserRegistration_statuscode>>("statuscode", value);
			}
		}
		/// <summary>Business Unit the user registration is associated to</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_businessunit")]
		[System.ComponentModel.DisplayName("Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference ts_BusinessUnit
		{
			get
			{
				// This is the custom business unit lookup and is separate from OwningBusinessUnit;
				// the ts_UserRegistration_BusinessUnit_Business navigation below is tied to this
				// column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_businessunit");
			}
			set
			{
				this.SetAttributeValue("ts_businessunit", value);
			}
		}
		/// <summary>First name of the user registration</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_firstname")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("First Name")]
		public string ts_FirstName
		{
			get
			{
				return this.GetAttributeValue<string>("ts_firstname");
			}
			set
			{
				this.SetAttributeValue("ts_firstname", value);
			}
		}
		/// <summary>Last name of the user registration</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_lastname")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Last Name")]
		public string ts_LastName
		{
			get
			{
				return this.GetAttributeValue<string>("ts_lastname");
			}
			set
			{
				this.SetAttributeValue("ts_lastname", value);
			}
		}
		/// <summary>Name of the user registration</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Name")]
		public string ts_Name
		{
			get
			{
				// Also the source of the debugger label, through DebuggerDisplay; MaxLength(100)
				// is not enforced by the setter.
				return this.GetAttributeValue<string>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}
		/// <summary>AAD User the user registration is linked to</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_aaduser")]
		[System.ComponentModel.DisplayName("AAD User")]
		public Microsoft.Xrm.Sdk.EntityReference ts_aaduser
		{
			get
			{
				// A plain EntityReference, so the target entity name comes from the reference
				// itself; null comes back when the lookup is empty or was not loaded.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_aaduser");
			}
			set
			{
				this.SetAttributeValue("ts_aaduser", value);
			}
		}
		/// <summary>
		/// Navigation to the owning business unit, tied to the owningbusinessunit column; the null
		/// role argument means the relationship is not self-referencing.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_userregistration"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_userregistration
		{
			get
			{
				// GetRelatedEntity returns only an entity already attached under this relationship
				// name; it does not query the service by itself.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_userregistration", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_userregistration", null, value);
			}
		}
		/// <summary>
		/// The four lk_ properties below follow one pattern: each links the SystemUser behind one
		/// audit lookup (created or modified, direct or on behalf) and is read and written by
		/// relationship name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_userregistration_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_userregistration_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_userregistration_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_userregistration_createdby", null, value);
			}
		}
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_userregistration_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_userregistration_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_userregistration_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_userregistration_createdonbehalfby", null, value);
			}
		}
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_userregistration_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_userregistration_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_userregistration_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_userregistration_modifiedby", null, value);
			}
		}
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_userregistration_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_userregistration_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_userregistration_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_userregistration_modifiedonbehalfby", null, value);
			}
		}
		/// <summary>
		/// The owning-team navigation returns a Team type from the DG.Tsis.XrmContext namespace,
		/// not DG.XrmContext like the other related types.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_userregistration"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_userregistration
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_userregistration", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_userregistration", null, value);
			}
		}
		/// <summary>
		/// Same entity type as business_unit_ts_userregistration, but bound to the custom
		/// ts_businessunit column, so the two can point at different business units.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_UserRegistration_BusinessUnit_Business"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_businessunit")]
		public DG.XrmContext.BusinessUnit ts_UserRegistration_BusinessUnit_Business
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("ts_UserRegistration_BusinessUnit_Business", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("ts_UserRegistration_BusinessUnit_Business", null, value);
			}
		}
		/// <summary>
		/// A one-to-many collection with no AttributeLogicalName, since the linking lookup sits on
		/// the SyncError records; the getter returns only related records already attached to this
		/// instance.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_userregistration_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_userregistration_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_userregistration_SyncErrors", null);
			}
			set
			{
				// Replaces the attached related set for this relationship name with the given
				// sequence.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_userregistration_SyncErrors", null, value);
			}
		}
		/// <summary>
		/// Navigation for the owning user, tied to the read-only owninguser column; changing
		/// ownership still goes through OwnerId.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_userregistration"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_userregistration
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_userregistration", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_userregistration", null, value);
			}
		}
		#endregion

		/// <summary>Static convenience method to Retrieve ts_UserRegistration entities</summary>
		public static ts_UserRegistration Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.ts_UserRegistration, object>>[] attrs)
		{
			// Forwards the id and the property selectors to the service's generic Retrieve; for
			// example, Retrieve(service, id, x => x.ts_Name, x => x.ts_aaduser) asks for two
			// columns, and the params array may also be empty.
			return service.Retrieve<ts_UserRegistration>(id, attrs);
		}

	}
}
#pragma warning restore CS1591
