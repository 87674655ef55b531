/*
 * Wraps one record of the Dataverse table msdyn_propertytemplateassociation as a typed object that
 * ties a property record (msdyn_property) to a property template (msdyn_propertytemplate). Each
 * property reads or writes the record's attribute collection through helpers on the ExtendedEntity
 * base class, keyed by the logical name in its AttributeLogicalName, so the typed view and the raw
 * attributes are the same data. Audit, ownership and version fields have only getters, so code
 * using this class cannot assign them through these properties. Relationship properties pass their
 * schema name to the base related-entity helpers, and the static Retrieve loads a record by id
 * through the organization service.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using ExecuteMultipleRequest = Microsoft.Xrm.Sdk.Messages.ExecuteMultipleRequest;
using RetrieveRequest = Microsoft.Xrm.Sdk.Messages.RetrieveRequest;
namespace DG.XrmContext
{	
	/// <summary>No description Define property template associations.</summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_propertytemplateassociation")]
	public class msdyn_propertytemplateassociation : DG.XrmContext.ExtendedEntity<DG.XrmContext.msdyn_propertytemplateassociationState, DG.XrmContext.msdyn_propertytemplateassociation_statuscode>
	{	
		/// <summary>
		/// Logical name of the table, passed to both constructors and repeated in
		/// EntityLogicalNameAttribute; the class maps to that server table only while these two
		/// strings match it.
		/// </summary>
		public const string EntityLogicalName = "msdyn_propertytemplateassociation";
		
		public const int EntityTypeCode = 10121;
		#region Constructors
		
		/// <summary>
		/// Passes only the logical name to the base class, so no record id is assigned here; set Id
		/// or msdyn_propertytemplateassociationId before using the object to refer to an existing
		/// record.
		/// </summary>
		public msdyn_propertytemplateassociation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passes the id with the logical name, giving an object that refers to an existing record,
		/// for example to update only the attributes set afterwards.
		/// </summary>
		public msdyn_propertytemplateassociation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		#endregion
		#region DebuggerDisplay
		
		/// <summary>
		/// Read only by the debugger through the DebuggerDisplay attribute on the class (nq drops
		/// the quotes); it asks the base class to build the text from the msdyn_name attribute.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("msdyn_name");
			}
		}
		#endregion
		#region Attributes

		/// <summary>
		/// Primary key typed as a plain Guid, overriding the base Id; the getter returns base.Id
		/// while the setter goes through SetId with the key's logical name.
		/// </summary>
		[AttributeLogicalName("msdyn_propertytemplateassociationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				base.SetId("msdyn_propertytemplateassociationid", value);
			}
		}

		/// <summary>
		/// Nullable view of the same primary key attribute, read from the attribute collection
		/// rather than from base.Id; its setter uses the same SetId call as Id, so both properties
		/// write the key through one path.
		/// </summary>
		[AttributeLogicalName("msdyn_propertytemplateassociationid"), DisplayName(@"Property Template Association")]
		public System.Nullable<System.Guid> msdyn_propertytemplateassociationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_propertytemplateassociationid");
			}
			set
			{
				this.SetId("msdyn_propertytemplateassociationid", value);
			}
		}

		/// <summary>Unique identifier of the user who created the record.</summary>
		[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only: the creating user can be read from a retrieved record but not set
			// through this class.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>Date and time when the record was created.</summary>
		[AttributeLogicalName("createdon"), DisplayName(@"Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>Unique identifier of the delegate user who created the record.</summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>Sequence number of the import that created this record.</summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The Range annotation spans the whole int range, so it sets no narrower bound; the
			// setter writes the value without checking it.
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
		[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>Date and time when the record was modified.</summary>
		[AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>Unique identifier of the delegate user who modified the record.</summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>Date and time that the record was migrated.</summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Writable, unlike CreatedOn, which has only a getter; this is the creation time a
			// caller can supply, for example when importing records.
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>Owner Id</summary>
		[AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// OwnerId is the one writable ownership field; OwningBusinessUnit, OwningTeam and
			// OwningUser below have only getters.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>Unique identifier for the business unit that owns the record</summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>Unique identifier for the team that owns the record.</summary>
		[AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>Unique identifier for the user that owns the record.</summary>
		[AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>For internal use only.</summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName(@"Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// The Range annotation here allows -1 as its lowest value, not the full negative range
			// used for ImportSequenceNumber.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>Time zone code that was in use when the record was created.</summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName(@"UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Same range as TimeZoneRuleVersionNumber (-1 up to int.MaxValue); the annotation does
			// not stop the setter from storing other values.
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
		[AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// Read as a nullable long and has no setter, so the class only reports the record's
			// version number.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// MaxLength(850) is a data-annotation limit for validators that read it; the setter passes
		/// the string to SetAttributeValue without checking its length.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName(@"Name"), MaxLength(850)]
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
		/// Lookup to the property side of the association; assign an EntityReference to the target
		/// record, or null to store an empty value.
		/// </summary>
		[AttributeLogicalName("msdyn_property"), DisplayName(@"Property")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_property
		{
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
		/// Lookup to the template side of the association, set the same way as msdyn_property.
		/// </summary>
		[AttributeLogicalName("msdyn_propertytemplate"), DisplayName(@"Property Template")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_propertytemplate
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_propertytemplate");
			}
			set
			{
				this.SetAttributeValue("msdyn_propertytemplate", value);
			}
		}

		/// <summary>Status of the Property template association</summary>
		[AttributeLogicalName("statecode"), DisplayName(@"Status")]
		public msdyn_propertytemplateassociationState? statecode
		{
			// Reads the option-set attribute as the msdyn_propertytemplateassociationState enum
			// through the base helper, typed as nullable so a missing value can come back as null.
			get
			{
				return this.GetOptionSetValue<msdyn_propertytemplateassociationState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>Reason for the status of the Property template association</summary>
		[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
		public msdyn_propertytemplateassociation_statuscode? statuscode
		{
			// Status reason as the msdyn_propertytemplateassociation_statuscode enum; it is set
			// independently of statecode here, so this class does not enforce any pairing between
			// the two.
			get
			{
				return this.GetOptionSetValue<msdyn_propertytemplateassociation_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		#endregion
		#region Relationships

		
		/// <summary>N:1, business_unit_msdyn_propertytemplateassociation</summary>
		
		[RelationshipSchemaName("business_unit_msdyn_propertytemplateassociation"), AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_propertytemplateassociation
		{
			// Related-entity accessors pass null as the entity role because this relationship
			// links two different tables rather than the table to itself; the AttributeLogicalName
			// names the lookup (owningbusinessunit) that the relationship uses.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_propertytemplateassociation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_propertytemplateassociation", null, value);
			}
		}
		
		/// <summary>N:1, lk_msdyn_propertytemplateassociation_createdby</summary>
		
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_propertytemplateassociation_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_propertytemplateassociation_createdby
		{
			// Shares the createdby lookup with CreatedBy, but yields a related SystemUser object
			// instead of an EntityReference.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertytemplateassociation_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertytemplateassociation_createdby", null, value);
			}
		}
		
		/// <summary>N:1, lk_msdyn_propertytemplateassociation_createdonbehalfby</summary>
		
		[RelationshipSchemaName("lk_msdyn_propertytemplateassociation_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_propertytemplateassociation_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertytemplateassociation_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertytemplateassociation_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>N:1, lk_msdyn_propertytemplateassociation_modifiedby</summary>
		
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_propertytemplateassociation_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_propertytemplateassociation_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertytemplateassociation_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertytemplateassociation_modifiedby", null, value);
			}
		}
		
		/// <summary>N:1, lk_msdyn_propertytemplateassociation_modifiedonbehalfby</summary>
		
		[RelationshipSchemaName("lk_msdyn_propertytemplateassociation_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_propertytemplateassociation_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertytemplateassociation_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertytemplateassociation_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>N:1, msdyn_msdyn_property_msdyn_propertytemplateassociation_property</summary>
		
		[RelationshipSchemaName("msdyn_msdyn_property_msdyn_propertytemplateassociation_property"), AttributeLogicalName("msdyn_property")]
		public DG.XrmContext.msdyn_property msdyn_msdyn_property_msdyn_propertytemplateassociation_property
		{
			// Typed related property record for the msdyn_property lookup; the getter returns what
			// GetRelatedEntity finds for this schema name.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_property>("msdyn_msdyn_property_msdyn_propertytemplateassociation_property", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_property>("msdyn_msdyn_property_msdyn_propertytemplateassociation_property", null, value);
			}
		}
		
		/// <summary>N:1, msdyn_msdyn_templateforproperties_msdyn_propertytemplateassociation_propertytemplate</summary>
		
		[RelationshipSchemaName("msdyn_msdyn_templateforproperties_msdyn_propertytemplateassociation_propertytemplate"), AttributeLogicalName("msdyn_propertytemplate")]
		public DG.XrmContext.msdyn_templateforproperties msdyn_msdyn_templateforproperties_msdyn_propertytemplateassociation_propertytemplate
		{
			// Typed related template record, of type msdyn_templateforproperties, reached through
			// the msdyn_propertytemplate lookup.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_templateforproperties>("msdyn_msdyn_templateforproperties_msdyn_propertytemplateassociation_propertytemplate", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_templateforproperties>("msdyn_msdyn_templateforproperties_msdyn_propertytemplateassociation_propertytemplate", null, value);
			}
		}
		
		/// <summary>1:N, msdyn_propertytemplateassociation_SyncErrors</summary>
		
		[RelationshipSchemaName("msdyn_propertytemplateassociation_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> msdyn_propertytemplateassociation_SyncErrors
		{
			// One-to-many side: a collection of SyncError records tied to this association, read
			// and replaced as a whole through GetRelatedEntities and SetRelatedEntities.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_propertytemplateassociation_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_propertytemplateassociation_SyncErrors", null, value);
			}
		}
		
		/// <summary>N:1, team_msdyn_propertytemplateassociation</summary>
		
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_msdyn_propertytemplateassociation")]
		public DG.Tsis.XrmContext.Team team_msdyn_propertytemplateassociation
		{
			// The Team type here comes from the DG.Tsis.XrmContext namespace rather than
			// DG.XrmContext, so code that uses this property must reference that namespace's Team
			// class.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_propertytemplateassociation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_propertytemplateassociation", null, value);
			}
		}
		
		/// <summary>N:1, user_msdyn_propertytemplateassociation</summary>
		
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_msdyn_propertytemplateassociation")]
		public DG.XrmContext.SystemUser user_msdyn_propertytemplateassociation
		{
			// Related SystemUser through the owninguser lookup, the typed counterpart of the
			// read-only OwningUser reference.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_propertytemplateassociation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_propertytemplateassociation", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Passes the id and the selector expressions to
		/// service.Retrieve&lt;msdyn_propertytemplateassociation&gt;; each expression names a
		/// property, for example x =&gt; x.msdyn_name, and params lets callers list any number of
		/// them.
		/// </summary>
		public static msdyn_propertytemplateassociation Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_propertytemplateassociation, object>>[] attrs)
		{			
			return service.Retrieve<msdyn_propertytemplateassociation>(id, attrs);			
		}
	}
}
