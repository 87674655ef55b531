/*
 * Maps two server-side record types onto strongly typed C# classes, each bound to its logical name
 * by the EntityLogicalName attribute. Every property reads or writes one named attribute through
 * helpers inherited from the generic ExtendedEntity base, so the typed property and the raw
 * attribute key always refer to the same stored value. Relationship properties go through
 * related-entity helpers keyed by relationship schema name. A static Retrieve on each class
 * forwards to a typed Retrieve on IOrganizationService and returns that class. Two option enums
 * are passed as the base's generic arguments and typed by the statecode and statuscode properties.
 */
using DG.Tsis.XrmContext;
using DG.Tools.XrmContext;
#pragma warning disable CS1591

namespace DG.XrmContext
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;

	/// <summary>
	/// Typed values for statecode. EnumMember lets the data contract serializer write the member
	/// name. Active is 0 here but 1 in ovs_lob_statuscode, so a value must never be cast from one
	/// enum to the other.
	/// </summary>
	public enum ovs_lobState
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	/// <summary>
	/// Typed values for statuscode. Inactive is 2 here, while the state enum uses 1 for Inactive.
	/// </summary>
	public enum ovs_lob_statuscode
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 2,
	}
    /// <summary>
    /// 'ovs_lob'.
    /// </summary>
	[DataContract, EntityLogicalName("ovs_lob")]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ovs_lob : ExtendedEntity<ovs_lobState, ovs_lob_statuscode>
	{
		
		/// <summary>
		/// Passes EntityLogicalName to the base so that a new, empty instance is already tagged
		/// with the right logical name before any attribute is set.
		/// </summary>
		public ovs_lob() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Same as the parameterless constructor, but also hands the given key to the base for an
		/// existing record.
		/// </summary>
		public ovs_lob(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// The one constant that both constructors and the EntityLogicalName class attribute use.
		/// Changing it here alone leaves the class attribute out of step.
		/// </summary>
		public const string EntityLogicalName = "ovs_lob";

		public const int EntityTypeCode = 10425;
		/// <summary>
		/// Evaluated by the DebuggerDisplay attribute ("nq" drops the quotes). It passes "ovs_name"
		/// so the debugger label draws on that attribute's value.
		/// </summary>
		private string DebuggerDisplay 
		{
			get { return GetDebuggerDisplay("ovs_name"); }
		}		
		#region Attributes

		/// <summary>
		/// The setter goes through SetId with the primary-key attribute name rather than assigning
		/// base.Id. This keeps Id and ovs_lobId pointing at the same key.
		/// </summary>
		[AttributeLogicalName("ovs_lobid")]
		public override Guid Id
		{ 
			get { return base.Id; }
			set { SetId("ovs_lobid", value); }
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("ovs_lobid"), DisplayName("LOB")]
		public Guid? ovs_lobId
		{
			// Reads the key attribute directly as Guid?, so an absent value gives null rather than
			// Guid.Empty.
			get
			{
				return this.GetAttributeValue<Guid?>("ovs_lobid");
			}
			set
			{
				// Writes through the same SetId call as the Id setter, so setting either property
				// gives the same result.
				this.SetId("ovs_lobid", value);
			}
		}

		/// <summary>
		/// Getter only. Like the other created and modified stamps, owner lookups and
		/// VersionNumber, this value can be read through the class but not assigned.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The Range spans the whole int domain, from -2147483648 to 2147483647, so it accepts any
		/// int. Null passes because the property is nullable.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number")]
		[Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Unlike CreatedOn, this date has a setter, so it is the creation date that code can
		/// supply.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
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

		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The lower bound is -1, not 0, so -1 passes validation and -2 fails.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number")]
		[Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code")]
		[Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Read as long? because the value can exceed the int range. It has no setter.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// Type the Line of business Name in English
		/// </summary>
		[AttributeLogicalName("ovs_lineofbusinessnameenglish"), DisplayName("Line of Business Name (English)")]
		[MaxLength(100)]
		public string ovs_lineofbusinessnameenglish
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_lineofbusinessnameenglish");
			}
			set
			{
				this.SetAttributeValue("ovs_lineofbusinessnameenglish", value);
			}
		}

		/// <summary>
		/// Type the Line of business Name in French
		/// </summary>
		[AttributeLogicalName("ovs_lineofbusinessnamefrench"), DisplayName("Line of Business Name (French)")]
		[MaxLength(100)]
		public string ovs_lineofbusinessnamefrench
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_lineofbusinessnamefrench");
			}
			set
			{
				this.SetAttributeValue("ovs_lineofbusinessnamefrench", value);
			}
		}

		/// <summary>
		/// Limited to 100 characters by MaxLength. This is the attribute that DebuggerDisplay
		/// shows.
		/// </summary>
		[AttributeLogicalName("ovs_name"), DisplayName("Name")]
		[MaxLength(100)]
		public string ovs_name
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_name");
			}
			set
			{
				this.SetAttributeValue("ovs_name", value);
			}
		}

		/// <summary>
		/// Information about whether the record is Active or Inactive
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public ovs_lobState? statecode
		{
			// Turns the stored option value into the enum. For example, a stored 1 reads back as
			// ovs_lobState.Inactive. Null from the getter means no value; null given to the setter
			// is passed on to SetOptionSetValue.
			get
			{
				return this.GetOptionSetValue<ovs_lobState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Reason for the status of the record
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public ovs_lob_statuscode? statuscode
		{
			// Same conversion with the status enum. For example, a stored 2 reads back as
			// ovs_lob_statuscode.Inactive, and a stored 1 as Active.
			get
			{
				return this.GetOptionSetValue<ovs_lob_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		#endregion
		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_ovs_lob'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_ovs_lob")]
		public BusinessUnit business_unit_ovs_lob
		{
			// The null argument is the relationship role, left unset. The AttributeLogicalName
			// repeats "owningbusinessunit", so this object form and the OwningBusinessUnit
			// reference describe one lookup.
			get
			{
				return this.GetRelatedEntity<BusinessUnit>("business_unit_ovs_lob", null);
			}
			set
			{
				this.SetRelatedEntity<BusinessUnit>("business_unit_ovs_lob", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_ovs_lob_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ovs_lob_createdby")]
		public SystemUser lk_ovs_lob_createdby
		{
			// This relationship has a setter, although the matching CreatedBy reference property
			// is read-only.
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ovs_lob_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ovs_lob_createdby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_ovs_lob_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ovs_lob_createdonbehalfby")]
		public SystemUser lk_ovs_lob_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ovs_lob_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ovs_lob_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_ovs_lob_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ovs_lob_modifiedby")]
		public SystemUser lk_ovs_lob_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ovs_lob_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ovs_lob_modifiedby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_ovs_lob_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ovs_lob_modifiedonbehalfby")]
		public SystemUser lk_ovs_lob_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ovs_lob_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ovs_lob_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ovs_lob_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("ovs_lob_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ovs_lob_SyncErrors
		{
			// 1:N collection keyed by schema name. The setter hands over the whole sequence
			// instead of adding to it.
			get
			{
				return this.GetRelatedEntities<SyncError>("ovs_lob_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<SyncError>("ovs_lob_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ovs_ovs_lob_ovs_operation'
		/// </summary>
		[RelationshipSchemaName("ovs_ovs_lob_ovs_operation")]
		public IEnumerable<DG.Tools.XrmContext.ovs_operation> ovs_ovs_lob_ovs_operation
		{
			// The element type is resolved from DG.Tools.XrmContext, while the other collections
			// use DG.XrmContext types. The fully qualified name in the property type keeps the two
			// namespaces apart.
			get
			{
				return this.GetRelatedEntities<ovs_operation>("ovs_ovs_lob_ovs_operation", null);
			}
			set
			{
				this.SetRelatedEntities<ovs_operation>("ovs_ovs_lob_ovs_operation", null, value);
			}
		}

		/// <summary>
		/// N:1, 'team_ovs_lob'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_ovs_lob")]
		public Team team_ovs_lob
		{
			// Shares "owningteam" with the OwningTeam reference, just as user_ovs_lob shares
			// "owninguser" with OwningUser.
			get
			{
				return this.GetRelatedEntity<Team>("team_ovs_lob", null);
			}
			set
			{
				this.SetRelatedEntity<Team>("team_ovs_lob", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_ovs_lob_ovs_lob_ovs_operationtype'
		/// </summary>
		[RelationshipSchemaName("ts_ovs_lob_ovs_lob_ovs_operationtype")]
		public IEnumerable<DG.XrmContext.ovs_operationtype> ts_ovs_lob_ovs_lob_ovs_operationtype
		{
			get
			{
				return this.GetRelatedEntities<ovs_operationtype>("ts_ovs_lob_ovs_lob_ovs_operationtype", null);
			}
			set
			{
				this.SetRelatedEntities<ovs_operationtype>("ts_ovs_lob_ovs_lob_ovs_operationtype", null, value);
			}
		}

		/// <summary>
		/// N:1, 'user_ovs_lob'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_ovs_lob")]
		public SystemUser user_ovs_lob
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("user_ovs_lob", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("user_ovs_lob", null, value);
			}
		}
		#endregion
		#region Related Entities
		/// <summary>
		/// Thin forwarder to the generic Retrieve on the service, typed to this class. The lambdas
		/// pick the attributes to load, and because attrs is params, a call may list none.
		/// </summary>
		public static ovs_lob Retrieve(IOrganizationService service, Guid id, params Expression<Func<ovs_lob, object>>[] attrs) 
		{
			return service.Retrieve<ovs_lob>(id, attrs);
		}
		#endregion
	}

    /// <summary>
    /// 'ovs_msdyn_servicetasktype_qm_rclegislation'.<br />
    /// ovs_msdyn_servicetasktype_qm_rclegislation
    /// </summary>
	[DataContract, EntityLogicalName("ovs_msdyn_servicetasktype_qm_rclegislation")]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ovs_msdyn_servicetasktype_qm_rclegislation : ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		
		/// <summary>
		/// Both generic arguments are EmptyEnum, because this class declares no statecode or
		/// statuscode properties that would need typed state values.
		/// </summary>
		public ovs_msdyn_servicetasktype_qm_rclegislation() : 
				base(EntityLogicalName)
		{
		}

		public ovs_msdyn_servicetasktype_qm_rclegislation(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Used by both constructors and matched by the class's EntityLogicalName attribute, so the
		/// two must be changed together.
		/// </summary>
		public const string EntityLogicalName = "ovs_msdyn_servicetasktype_qm_rclegislation";

		public const int EntityTypeCode = 10440;
		private string DebuggerDisplay 
		{
			// Passes null instead of an attribute name, since this type has no name attribute to
			// label the debugger view with.
			get { return GetDebuggerDisplay(null); }
		}		
		#region Attributes

		/// <summary>
		/// Same SetId pattern as ovs_lob: Id and the typed key property below write one key
		/// attribute.
		/// </summary>
		[AttributeLogicalName("ovs_msdyn_servicetasktype_qm_rclegislationid")]
		public override Guid Id
		{ 
			get { return base.Id; }
			set { SetId("ovs_msdyn_servicetasktype_qm_rclegislationid", value); }
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("ovs_msdyn_servicetasktype_qm_rclegislationid")]
		public Guid? ovs_msdyn_servicetasktype_qm_rclegislationId
		{
			get
			{
				return this.GetAttributeValue<Guid?>("ovs_msdyn_servicetasktype_qm_rclegislationid");
			}
			set
			{
				this.SetId("ovs_msdyn_servicetasktype_qm_rclegislationid", value);
			}
		}

		[AttributeLogicalName("versionnumber")]
		public long? VersionNumber
		{
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}
		#endregion
		#region N:N Collection Properties

		/// <summary>
		/// The two Guid keys grouped under the N:N region are read-only, so code can read which
		/// pair a record holds but cannot change it through these properties.
		/// </summary>
		[AttributeLogicalName("msdyn_servicetasktypeid")]
		public Guid? msdyn_servicetasktypeid
		{
			get
			{
				return this.GetAttributeValue<Guid?>("msdyn_servicetasktypeid");
			}
		}

		[AttributeLogicalName("qm_rclegislationid")]
		public Guid? qm_rclegislationid
		{
			get
			{
				return this.GetAttributeValue<Guid?>("qm_rclegislationid");
			}
		}
		#endregion
		#region Related Entities
		/// <summary>
		/// Same forwarding pattern as ovs_lob.Retrieve, typed to this class. The attribute lambdas
		/// can select the two link keys or VersionNumber.
		/// </summary>
		public static ovs_msdyn_servicetasktype_qm_rclegislation Retrieve(IOrganizationService service, Guid id, params Expression<Func<ovs_msdyn_servicetasktype_qm_rclegislation, object>>[] attrs) 
		{
			return service.Retrieve<ovs_msdyn_servicetasktype_qm_rclegislation>(id, attrs);
		}
		#endregion
	}
}
#pragma warning restore CS1591
