/*
 * A typed wrapper for records whose logical name is ts_timetrackingcategory, built on
 * ExtendedEntity with this entity's own state and status-reason enums as type arguments. Each
 * property reads or writes one attribute, keyed by its lowercase logical name, through the base
 * class helpers. The relationship properties look up related records by relationship schema name
 * rather than by lookup column. A static Retrieve loads one record by id from an
 * IOrganizationService and can limit the columns to those picked by lambda selectors.
 */
using DG.Tsis.XrmContext;
using DG.XrmContext;
#pragma warning disable CS1591

namespace DG.Tools.XrmObjectModel
{
	/// <summary>
	/// 'ts_timetrackingcategory'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_timetrackingcategory"),
	 System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_timetrackingcategory : DG.XrmContext.ExtendedEntity<ts_timetrackingcategoryState, ts_timetrackingcategory_statuscode>
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_timetrackingcategory() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Constructor with the record's id.
		/// </summary>
		public ts_timetrackingcategory(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this constant to the base class, and the
		/// EntityLogicalNameAttribute on the class repeats the same text, so a rename must change
		/// both or the two would disagree.
		/// </summary>
		public const string EntityLogicalName = "ts_timetrackingcategory";
		
		public const int EntityTypeCode = 11457;

		/// <summary>
		/// The DebuggerDisplayAttribute on the class points here, and its nq specifier drops the
		/// surrounding quotes; the record is labelled by its ts_name value, the same attribute
		/// exposed by the ts_name property below.
		/// </summary>
		private string DebuggerDisplay => GetDebuggerDisplay("ts_name");

		#region Attributes
		
		/// <summary>
		/// Shares its logical name with ts_timetrackingcategoryId, so both properties name the same
		/// primary key column. The getter returns the base Id, while the setter goes through SetId
		/// with the key attribute's name, so writes from either property take one path.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_timetrackingcategoryid")]
		public override System.Guid Id
		{
			get => base.Id;
			set => this.SetId("ts_timetrackingcategoryid", value);
		}
		
		/// <summary>
		/// Unlike Id, this getter reads the attribute collection, not base.Id, and it is nullable,
		/// so it can yield null where Id yields a plain Guid. Its setter is the same SetId call
		/// that Id uses.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_timetrackingcategoryid"),
		 System.ComponentModel.DisplayName("Time Tracking Category")]
		public System.Nullable<System.Guid> ts_timetrackingcategoryId
		{
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("ts_timetrackingcategoryid");
			set => this.SetId("ts_timetrackingcategoryid", value);
		}
		
