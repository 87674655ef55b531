/*
 * Gives typed access to one Dynamics record of the logical name
 * msdyn_assetcategorytemplateassociation. Each scalar property reads or writes one attribute,
 * found by its logical name, through the base entity's attribute accessors. Each navigation
 * property reads or writes a related record or collection, keyed by relationship schema name,
 * through the SDK's related-entity accessors. Properties with only a getter can't be changed
 * through this class. The static Retrieve loads a record from an IOrganizationService and hands
 * the actual work to XrmExtensions.
 */
using DG.XrmContext;
#pragma warning disable CS1591

namespace Org.Xrmfme
{
	
	
	/// <summary>
	/// 'msdyn_assetcategorytemplateassociation'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_assetcategorytemplateassociation")]
	public class msdyn_assetcategorytemplateassociation : DG.XrmContext.ExtendedEntity<msdyn_assetcategorytemplateassociationState, msdyn_assetcategorytemplateassociation_statuscode>
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_assetcategorytemplateassociation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Both constructors pass this name to the base class, and the EntityLogicalNameAttribute
		/// on the class repeats it. All three must stay identical, or records built here and
		/// records the SDK maps to this type will disagree on their entity name.
		/// </summary>
		public const string EntityLogicalName = "msdyn_assetcategorytemplateassociation";

		public const int EntityTypeCode = 10112;
		
