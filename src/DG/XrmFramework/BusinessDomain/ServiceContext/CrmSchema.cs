/*
 * Maps one server-side entity, logical name ts_nonoversightactivity, to a strongly typed class,
 * plus three enums for its option-set attributes. Each property reads or writes one entry of the
 * entity's attribute collection, using the base class helpers and a logical-name string, so those
 * strings are the only link to the server schema. Option-set attributes go through
 * GetOptionSetValue and SetOptionSetValue with the enums at the end of the file. Each lookup
 * attribute has a matching relationship property that works on the related-entity collection under
 * a relationship schema name. The class holds no state of its own outside the base entity, and the
 * static Retrieve hands loading to XrmExtensions.
 */
namespace DG.XrmFramework.BusinessDomain.ServiceContext
{
	#region Entities

	#region ts_nonoversightactivity

	/// <summary>
	/// The logical name in EntityLogicalNameAttribute must stay equal to the EntityLogicalName
	/// constant that both constructors pass to the base class. The debugger display string names
	/// the private DebuggerDisplay property, and the nq format drops the surrounding quotes.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_nonoversightactivity")]
	[global::System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_nonoversightactivity : DG.XrmContext.ExtendedEntity<ts_nonoversightactivityState, ts_nonoversightactivity_statuscode>
	{
	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_nonoversightactivity() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passes the logical name together with the given Id to the base constructor, so the new
		/// instance is bound to an existing record key before any attribute is set.
		/// </summary>
		public ts_nonoversightactivity(global::System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// As a const, this value is copied into every assembly that references it at compile time,
		/// so changing it requires rebuilding those callers too.
		/// </summary>
		public const string EntityLogicalName = "ts_nonoversightactivity";

		/// <summary>
		/// Exposed as a compile-time constant beside the logical name. Nothing in this class reads
		/// it.
		/// </summary>
		public const int EntityTypeCode = 11459;

		/// <summary>
		/// Hands the logical name of the name attribute to the base helper, so the debugger shows
		/// this record by its ts_name value.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("ts_name");
			}
		}

		#region Attributes

		/// <summary>
		/// The getter returns the base Id. The setter goes through SetId with the primary-key
		/// attribute name, which is the same call the ts_nonoversightactivityId setter makes, so
		/// both properties write through one path.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_nonoversightactivityid")]
		public override global::System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_nonoversightactivityid", value);
			}
		}

		/// <summary>
		/// Reads the primary key from the attribute collection by name instead of from base.Id, and
		/// returns null when that entry is missing. Its setter accepts a nullable Guid and passes
		/// it to SetId unchanged.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_nonoversightactivityid"), global::System.ComponentModel.DisplayName("Non-Oversight Activity")]
		public global::System.Nullable<global::System.Guid> ts_nonoversightactivityId
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.Guid>>("ts_nonoversightactivityid");
			}
			set
			{
				this.SetId("ts_nonoversightactivityid", value);
			}
		}

		/// <summary>
		/// Only a getter is exposed, like the other created and modified audit lookups below, so
		/// these values come only from data already loaded into the entity.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), global::System.ComponentModel.DisplayName("Created By")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"), global::System.ComponentModel.DisplayName("Created On")]
		public global::System.Nullable<global::System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), global::System.ComponentModel.DisplayName("Created By (Delegate)")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The Range annotation covers the whole int range, so in practice it only restates the
		/// type. The setter stores the value without checking it.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"), global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), global::System.ComponentModel.DisplayName("Import Sequence Number")]
		public global::System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), global::System.ComponentModel.DisplayName("Modified By")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"), global::System.ComponentModel.DisplayName("Modified On")]
		public global::System.Nullable<global::System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), global::System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"), global::System.ComponentModel.DisplayName("Record Created On")]
		public global::System.Nullable<global::System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// OwnerId can be set, but OwningUser, OwningTeam and OwningBusinessUnit below are
		/// read-only, so the only owner attribute this class lets callers write is ownerid.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"), global::System.ComponentModel.DisplayName("Owner")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>
		/// Read-only lookup. Its relationship counterpart business_unit_ts_nonoversightactivity
		/// declares the same attribute name, owningbusinessunit.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), global::System.ComponentModel.DisplayName("Owning Business Unit")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), global::System.ComponentModel.DisplayName("Owning Team")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), global::System.ComponentModel.DisplayName("Owning User")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The Range annotation allows -1 as its lower bound. The setter does no checking, so the
		/// annotation takes effect only where something validates data annotations.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"), global::System.ComponentModel.DataAnnotations.Range(-1, 2147483647), global::System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public global::System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"), global::System.ComponentModel.DataAnnotations.Range(-1, 2147483647), global::System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public global::System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Typed as a nullable long and read-only here. The value is whatever the loaded entity
		/// carried, and null when absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"), global::System.ComponentModel.DisplayName("Version Number")]
		public global::System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Non-Oversight Activity record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"), global::System.ComponentModel.DisplayName("Status")]
		public global::System.Nullable<ts_nonoversightactivityState> statecode
		{
			// The state enum defines Active (0) and Inactive (1).
			get
			{
				// The base helper converts the stored option-set entry to the state enum. A
				// missing attribute comes back as null rather than as Active.
				return this.GetOptionSetValue<ts_nonoversightactivityState>("statecode");
			}
			set
			{
				// The nullable enum is passed on as is, so assigning null goes to
				// SetOptionSetValue as null rather than being mapped to a default state.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Non-Oversight Activity
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"), global::System.ComponentModel.DisplayName("Status Reason")]
		public global::System.Nullable<ts_nonoversightactivity_statuscode> statuscode
		{
			// Status reason should agree with statecode: Active (1) pairs with state Active, while
			// Inactive (2) pairs with state Inactive.
			get
			{
				// State and status enums number their members differently. For example, status
				// Active is 1, and casting 1 to the state enum gives Inactive, so never convert
				// between the two by their integer value.
				return this.GetOptionSetValue<ts_nonoversightactivity_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// 'ts_activitytime'.<br />
		/// Total duration of the task where the activity type selected is either ""Regular"", ""Vacation"" or ""Sickness"". This value is automatically calculated as the number of hours on the weekday on which the activity occurred.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_activitytime"), global::System.ComponentModel.DisplayName("Activity Time")]
		public global::System.Nullable<decimal> ts_ActivityTime
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("ts_activitytime");
			}
			// Stores whatever decimal it is given. Nothing in this class computes the value from
			// the date or the category.
			set
			{
				this.SetAttributeValue("ts_activitytime", value);
			}
		}

		/// <summary>
		/// 'ts_category'.<br />
		/// Category of the activity being tracked
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_category"), global::System.ComponentModel.DisplayName("Category")]
		public global::Microsoft.Xrm.Sdk.EntityReference ts_Category
		{
			// Returns only the reference held in the attribute. The full category record is
			// reached through the ts_ts_timetrackingcategory relationship property below.
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ts_category");
			}
			set
			{
				this.SetAttributeValue("ts_category", value);
			}
		}

		/// <summary>
		/// 'ts_dateofactivity'.<br />
		/// Date that the non-oversight work was completed.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_dateofactivity"), global::System.ComponentModel.DisplayName("Date of Activity")]
		public global::System.Nullable<global::System.DateTime> ts_DateofActivity
		{
			// Returns null when the attribute is absent from the loaded entity, for example when
			// it was not among the requested columns.
			get
			{
				return this.GetAttributeValue<global::System.Nullable<global::System.DateTime>>("ts_dateofactivity");
			}
			set
			{
				this.SetAttributeValue("ts_dateofactivity", value);
			}
		}

		/// <summary>
		/// 'ts_description'.<br />
		/// Longer description that can be used to provide more details about the non-oversight activity.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_description"), global::System.ComponentModel.DisplayName("Description")]
		public string ts_Description
		{
			get
			{
				return this.GetAttributeValue<string>("ts_description");
			}
			// Assigning null stores a null entry under ts_description, which is not the same as
			// the attribute never having been set on this instance.
			set
			{
				this.SetAttributeValue("ts_description", value);
			}
		}

		/// <summary>
		/// 'ts_fiscalyear'.<br />
		/// Fiscal year in which the time reporting entry is being submitted
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_fiscalyear"), global::System.ComponentModel.DisplayName("Fiscal Year")]
		public global::Microsoft.Xrm.Sdk.EntityReference ts_FiscalYear
		{
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ts_fiscalyear");
			}
			set
			{
				this.SetAttributeValue("ts_fiscalyear", value);
			}
		}

		/// <summary>
		/// This lookup is paired with the ts_businessunit_ts_nonoversightactivity_Program
		/// relationship below, whose target type is BusinessUnit.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_program"), global::System.ComponentModel.DisplayName("Program")]
		public global::Microsoft.Xrm.Sdk.EntityReference ts_Program
		{
			get
			{
				return this.GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ts_program");
			}
			set
			{
				this.SetAttributeValue("ts_program", value);
			}
		}

		/// <summary>
		/// 'ts_quarter'.<br />
		/// Fiscal quarter which the time reporting applies to
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_quarter"), global::System.ComponentModel.DisplayName("Quarter")]
		public global::System.Nullable<ts_quarter> ts_Quarter
		{
			get
			{
				// Uses the ts_quarter enum, whose members start at 0, so the stored number is one
				// less than the quarter number.
				return this.GetOptionSetValue<ts_quarter>("ts_quarter");
			}
			set
			{
				this.SetOptionSetValue("ts_quarter", value);
			}
		}

		/// <summary>
		/// 'ts_name'.<br />
		/// Shortened regarding field for this record
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name"), global::System.ComponentModel.DataAnnotations.MaxLength(100), global::System.ComponentModel.DisplayName("Name")]
		public string ts_name
		{
			get
			{
				return this.GetAttributeValue<string>("ts_name");
			}
			// The MaxLength of 100 is an annotation only. This setter stores longer strings as
			// they are.
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}
		
		/// <summary>
		/// 'ts_overtime'.<br />
		/// Number of hours worked overtime. This should only be used for 'Regular' activity types.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_overtime"), global::System.ComponentModel.DisplayName("Overtime")]
		public global::System.Nullable<decimal> ts_overtime
		{
			get
			{
				return this.GetAttributeValue<global::System.Nullable<decimal>>("ts_overtime");
			}
			// Stores the decimal unchanged. Nothing here reads the category to limit when overtime
			// may be set.
			set
			{
				this.SetAttributeValue("ts_overtime", value);
			}
		}

		#endregion

		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_ts_nonoversightactivity'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_nonoversightactivity"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_nonoversightactivity
		{
			// Reads from the related-entity collection under this relationship schema name, with
			// null passed as the entity role. The AttributeLogicalName ties it to the
			// owningbusinessunit lookup.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_nonoversightactivity", null);
			}
			set
			{
				// Puts the given BusinessUnit into the related-entity collection under the same
				// schema name and null role that the getter uses, so a value set here is what the
				// getter returns.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_nonoversightactivity", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_nonoversightactivity_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_nonoversightactivity_createdby"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_ts_nonoversightactivity_createdby
		{
			// Unlike the CreatedBy attribute property, this relationship property has a setter,
			// which writes into the related-entity collection rather than into the createdby
			// attribute.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_nonoversightactivity_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_nonoversightactivity_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_nonoversightactivity_createdonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_nonoversightactivity_createdonbehalfby"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_nonoversightactivity_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_nonoversightactivity_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_nonoversightactivity_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_nonoversightactivity_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_nonoversightactivity_modifiedby"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_nonoversightactivity_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_nonoversightactivity_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_nonoversightactivity_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_nonoversightactivity_modifiedonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_nonoversightactivity_modifiedonbehalfby"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_nonoversightactivity_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_nonoversightactivity_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_nonoversightactivity_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ts_nonoversightactivity'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_nonoversightactivity"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_nonoversightactivity
		{
			// The generic argument decides which type the related entity is read and written as.
			// Here it is the Team type from a different namespace than the other relationship
			// targets.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_nonoversightactivity", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_nonoversightactivity", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_businessunit_ts_nonoversightactivity_Program'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_businessunit_ts_nonoversightactivity_Program"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("ts_program")]
		public DG.XrmContext.BusinessUnit ts_businessunit_ts_nonoversightactivity_Program
		{
			// This is the second relationship to BusinessUnit, next to
			// business_unit_ts_nonoversightactivity. The two are told apart only by schema name
			// and attribute, ts_program here and owningbusinessunit there.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("ts_businessunit_ts_nonoversightactivity_Program", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("ts_businessunit_ts_nonoversightactivity_Program", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_nonoversightactivity_SyncErrors'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_nonoversightactivity_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_nonoversightactivity_SyncErrors
		{
			// A one-to-many relationship, so it uses the plural helpers and yields a sequence of
			// SyncError records under this schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_nonoversightactivity_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_nonoversightactivity_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_nonoversightactivity_ts_timetracking_nonoversightactivity'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_nonoversightactivity_ts_timetracking_nonoversightactivity")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_timetracking> ts_nonoversightactivity_ts_timetracking_nonoversightactivity
		{
			// Also one-to-many. The time-tracking records that refer to this activity are exposed
			// as a sequence under this schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_timetracking>("ts_nonoversightactivity_ts_timetracking_nonoversightactivity", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_timetracking>("ts_nonoversightactivity_ts_timetracking_nonoversightactivity", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_tc_tcfiscalyear_ts_nonoversightactivity_FiscalYear'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_tc_tcfiscalyear_ts_nonoversightactivity_FiscalYear"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("ts_fiscalyear")]
		public DRASALOR.Plugins.tc_TCFiscalYear ts_tc_tcfiscalyear_ts_nonoversightactivity_FiscalYear
		{
			get
			{
				// Paired with the ts_fiscalyear lookup. The target type tc_TCFiscalYear comes from
				// the DRASALOR.Plugins namespace.
				return this.GetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("ts_tc_tcfiscalyear_ts_nonoversightactivity_FiscalYear", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("ts_tc_tcfiscalyear_ts_nonoversightactivity_FiscalYear", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_ts_timetrackingcategory_ts_nonoversightactivity_Category'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_timetrackingcategory_ts_nonoversightactivity_Category"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("ts_category")]
		public DG.Tools.XrmObjectModel.ts_timetrackingcategory ts_ts_timetrackingcategory_ts_nonoversightactivity_Category
		{
			get
			{
				// Paired with the ts_category lookup, and typed as ts_timetrackingcategory from
				// DG.Tools.XrmObjectModel.
				return this.GetRelatedEntity<DG.Tools.XrmObjectModel.ts_timetrackingcategory>("ts_ts_timetrackingcategory_ts_nonoversightactivity_Category", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmObjectModel.ts_timetrackingcategory>("ts_ts_timetrackingcategory_ts_nonoversightactivity_Category", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ts_nonoversightactivity'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_nonoversightactivity"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_ts_nonoversightactivity
		{
			get
			{
				// Paired with the read-only owninguser attribute. Like the other relationship
				// setters, this one writes only into the related-entity collection.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_nonoversightactivity", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_nonoversightactivity", null, value);
			}
		}
		
		#endregion
		
		#region Retrieve extensions.

		/// <summary>
		/// Passes the service, the id and the attribute-selector lambdas through unchanged to
		/// XrmExtensions.Retrieve. When a caller passes no lambdas, params supplies an empty array,
		/// not null.
		/// </summary>
		public static ts_nonoversightactivity Retrieve(global::Microsoft.Xrm.Sdk.IOrganizationService service, global::System.Guid id, params global::System.Linq.Expressions.Expression<global::System.Func<ts_nonoversightactivity, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_nonoversightactivity>(service, id, attrs);
		}

		#endregion
	}

	#region Label/value pairs

	#region ts_quarter

	/// <summary>
	/// 'ts_quarter'.<br />
	/// Fiscal quarter which the time reporting applies to
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_quarter
	{
		/// <summary>
		/// The numbering is zero-based, for example Q3 is stored as 2. The EnumMember attributes
		/// keep member names in data-contract serialization.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Q1 = 0,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Q2 = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Q3 = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Q4 = 3,
	}

	#endregion
	#region ts_nonoversightactivityState

	/// <summary>
	/// 'ts_nonoversightactivity.statecode'.<br />
	/// Status of the Non-Oversight Activity record.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_nonoversightactivityState
	{
		/// <summary>
		/// Casting any stored statecode other than the ones defined here to this enum yields an
		/// unnamed value.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::System.ComponentModel.Description("Active")]
		Active = 0,
		/// <summary>
		/// Inactive is 1 here, while the status enum uses 2 for its Inactive member.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::System.ComponentModel.Description("Inactive")]
		Inactive = 1,
	}

	#endregion
	#region ts_nonoversightactivity_statuscode

	/// <summary>
	/// 'ts_nonoversightactivity.statuscode'.<br />
	/// Reason for the status of the Non-Oversight Activity
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_nonoversightactivity_statuscode
	{
		/// <summary>
		/// Status numbering starts at 1, unlike the zero-based state enum. The Description
		/// attribute carries the label text.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::System.ComponentModel.Description("Active")]
		Active = 1,
		/// <summary>
		/// Inactive is 2 in the status enum. Casting 2 to ts_nonoversightactivityState gives an
		/// unnamed value, because that enum only defines 0 and 1.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::System.ComponentModel.Description("Inactive")]
		Inactive = 2,
	}

	#endregion

	#endregion

	#endregion

	#endregion

}