		/// <summary>
		/// CreatedBy, CreatedOn, CreatedOnBehalfBy and the Modified properties that follow have
		/// getters only, so these values can be read through this class but not assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"),
		 System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"),
		 System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn => this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"),
		 System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		
		/// <summary>
		/// The Range annotation spans the whole int range, so it sets no limit beyond the type
		/// itself, and null is still allowed by the Nullable&lt;int&gt;.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"),
		 System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), 
		 System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get => this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			set => this.SetAttributeValue("importsequencenumber", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"),
		 System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"),
		 System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn => this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"),
		 System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		
		/// <summary>
		/// Unlike CreatedOn, which is read-only, this date can be set, so a creation time can be
		/// supplied on the object before it is saved.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"),
		 System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			set => this.SetAttributeValue("overriddencreatedon", value);
		}
		
		/// <summary>
		/// OwnerId is the only owner-related lookup with a setter. OwningBusinessUnit, OwningTeam
		/// and OwningUser below are read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"),
		 System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			set => this.SetAttributeValue("ownerid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"),
		 System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"),
		 System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"),
		 System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		
		/// <summary>
		/// The range starts at -1, not 0, so -1 passes the annotation as well as any non-negative
		/// value. UTCConversionTimeZoneCode below carries the same bounds.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"),
		 System.ComponentModel.DataAnnotations.Range(-1, 2147483647), 
		 System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get => this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			set => this.SetAttributeValue("timezoneruleversionnumber", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"),
		 System.ComponentModel.DataAnnotations.Range(-1, 2147483647), 
		 System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get => this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			set => this.SetAttributeValue("utcconversiontimezonecode", value);
		}

		/// <summary>
		/// A long rather than an int, and read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"),
		 System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber => this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		
		/// <summary>
		/// Typed by ts_timetrackingcategoryState, the same enum given as the first type argument of
		/// ExtendedEntity. The value goes through GetOptionSetValue and SetOptionSetValue rather
		/// than raw attribute access, and assigning null passes null to the setter helper.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"),
		 System.ComponentModel.DisplayName("Status")]
		public ts_timetrackingcategoryState? statecode
		{
			get => this.GetOptionSetValue<ts_timetrackingcategoryState>("statecode");
			set => this.SetOptionSetValue("statecode", value);
		}
		
		/// <summary>
		/// Uses ts_timetrackingcategory_statuscode, the second type argument of ExtendedEntity, so
		/// state and status reason are typed by the same pair of enums that the base class is built
		/// with.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"),
		 System.ComponentModel.DisplayName("Status Reason")]
		public ts_timetrackingcategory_statuscode? statuscode
		{
			get => this.GetOptionSetValue<ts_timetrackingcategory_statuscode>("statuscode");
			set => this.SetOptionSetValue("statuscode", value);
		}
		
		/// <summary>
		/// The MaxLength(200) attribute on this field and the two strings below is only an
		/// annotation: the setter hands the value straight to SetAttributeValue with no length
		/// check, so a longer string is kept on the object.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_categorynameenglish"),
		 System.ComponentModel.DataAnnotations.MaxLength(200), 
		 System.ComponentModel.DisplayName("Category Name (English)")]
		public string ts_CategoryNameEnglish
		{
			get => this.GetAttributeValue<string>("ts_categorynameenglish");
			set => this.SetAttributeValue("ts_categorynameenglish", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_categorynamefrench"),
		 System.ComponentModel.DataAnnotations.MaxLength(200), 
		 System.ComponentModel.DisplayName("Category Name (French)")]
		public string ts_CategoryNameFrench
		{
			get => this.GetAttributeValue<string>("ts_categorynamefrench");
			set => this.SetAttributeValue("ts_categorynamefrench", value);
		}
		
		/// <summary>
		/// This is the attribute that DebuggerDisplay names, so it is the text shown for the record
		/// in the debugger.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name"),
		 System.ComponentModel.DataAnnotations.MaxLength(200), 
		 System.ComponentModel.DisplayName("Name")]
		public string ts_name
		{
			get => this.GetAttributeValue<string>("ts_name");
			set => this.SetAttributeValue("ts_name", value);
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_ts_timetrackingcategory'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_timetrackingcategory")]
		public BusinessUnit business_unit_ts_timetrackingcategory
		{
			// Each N:1 property pairs the lookup column in its AttributeLogicalNameAttribute (here
			// owningbusinessunit) with a relationship schema name. The getter and setter pass only
			// the schema name, with null as the second argument.
			get => this.GetRelatedEntity<BusinessUnit>("business_unit_ts_timetrackingcategory", null);
			set => this.SetRelatedEntity<BusinessUnit>("business_unit_ts_timetrackingcategory", null, value);
		}

		
		/// <summary>
		/// N:1, 'lk_ts_timetrackingcategory_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_timetrackingcategory_createdby")]
		public SystemUser lk_ts_timetrackingcategory_createdby
		{
			// SystemUser is the target of four lk_ relationships and user_ts_timetrackingcategory.
			// They differ only by schema name and lookup column (createdby, createdonbehalfby,
			// modifiedby, modifiedonbehalfby, owninguser), so copying one of these properties
			// needs both strings changed together.
			get => this.GetRelatedEntity<SystemUser>("lk_ts_timetrackingcategory_createdby", null);
			set => this.SetRelatedEntity<SystemUser>("lk_ts_timetrackingcategory_createdby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_ts_timetrackingcategory_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_timetrackingcategory_createdonbehalfby")]
		public SystemUser lk_ts_timetrackingcategory_createdonbehalfby
		{
			get => this.GetRelatedEntity<SystemUser>("lk_ts_timetrackingcategory_createdonbehalfby", null);
			set => this.SetRelatedEntity<SystemUser>("lk_ts_timetrackingcategory_createdonbehalfby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_ts_timetrackingcategory_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_timetrackingcategory_modifiedby")]
		public SystemUser lk_ts_timetrackingcategory_modifiedby
		{
			get => this.GetRelatedEntity<SystemUser>("lk_ts_timetrackingcategory_modifiedby", null);
			set => this.SetRelatedEntity<SystemUser>("lk_ts_timetrackingcategory_modifiedby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_ts_timetrackingcategory_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_timetrackingcategory_modifiedonbehalfby")]
		public SystemUser lk_ts_timetrackingcategory_modifiedonbehalfby
		{
			get => this.GetRelatedEntity<SystemUser>("lk_ts_timetrackingcategory_modifiedonbehalfby", null);
			set => this.SetRelatedEntity<SystemUser>("lk_ts_timetrackingcategory_modifiedonbehalfby", null, value);
		}

		
		/// <summary>
		/// N:1, 'team_ts_timetrackingcategory'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_timetrackingcategory")]
		public Team team_ts_timetrackingcategory
		{
			// Tied to the owningteam column; it sits beside the read-only OwningTeam lookup
			// property, which reads the same column as a plain EntityReference.
			get => this.GetRelatedEntity<Team>("team_ts_timetrackingcategory", null);
			set => this.SetRelatedEntity<Team>("team_ts_timetrackingcategory", null, value);
		}
		
		#region 1:N
		
		/// <summary>
		/// 1:N, 'ts_timetrackingcategory_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_timetrackingcategory_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_timetrackingcategory_SyncErrors
		{
			// The 1:N properties have no AttributeLogicalNameAttribute, since the lookup column
			// sits on the child records. Each property returns and accepts the whole set of
			// related records as one IEnumerable, under its relationship schema name.
			get => this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_timetrackingcategory_SyncErrors", null);
			set => this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_timetrackingcategory_SyncErrors", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_ts_timetrackingcategory_ts_nonoversightactivity_Category'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_timetrackingcategory_ts_nonoversightactivity_Category")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity> ts_ts_timetrackingcategory_ts_nonoversightactivity_Category
		{
			// The child type comes from the DG.XrmFramework.BusinessDomain.ServiceContext
			// namespace, not DG.Tools.XrmObjectModel, so this class depends on that namespace
			// being referenced.
			get => this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity>("ts_ts_timetrackingcategory_ts_nonoversightactivity_Category", null);
			set => this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity>("ts_ts_timetrackingcategory_ts_nonoversightactivity_Category", null, value);
		}
		#endregion
		#region N:1
		
		/// <summary>
		/// N:1, 'user_ts_timetrackingcategory'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_timetrackingcategory")]
		public SystemUser user_ts_timetrackingcategory
		{
			// Although it sits in its own N:1 region after the 1:N block, this works like the N:1
			// properties above, through the owninguser lookup column.
			get => this.GetRelatedEntity<SystemUser>("user_ts_timetrackingcategory", null);
			set => this.SetRelatedEntity<SystemUser>("user_ts_timetrackingcategory", null, value);
		}
		#endregion
		#endregion

		#region Queries
		/// <summary>
		/// Passes the service, id and selectors straight to XrmExtensions.Retrieve. The selector
		/// type is Expression&lt;Func&lt;ts_timetrackingcategory, object&gt;&gt;, so a call such as
		/// Retrieve(service, id, x =&gt; x.ts_name, x =&gt; x.statecode) names properties whose
		/// AttributeLogicalNameAttribute gives the column to fetch.
		/// </summary>
		public static ts_timetrackingcategory Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_timetrackingcategory, object>>[] attrs) =>
			DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		#endregion
	}
}
#pragma warning restore CS1591