		/// <summary>
		/// Constructor for a record with the given identifier.
		/// <param name="Id">Unique identifier of the Asset Category Template Association.</param>
		/// </summary>
		public msdyn_assetcategorytemplateassociation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// The class-level DebuggerDisplay attribute reads this private property. Its ",nq" suffix
		/// makes the debugger show the returned string without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Passes the logical name of the name attribute to the base helper, so the
				// debugger label is built from msdyn_name and not from the Id.
				return GetDebuggerDisplay("msdyn_name");
			}
		}
		
		/// <summary>
		/// Overrides the SDK's Id. Reading goes straight to the base Id, while writing goes through
		/// SetId with the primary key's logical name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_assetcategorytemplateassociationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Uses the same SetId call and attribute name as the
				// msdyn_assetcategorytemplateassociationId setter, so both properties write the
				// identifier the same way.
				SetId("msdyn_assetcategorytemplateassociationid", value);
			}
		}
		
		/// <summary>
		/// A nullable view of the primary key attribute, next to the non-nullable Id override
		/// above.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_assetcategorytemplateassociationid")]
		[System.ComponentModel.DisplayName("Asset Category Template Association")]
		public System.Nullable<System.Guid> msdyn_assetcategorytemplateassociationId
		{
			get
			{
				// GetAttributeValue returns default(T) when the attribute is absent, so this gives
				// null, not Guid.Empty, when the key column was not loaded.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_assetcategorytemplateassociationid");
			}
			set
			{
				SetId("msdyn_assetcategorytemplateassociationid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// Read-only here, like CreatedOn, CreatedOnBehalfBy, ModifiedBy, ModifiedOn,
				// ModifiedOnBehalfBy, OwningBusinessUnit, OwningTeam, OwningUser and
				// VersionNumber. Code that must change these values can't do it through this
				// class.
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
				// Returns null both when the record has no value and when the attribute was not
				// part of the retrieved column set. Callers can't tell these two cases apart from
				// the result alone.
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
			// The Range attribute spans the full Int32 range, so it adds no limit beyond the type
			// itself.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Writes the value with no check of its own; null is passed through as given.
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
			// Unlike CreatedOn, this date can be set, so a creation date can be supplied on the
			// record itself.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Stored as given, so any DateTimeKind handling is left to the SDK and the
				// service.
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
			// OwnerId is the only ownership lookup that can be set here. The owning business unit,
			// team and user exist only as read-only values.
			set
			{
				// Takes an EntityReference, which carries both the target's logical name and its
				// Id, so the same property can hold either a user or a team owner.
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
			// The lower bound is -1, not 0, so -1 passes the annotation while -2 does not. The
			// setter itself enforces neither bound.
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
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Same range rule as TimeZoneRuleVersionNumber: from -1 up to Int32.MaxValue, declared
			// only by annotation.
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
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Held as a nullable long rather than an int, and there is no setter.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_customerassetcategory_msdyn_assetcategorytemplateassociation_customerassetproperty'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerassetcategory")]
		[System.ComponentModel.DisplayName("Customer Asset Category")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_customerassetcategory
		{
			// This lookup shares its logical name with the navigation property
			// msdyn_msdyn_customerassetcategory_msdyn_assetcategorytemplateassociation_customerassetproperty.
			// That navigation property works on the related-entities collection, not on this
			// attribute value.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_customerassetcategory");
			}
			set
			{
				// Assigning null stores a null value under the attribute name rather than removing
				// the attribute from the record.
				this.SetAttributeValue("msdyn_customerassetcategory", value);
			}
		}
		
		/// <summary>
		/// The name of the Asset Category Template Association
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(850)]
		public string msdyn_name
		{
			// MaxLength(850) is metadata for validators that read it. A longer string still
			// reaches SetAttributeValue unchanged.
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
		/// N:1, 'msdyn_msdyn_templateforproperties_msdyn_assetcategorytemplateassociation_propertytemplate'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_propertytemplate")]
		[System.ComponentModel.DisplayName("Property Template")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_propertytemplate
		{
			get
			{
				// Paired with the navigation property for the same relationship further down.
				// Setting one here does not set the other.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_propertytemplate");
			}
			set
			{
				this.SetAttributeValue("msdyn_propertytemplate", value);
			}
		}
		
		/// <summary>
		/// Status of the Asset Category Template Association
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public msdyn_assetcategorytemplateassociationState? statecode
		{
			get
			{
				// The enum type is the first generic argument of the base class. The base's
				// GetOptionSetValue turns the stored option value into that enum.
				return this.GetOptionSetValue<msdyn_assetcategorytemplateassociationState>("statecode");
			}
			set
			{
				// Writes through the base's SetOptionSetValue, not SetAttributeValue, because the
				// value is an option set rather than a plain value.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Asset Category Template Association
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public msdyn_assetcategorytemplateassociation_statuscode? statuscode
		{
			get
			{
				// Typed by the second generic argument of the base class, so statecode and
				// statuscode each stay tied to their own enum.
				return this.GetOptionSetValue<msdyn_assetcategorytemplateassociation_statuscode>("statuscode");
			}
			set
			{
				// Setting the status reason here does not change statecode. Both are written
				// separately and must be kept consistent by the caller.
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_msdyn_assetcategorytemplateassociation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_assetcategorytemplateassociation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_assetcategorytemplateassociation
		{
			// Marked with both the relationship schema name and the owningbusinessunit attribute
			// name, which links this navigation property to the read-only OwningBusinessUnit
			// lookup.
			get
			{
				// The null argument means no primary entity role. That fits relationships between
				// two different entity types, and every relationship in this class is such a one.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_assetcategorytemplateassociation", null);
			}
			set
			{
				// Sets the related record under the relationship key in RelatedEntities; the
				// owningbusinessunit attribute is not changed by this.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_assetcategorytemplateassociation", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_assetcategorytemplateassociation_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_assetcategorytemplateassociation_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_assetcategorytemplateassociation_createdby
		{
			get
			{
				// The same SystemUser type backs four other navigation properties here,
				// createdonbehalfby, modifiedby, modifiedonbehalfby and owning user. Only the
				// schema name string tells them apart, so copying one of these properties needs
				// the name changed in both the getter and the setter.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assetcategorytemplateassociation_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assetcategorytemplateassociation_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_assetcategorytemplateassociation_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_assetcategorytemplateassociation_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_assetcategorytemplateassociation_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assetcategorytemplateassociation_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assetcategorytemplateassociation_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_assetcategorytemplateassociation_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_assetcategorytemplateassociation_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_assetcategorytemplateassociation_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assetcategorytemplateassociation_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assetcategorytemplateassociation_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_assetcategorytemplateassociation_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_assetcategorytemplateassociation_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_assetcategorytemplateassociation_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assetcategorytemplateassociation_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assetcategorytemplateassociation_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_assetcategorytemplateassociation_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_assetcategorytemplateassociation_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_assetcategorytemplateassociation_SyncErrors
		{
			// The only one-to-many relationship in this class, so it returns a sequence rather
			// than a single record.
			get
			{
				// Gives back only what is already held in RelatedEntities for this schema name;
				// nothing here goes to the service to fetch missing rows.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_assetcategorytemplateassociation_SyncErrors", null);
			}
			set
			{
				// Replaces the whole related collection for this relationship with the given
				// sequence.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_assetcategorytemplateassociation_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_customerassetcategory_msdyn_assetcategorytemplateassociation_customerassetproperty'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_customerassetcategory_msdyn_assetcategorytemplateassociation_customerassetproperty"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerassetcategory")]
		public DG.XrmContext.msdyn_customerassetcategory msdyn_msdyn_customerassetcategory_msdyn_assetcategorytemplateassociation_customerassetproperty
		{
			get
			{
				// The navigation counterpart of the msdyn_customerassetcategory lookup attribute.
				// The two are stored in different places on the entity.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_customerassetcategory>("msdyn_msdyn_customerassetcategory_msdyn_assetcategorytemplateassociation_customerassetproperty", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_customerassetcategory>("msdyn_msdyn_customerassetcategory_msdyn_assetcategorytemplateassociation_customerassetproperty", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_templateforproperties_msdyn_assetcategorytemplateassociation_propertytemplate'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_templateforproperties_msdyn_assetcategorytemplateassociation_propertytemplate"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_propertytemplate")]
		public DG.XrmContext.msdyn_templateforproperties msdyn_msdyn_templateforproperties_msdyn_assetcategorytemplateassociation_propertytemplate
		{
			get
			{
				// The navigation counterpart of msdyn_propertytemplate, with the same split
				// between the related record and the lookup attribute.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_templateforproperties>("msdyn_msdyn_templateforproperties_msdyn_assetcategorytemplateassociation_propertytemplate", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_templateforproperties>("msdyn_msdyn_templateforproperties_msdyn_assetcategorytemplateassociation_propertytemplate", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_msdyn_assetcategorytemplateassociation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_assetcategorytemplateassociation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_assetcategorytemplateassociation
		{
			get
			{
				// The navigation counterpart of the read-only OwningTeam lookup.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_assetcategorytemplateassociation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_assetcategorytemplateassociation", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_msdyn_assetcategorytemplateassociation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_assetcategorytemplateassociation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_assetcategorytemplateassociation
		{
			get
			{
				// The navigation counterpart of the read-only OwningUser lookup. Like the other
				// SystemUser properties, it is told apart only by its schema name.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_assetcategorytemplateassociation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_assetcategorytemplateassociation", null, value);
			}
		}
		
		/// <summary>
		/// Retrieves a msdyn_assetcategorytemplateassociation instance from the Dynamics system.
		/// </summary>
		public static new msdyn_assetcategorytemplateassociation Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_assetcategorytemplateassociation, object>>[] attrs)
		{
			// The static new hides a static Retrieve inherited from the base, so calls through
			// this type return this class. Each lambda in attrs selects a property to load. With
			// no lambdas, an empty array is passed on, and what that loads is decided by
			// XrmExtensions.Retrieve.
			return DG.XrmContext.XrmExtensions.Retrieve<msdyn_assetcategorytemplateassociation>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
