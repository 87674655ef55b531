#pragma warning disable CS1591
using DG.XrmContext;

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'ts_discretionaryfactoroption'.<br />
	/// Dataverse Data Type: Integer.<br />
	/// Discretionary Factor Option Status Reason.
	/// </summary>
	public enum ts_discretionaryfactoroption_statuscode
	{
		
		/// <summary>
		/// 'Active'.<br />
		/// Status Reason: Active.
		/// </summary>
		Active = 1,
		
		/// <summary>
		/// 'Inactive'.<br />
		/// Status Reason: Inactive.
		/// </summary>
		Inactive = 2,
	}
	
	/// <summary>
	/// 'ts_discretionaryfactoroption'.<br />
	/// Discretionary Factor Option.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
	 Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_discretionaryfactoroption")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_discretionaryfactoroption : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.ts_discretionaryfactoroptionState, DRASALOR.Plugins.ts_discretionaryfactoroption_statuscode>
	{
		/// <summary>
		/// The logical name is passed to both constructors and repeated as a literal in the
		/// EntityLogicalName attribute on the class. A change here must also be made in that
		/// attribute, or the class metadata and the instances it builds would name different
		/// tables.
		/// </summary>
		public const string EntityLogicalName = "ts_discretionaryfactoroption";
		public const int EntityTypeCode = 11669;

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_discretionaryfactoroption() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds a new instance to an existing row by passing the given Guid, together with the
		/// logical name, to the base constructor. The parameterless constructor above passes no id.
		/// </summary>
		public ts_discretionaryfactoroption(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// The DebuggerDisplay attribute on the class names this private property, and its nq
		/// option shows the text without quotes. The property hands the ts_name column to
		/// GetDebuggerDisplay, so the debugger labels each instance by that column.
		/// </summary>
		private string DebuggerDisplay => GetDebuggerDisplay("ts_name");


		/// <summary>
		/// Overrides the base Id so that a write goes through SetId together with the primary key
		/// column name ts_discretionaryfactoroptionid.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactoroptionid")]
		public override System.Guid Id
		{
			// The read side returns the base Id, while ts_discretionaryfactoroptionId below reads
			// the same column from the attribute collection. Both setters call SetId with the same
			// column name.
			get => base.Id;
			set => SetId("ts_discretionaryfactoroptionid", value);
		}
		
		/// <summary>
		/// Nullable view of the same primary key column as Id. GetAttributeValue yields the default
		/// of the nullable type, so a missing key reads as null rather than as an empty Guid.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactoroptionid"),
		 System.ComponentModel.DisplayName("Discretionary Factor Option")]
		public System.Nullable<System.Guid> ts_discretionaryfactoroptionId
		{
			get => GetAttributeValue<System.Nullable<System.Guid>>("ts_discretionaryfactoroptionid");
			// Accepts null as well as a Guid, and routes both through SetId, the same path the Id
			// setter uses.
			set => SetId("ts_discretionaryfactoroptionid", value);
		}
		
		/// <summary>
		/// 'createdby'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"),
		 System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only. The creator, delegate, modifier and timestamp columns in this group can
			// be read through this class but not assigned through it.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		}
		
		/// <summary>
		/// 'createdon'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"),
		 System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			// Reads as null when the row was loaded without this column, because a missing key
			// yields the default of the nullable DateTime.
			get => GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		}
		
		/// <summary>
		/// 'createdonbehalfby'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"),
		 System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		}
		
		/// <summary>
		/// 'importsequencenumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"), 
		 System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647),
		 System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			// Typed as a nullable int, so an absent column reads as null rather than as zero.
			get => GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			// The Range annotation covers the whole int span, and the setter applies no check of
			// its own. Any int or null is passed on to SetAttributeValue.
			set => SetAttributeValue("importsequencenumber", value);
		}
		
		/// <summary>
		/// 'modifiedby'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"),
		 System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			// Same lookup shape as CreatedBy. The navigation property
			// lk_ts_discretionaryfactoroption_modifiedby further down is declared against this
			// same column.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		}
		
		/// <summary>
		/// 'modifiedon'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"),
		 System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get => GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		}
		
		/// <summary>
		/// 'modifiedonbehalfby'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"),
		 System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		}
		
		/// <summary>
		/// 'overriddencreatedon'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"),
		 System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Unlike CreatedOn, this date column has a setter, so a value can be supplied when the
			// row is written.
			get => GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			set => SetAttributeValue("overriddencreatedon", value);
		}
		
		/// <summary>
		/// 'ownerid'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"),
		 System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// This is the only owner-related column here with a setter. Owningbusinessunit,
			// owningteam and owninguser below are read-only in this class.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			// An EntityReference carries a logical name as well as an id, so this one property can
			// point at either a user or a team.
			set => SetAttributeValue("ownerid", value);
		}
		
		/// <summary>
		/// 'owningbusinessunit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"),
		 System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// Each of the three read-only owning lookups also backs an N:1 navigation property
			// further down, which names the same column in its AttributeLogicalName attribute.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
		}
		
		/// <summary>
		/// 'owningteam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), 
		 System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		}
		
		/// <summary>
		/// 'owninguser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"),
		 System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		}
		
		/// <summary>
		/// 'timezoneruleversionnumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"), 
		 System.ComponentModel.DataAnnotations.Range(-1, 2147483647),
		 System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get => GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			// The Range annotation allows -1 upward, but the setter itself passes any int,
			// including lower values, straight to SetAttributeValue.
			set => SetAttributeValue("timezoneruleversionnumber", value);
		}
		
		/// <summary>
		/// 'utcconversiontimezonecode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"), 
		 System.ComponentModel.DataAnnotations.Range(-1, 2147483647),
		 System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get => GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			// Same as the column above: the annotation is not enforced by this setter, so for
			// example -5 is stored as given.
			set => SetAttributeValue("utcconversiontimezonecode", value);
		}
		
		/// <summary>
		/// 'versionnumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"),
		 System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// Typed as a nullable long, unlike the other integer columns in this class, and
			// exposed without a setter.
			get => GetAttributeValue<System.Nullable<long>>("versionnumber");
		}
		
		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Discretionary Factor Option
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"),
		 System.ComponentModel.DisplayName("Status")]
		public System.Nullable<DRASALOR.Plugins.ts_discretionaryfactoroptionState> statecode
		{
			// Reads the option-set column as the state enum, which is also the first type argument
			// of the base class. This keeps the property and the base on one enum type.
			get => GetOptionSetValue<DRASALOR.Plugins.ts_discretionaryfactoroptionState>("statecode");
			// SetOptionSetValue receives the nullable enum, so assigning null is accepted here as
			// well as a member.
			set => SetOptionSetValue("statecode", value);
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Discretionary Factor Option
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"),
		 System.ComponentModel.DisplayName("Status Reason")]
		public System.Nullable<DRASALOR.Plugins.ts_discretionaryfactoroption_statuscode> statuscode
		{
			// Uses the status enum declared at the top of this file, whose members are Active = 1
			// and Inactive = 2. A stored code outside those two still casts to the enum but has no
			// named member.
			get => GetOptionSetValue<DRASALOR.Plugins.ts_discretionaryfactoroption_statuscode>("statuscode");
			set => SetOptionSetValue("statuscode", value);
		}
		
		/// <summary>
		/// 'ts_name'.<br />
		/// Name of the Option
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name"), 
		 System.ComponentModel.DataAnnotations.MaxLength(100),
		 System.ComponentModel.DisplayName("Name")]
		public string ts_Name
		{
			// Plain string column. The MaxLength(100) annotation is metadata only, and the setter
			// neither trims nor rejects longer text.
			get => GetAttributeValue<string>("ts_name");
			set => SetAttributeValue("ts_name", value);
		}
		
		/// <summary>
		/// 'ts_discretionaryfactor'.<br />
		/// Discretionary Factor
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactor"),
		 System.ComponentModel.DisplayName("Discretionary Factor")]
		public Microsoft.Xrm.Sdk.EntityReference ts_discretionaryfactor
		{
			// Lookup to the parent discretionary factor. The navigation property
			// ts_discretionaryoption_discretionaryfactor below is declared over this same column.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_discretionaryfactor");
			set => SetAttributeValue("ts_discretionaryfactor", value);
		}
		
		/// <summary>
		/// 'ts_weight'.<br />
		/// Weight of the Option
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_weight"), 
		 System.ComponentModel.DataAnnotations.Range(-100, 100),
		 System.ComponentModel.DisplayName("Weight")]
		public System.Nullable<int> ts_weight
		{
			// Annotated with Range(-100, 100), but like the other annotated integers the setter
			// passes any value on. For example, 150 is not clamped to 100.
			get => GetAttributeValue<System.Nullable<int>>("ts_weight");
			set => SetAttributeValue("ts_weight", value);
		}
		
		/// <summary>
		/// N:1, 'business_unit_ts_discretionaryfactoroption'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_discretionaryfactoroption"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_discretionaryfactoroption
		{
			// The null second argument is the relationship role. It is left unset because this
			// relationship links two different tables rather than this table to itself.
			get => GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_discretionaryfactoroption", null);
			set => SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_discretionaryfactoroption", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_ts_discretionaryfactoroption_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_discretionaryfactoroption_createdby"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_discretionaryfactoroption_createdby
		{
			// This property and the next three all resolve to SystemUser, as does
			// user_ts_discretionaryfactoroption below. The relationship schema name, not the
			// target type, decides which related user is read or set.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactoroption_createdby", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactoroption_createdby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_ts_discretionaryfactoroption_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_discretionaryfactoroption_createdonbehalfby"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_discretionaryfactoroption_createdonbehalfby
		{
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactoroption_createdonbehalfby", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactoroption_createdonbehalfby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_ts_discretionaryfactoroption_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_discretionaryfactoroption_modifiedby"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_discretionaryfactoroption_modifiedby
		{
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactoroption_modifiedby", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactoroption_modifiedby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_ts_discretionaryfactoroption_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_discretionaryfactoroption_modifiedonbehalfby"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_discretionaryfactoroption_modifiedonbehalfby
		{
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactoroption_modifiedonbehalfby", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactoroption_modifiedonbehalfby", null, value);
		}
		
		/// <summary>
		/// N:1, 'team_ts_discretionaryfactoroption'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_discretionaryfactoroption"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_discretionaryfactoroption
		{
			// The Team type here comes from DG.Tsis.XrmContext, and the getter and setter name the
			// same type as the property declaration.
			get => GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_discretionaryfactoroption", null);
			set => SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_discretionaryfactoroption", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_discretionaryfactoroption_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryfactoroption_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_discretionaryfactoroption_SyncErrors
		{
			// The 1:N side reads the SyncError rows stored under this relationship name on the
			// instance. The setter hands the given sequence to SetRelatedEntities under the same
			// name.
			get => GetRelatedEntities<DG.XrmContext.SyncError>("ts_discretionaryfactoroption_SyncErrors", null);
			set => SetRelatedEntities<DG.XrmContext.SyncError>("ts_discretionaryfactoroption_SyncErrors", null, value);
		}
		
		/// <summary>
		/// N:1, 'ts_discretionaryoption_discretionaryfactor'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryoption_discretionaryfactor"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactor")]
		public DG.XrmContext.ts_discretionaryfactor ts_discretionaryoption_discretionaryfactor
		{
			// The N:1 counterpart of the ts_discretionaryfactor lookup above; both carry the same
			// AttributeLogicalName.
			get => GetRelatedEntity<DG.XrmContext.ts_discretionaryfactor>("ts_discretionaryoption_discretionaryfactor", null);
			set => SetRelatedEntity<DG.XrmContext.ts_discretionaryfactor>("ts_discretionaryoption_discretionaryfactor", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_discretionaryresponse_discretionaryoption'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryresponse_discretionaryoption")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse> ts_discretionaryresponse_discretionaryoption
		{
			// The 1:N side runs from this option to the response rows that reference it. The
			// response type is taken from a namespace different from those of the other related
			// types in this class.
			get => GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse>("ts_discretionaryresponse_discretionaryoption", null);
			set => SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse>("ts_discretionaryresponse_discretionaryoption", null, value);
		}
		
		/// <summary>
		/// N:1, 'user_ts_discretionaryfactoroption'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_discretionaryfactoroption"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_discretionaryfactoroption
		{
			// Navigation over owninguser, the same column that OwningUser exposes as a plain
			// reference, typed here as SystemUser.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_discretionaryfactoroption", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_discretionaryfactoroption", null, value);
		}
		
		/// <summary>
		/// Typed fetch helper. Each entry in attrs is a lambda over this class's properties, for
		/// example x =&gt; x.ts_weight. Its parameter type fixes the result type as this class, and
		/// the lambdas are passed on unchanged together with the id.
		/// </summary>
		public static DRASALOR.Plugins.ts_discretionaryfactoroption Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.ts_discretionaryfactoroption, object>>[] attrs)
		{
			// This binds to a Retrieve overload taking an id and these expressions. The own
			// Retrieve method of IOrganizationService takes a table name, an id and a ColumnSet
			// instead.
			return service.Retrieve(id, attrs);
		}
	}
}
#pragma warning restore CS1591
