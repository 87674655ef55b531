/*
 * Defines early-bound wrappers for three Dataverse tables, each a partial class over
 * ExtendedEntity whose two type arguments are the state and status enums (EmptyEnum where the
 * class exposes none). Every constructor passes the class's EntityLogicalName constant to the
 * base. Each column property reads the SDK attribute collection with GetAttributeValue and writes
 * through SetAttributeValue, SetId or SetOptionSetValue. Relationship properties go through the
 * SDK related-entity accessors keyed by schema name. A static Retrieve on each class hands the id
 * and column selectors to an IOrganizationService Retrieve<T> overload, and a private
 * DebuggerDisplay property feeds the debugger attribute.
 */
using DG.Tsis.XrmContext;
using DG.XrmContext_QY_DEV;
namespace DG.XrmContext
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	
	
	#region Entities

	#region msdyn_ovs_operation_knowledgearticle

	/// <summary>
	/// 'msdyn_ovs_operation_knowledgearticle'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("msdyn_ovs_operation_knowledgearticle")]
	[DataContract]
	public partial class msdyn_ovs_operation_knowledgearticle : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		
		/// <summary>
		/// Creates a record bound only to the table name, with no id passed to the base.
		/// </summary>
		public msdyn_ovs_operation_knowledgearticle() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the record to a known row id as well as the table name.
		/// </summary>
		public msdyn_ovs_operation_knowledgearticle(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Must match the EntityLogicalName attribute on the class and is the value both
		/// constructors hand to the base, so renaming one without the other separates the class
		/// from its table.
		/// </summary>
		public const string EntityLogicalName = "msdyn_ovs_operation_knowledgearticle";

		/// <summary>
		/// Being const, the number is copied into calling assemblies at compile time, so a change
		/// only reaches them once they are rebuilt.
		/// </summary>
		public const int EntityTypeCode = 11543;
		#region Attributes

		/// <summary>
		/// Two properties carry this column name. Id overrides the SDK's virtual Id and reads back
		/// base.Id, while the nullable property below reads the attribute collection. Both write
		/// through SetId with the same primary-key column name.
		/// </summary>
		[AttributeLogicalName("msdyn_ovs_operation_knowledgearticleid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("msdyn_ovs_operation_knowledgearticleid", value);
			}
		}
		
		/// <summary>
		/// Returns null when the column is absent, because GetAttributeValue yields default(Guid?)
		/// for a missing key. A null assignment is passed on to SetId unchanged.
		/// </summary>
		[AttributeLogicalName("msdyn_ovs_operation_knowledgearticleid")]
		public Guid? msdyn_ovs_operation_knowledgearticleId {
			get
			{
				return GetAttributeValue<Guid?>("msdyn_ovs_operation_knowledgearticleid");
			}
			set
			{
				SetId("msdyn_ovs_operation_knowledgearticleid", value);
			}
		}
		
		/// <summary>
		/// Getter only: the value can be read from a retrieved row, but this class offers no way to
		/// set it.
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public Int64? VersionNumber
		{
			get
			{
				return GetAttributeValue<Int64?>("versionnumber");
			}
		}
		
		/// <summary>
		/// Both Guid columns of this class have no setter, so they cannot be assigned through these
		/// properties.
		/// </summary>
		[AttributeLogicalName("knowledgearticleid")]
		public Guid? knowledgearticleid
		{
			get
			{
				return GetAttributeValue<Guid?>("knowledgearticleid");
			}
		}
		
		[AttributeLogicalName("ovs_operationid")]
		public Guid? ovs_operationid
		{
			get
			{
				return GetAttributeValue<Guid?>("ovs_operationid");
			}
		}
		#endregion

		#region Retrieve / Update
		/// <summary>
		/// Column selectors are lambda expressions over this class, e.g. Retrieve(service, id, x
		/// =&gt; x.knowledgearticleid). Passing none leaves the choice of columns to the
		/// Retrieve&lt;T&gt; overload it delegates to.
		/// </summary>
		public static msdyn_ovs_operation_knowledgearticle Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<msdyn_ovs_operation_knowledgearticle, object>>[] attrs)
		{
			return service.Retrieve<msdyn_ovs_operation_knowledgearticle>(id, attrs);
		}
		#endregion

		#region DebuggerDisplay
		/// <summary>
		/// Backs the class-level DebuggerDisplay attribute, whose nq specifier shows the string
		/// without quotes. It calls GetDebuggerDisplay with no name column, unlike msdyn_priority,
		/// which passes msdyn_name.
		/// </summary>
		private string DebuggerDisplay {
			get {
				return base.GetDebuggerDisplay();
			}
		}
		#endregion
	}
	#endregion

	#region msdyn_priority

	/// <summary>
	/// 'msdyn_priority'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("msdyn_priority")]
	[DataContract]
	public partial class msdyn_priority : ExtendedEntity<msdyn_priorityState, msdyn_priority_statuscode>
	{
		
		/// <summary>
		/// Same constructor pattern as the other classes, but the base is typed with
		/// msdyn_priorityState and msdyn_priority_statuscode. These are the enums that statecode
		/// and statuscode below are read and written as.
		/// </summary>
		public msdyn_priority() : 
				base(EntityLogicalName)
		{
		}
		
		public msdyn_priority(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "msdyn_priority";

		public const int EntityTypeCode = 10265;
		#region Attributes

		/// <summary>
		/// Overrides the SDK Id so that assignments write the primary-key column msdyn_priorityid
		/// through SetId, while reads still come from base.Id.
		/// </summary>
		[AttributeLogicalName("msdyn_priorityid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("msdyn_priorityid", value);
			}
		}
		
		/// <summary>
		/// Nullable companion to Id. It reads the attribute collection rather than base.Id, so the
		/// two can differ when only one of them has been filled.
		/// </summary>
		[AttributeLogicalName("msdyn_priorityid"), DisplayName("Priority")]
		public Guid? msdyn_priorityId
		{
			get
			{
				return GetAttributeValue<Guid?>("msdyn_priorityid");
			}
			set
			{
				SetId("msdyn_priorityid", value);
			}
		}
		
		/// <summary>
		/// Audit lookups such as this have no setter, so they only carry values already present in
		/// the attribute collection.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("createdby");
			}
		}
		
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public DateTime? CreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The Range attribute is annotation metadata for validators. The setter does no bounds
		/// check and passes any int or null straight to SetAttributeValue.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public Int32? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<Int32?>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike CreatedOn, this date column has a setter, so a caller can supply a value for it.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// OwnerId is the only writable lookup among the ownership columns; OwningBusinessUnit,
		/// OwningTeam and OwningUser below are getters only.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<EntityReference>("ownerid");
			}
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}
		
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Range admits -1 through int.MaxValue, whereas ImportSequenceNumber above allows the
		/// whole int range. Neither bound is enforced by its setter.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public Int32? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<Int32?>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public Int32? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<Int32?>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public Int64? VersionNumber
		{
			get
			{
				return GetAttributeValue<Int64?>("versionnumber");
			}
		}
		
		/// <summary>
		/// Choice column exposed as the msdyn_levelofimportance enum. Conversion between the stored
		/// option value and the enum is done by the GetOptionSetValue and SetOptionSetValue
		/// helpers.
		/// </summary>
		[AttributeLogicalName("msdyn_levelofimportance"), DisplayName("Level of Importance")]
		public msdyn_levelofimportance? msdyn_LevelofImportance
		{
			get
			{
				return this.GetOptionSetValue<msdyn_levelofimportance>("msdyn_levelofimportance");
			}
			set
			{
				this.SetOptionSetValue("msdyn_levelofimportance", value);
			}
		}
		
		/// <summary>
		/// MaxLength(10) is metadata only; the setter hands a longer string to SetAttributeValue
		/// without checking its length.
		/// </summary>
		[AttributeLogicalName("msdyn_prioritycolor"), DisplayName("Priority Color"), MaxLength(10)]
		public string msdyn_PriorityColor
		{
			get
			{
				return GetAttributeValue<string>("msdyn_prioritycolor");
			}
			set
			{
				SetAttributeValue("msdyn_prioritycolor", value);
			}
		}
		
		/// <summary>
		/// msdyn_name is also the column the DebuggerDisplay property below passes to
		/// GetDebuggerDisplay.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName("Name"), MaxLength(100)]
		public string msdyn_name
		{
			get
			{
				return GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// Typed by the same enum as the base's first type argument. The setter accepts null, which
		/// is handed to SetOptionSetValue as is.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public msdyn_priorityState? statecode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_priorityState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Typed by the base's second type argument, msdyn_priority_statuscode. Nothing here checks
		/// which status values go with which state.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public msdyn_priority_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_priority_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		#endregion

		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_msdyn_priority'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_priority"), AttributeLogicalName("owningbusinessunit")]
		public BusinessUnit business_unit_msdyn_priority
		{
			// N:1 relationship read by schema name. The null role argument is the SDK's form for a
			// relationship that is not self-referencing, and AttributeLogicalName ties the
			// property to the owningbusinessunit lookup.
			get
			{
				return GetRelatedEntity<BusinessUnit>("business_unit_msdyn_priority", null);
			}
			set
			{
				SetRelatedEntity<BusinessUnit>("business_unit_msdyn_priority", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_priority_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_priority_createdby"), AttributeLogicalName("createdby")]
		public SystemUser lk_msdyn_priority_createdby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_priority_createdby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_msdyn_priority_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_priority_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_priority_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public SystemUser lk_msdyn_priority_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_priority_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_msdyn_priority_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_priority_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_priority_modifiedby"), AttributeLogicalName("modifiedby")]
		public SystemUser lk_msdyn_priority_modifiedby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_priority_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_msdyn_priority_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_priority_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_priority_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public SystemUser lk_msdyn_priority_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_priority_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_msdyn_priority_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_priority_msdyn_workorder_Priority'
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_priority_msdyn_workorder_Priority")]
		public IEnumerable<msdyn_workorder> msdyn_msdyn_priority_msdyn_workorder_Priority
		{
			// 1:N relationships are exposed as an IEnumerable of child rows taken from the SDK
			// related-entity collection for this schema name. The setter replaces what that
			// collection holds for the relationship.
			get
			{
				return GetRelatedEntities<msdyn_workorder>("msdyn_msdyn_priority_msdyn_workorder_Priority", null);
			}
			set
			{
				SetRelatedEntities<msdyn_workorder>("msdyn_msdyn_priority_msdyn_workorder_Priority", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_priority_Annotations'
		/// </summary>
		[RelationshipSchemaName("msdyn_priority_Annotations")]
		public IEnumerable<Annotation> msdyn_priority_Annotations
		{
			get
			{
				return GetRelatedEntities<Annotation>("msdyn_priority_Annotations", null);
			}
			set
			{
				SetRelatedEntities<Annotation>("msdyn_priority_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_priority_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("msdyn_priority_SyncErrors")]
		public IEnumerable<SyncError> msdyn_priority_SyncErrors
		{
			get
			{
				return GetRelatedEntities<SyncError>("msdyn_priority_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<SyncError>("msdyn_priority_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_msdyn_priority'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_priority"), AttributeLogicalName("owningteam")]
		public Team team_msdyn_priority
		{
			// Team ownership link, paired with the owningteam lookup. The user_msdyn_priority
			// property below plays the same part for owninguser.
			get
			{
				return GetRelatedEntity<Team>("team_msdyn_priority", null);
			}
			set
			{
				SetRelatedEntity<Team>("team_msdyn_priority", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_msdyn_priority'
		/// </summary>
		[RelationshipSchemaName("user_msdyn_priority"), AttributeLogicalName("owninguser")]
		public SystemUser user_msdyn_priority
		{
			get
			{
				return GetRelatedEntity<SystemUser>("user_msdyn_priority", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("user_msdyn_priority", null, value);
			}
		}
		#endregion

		#region Retrieve / Update
		/// <summary>
		/// Same delegation as the other Retrieve methods, typed to msdyn_priority so that selectors
		/// can name its columns, e.g. x =&gt; x.msdyn_name.
		/// </summary>
		public static msdyn_priority Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<msdyn_priority, object>>[] attrs)
		{
			return service.Retrieve<msdyn_priority>(id, attrs);
		}
		#endregion

		#region DebuggerDisplay
		private string DebuggerDisplay {
			get {
				// Passes msdyn_name by named argument, so the debugger text is built with the
				// record's name column.
				return base.GetDebuggerDisplay(attributeLogicalName: "msdyn_name");
			}
		}
		#endregion
	}
	#endregion

	#region msdyn_product_knowledgearticle

	/// <summary>
	/// 'msdyn_product_knowledgearticle'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("msdyn_product_knowledgearticle")]
	[DataContract]
	public partial class msdyn_product_knowledgearticle : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		
		/// <summary>
		/// Mirrors msdyn_ovs_operation_knowledgearticle: EmptyEnum for both type arguments and no
		/// statecode or statuscode properties.
		/// </summary>
		public msdyn_product_knowledgearticle() : 
				base(EntityLogicalName)
		{
		}
		
		public msdyn_product_knowledgearticle(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "msdyn_product_knowledgearticle";

		public const int EntityTypeCode = 10379;
		#region Attributes

		[AttributeLogicalName("msdyn_product_knowledgearticleid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("msdyn_product_knowledgearticleid", value);
			}
		}
		
		/// <summary>
		/// Returns null when the key column is missing from the attribute collection, and writes
		/// through SetId as Id above does.
		/// </summary>
		[AttributeLogicalName("msdyn_product_knowledgearticleid")]
		public Guid? msdyn_product_knowledgearticleId {
			get
			{
				return GetAttributeValue<Guid?>("msdyn_product_knowledgearticleid");
			}
			set
			{
				SetId("msdyn_product_knowledgearticleid", value);
			}
		}
		
		[AttributeLogicalName("versionnumber")]
		public Int64? VersionNumber
		{
			get
			{
				return GetAttributeValue<Int64?>("versionnumber");
			}
		}
		
		[AttributeLogicalName("knowledgearticleid")]
		public Guid? knowledgearticleid
		{
			get
			{
				return GetAttributeValue<Guid?>("knowledgearticleid");
			}
		}
		
		/// <summary>
		/// Together with knowledgearticleid, this is one of the two non-key Guid columns this class
		/// exposes, and both lack setters.
		/// </summary>
		[AttributeLogicalName("productid")]
		public Guid? productid
		{
			get
			{
				return GetAttributeValue<Guid?>("productid");
			}
		}
		#endregion

		#region Retrieve / Update
		/// <summary>
		/// Typed to this class so that selectors can name productid or knowledgearticleid.
		/// </summary>
		public static msdyn_product_knowledgearticle Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<msdyn_product_knowledgearticle, object>>[] attrs)
		{
			return service.Retrieve<msdyn_product_knowledgearticle>(id, attrs);
		}
		#endregion

		#region DebuggerDisplay
		/// <summary>
		/// Like the other class without state or status enums, passes no name column to
		/// GetDebuggerDisplay.
		/// </summary>
		private string DebuggerDisplay {
			get {
				return base.GetDebuggerDisplay();
			}
		}
		#endregion
	}
	#endregion
	
	#endregion
	


}

#pragma warning restore CS1591
