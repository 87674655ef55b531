/*
 * Maps the "tc_tcfiscalyear" table to a typed class, so plugin code can read and write fiscal-year
 * records through properties instead of string-keyed lookups. Each attribute property forwards to
 * a base helper (GetAttributeValue, SetAttributeValue, SetId, GetOptionSetValue or
 * SetOptionSetValue) with the column's logical name, so the class keeps no fields of its own and
 * all data stays in the entity's attribute collection. Relationship properties work the same way
 * through GetRelatedEntity and GetRelatedEntities, keyed by relationship schema name. The static
 * Retrieve loads one record by id through an IOrganizationService. Every string literal must match
 * the schema exactly, because a misspelled name still compiles but points at a column or
 * relationship this table does not have.
 */
using DG.CrmSchema;
using DG.Tsis.XrmContext;
using DG.XrmContext;
using DG.XrmContext_QY_DEV;
using DG.XrmFramework.BusinessDomain.ServiceContext;
#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// &quot;Used to store fiscal years such as &quot;2019-2020&quot;.&quot;
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("tc_tcfiscalyear")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class tc_TCFiscalYear : DG.XrmContext.ExtendedEntity<tc_TCFiscalYearState, tc_TCFiscalYear_statuscode>
	{
		
		/// <summary>
		/// Both constructors pass this name to the base class, and it repeats the string in the
		/// EntityLogicalNameAttribute on the class, so the constant and the attribute must stay
		/// identical.
		/// </summary>
		public const string EntityLogicalName = "tc_tcfiscalyear";
		
		/// <summary>
		/// Exposed as a public constant for callers; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10438;
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public tc_TCFiscalYear() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the new instance to a known record id through the base constructor; this class
		/// sets no other attribute here, so every property depends on what the caller assigns or
		/// loads afterwards.
		/// </summary>
		public tc_TCFiscalYear(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Feeds the DebuggerDisplay attribute on the class, where the "nq" specifier shows the
		/// string without quotes; passing "tc_name" makes the debugger label each record by its
		/// Name column.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("tc_name");
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcfiscalyearid")]
		public override System.Guid Id
		{
			get
			{
				// Reads the id held by the base entity, not the "tc_tcfiscalyearid" attribute that
				// the tc_TCFiscalYearId getter reads.
				return base.Id;
			}
			set
			{
				// Goes through SetId with the primary-key logical name, the same call the
				// tc_TCFiscalYearId setter makes, so both setters write the id the same way under
				// the same key.
				this.SetId("tc_tcfiscalyearid", value);
			}
		}
		
		#region Attributes
		
		/// <summary>
		/// Unique identifier for entity instances
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcfiscalyearid")]
		[System.ComponentModel.DisplayName("TCFiscalYearId")]
		public System.Nullable<System.Guid> tc_TCFiscalYearId
		{
			get
			{
				// Reads the primary key from the attribute collection as a nullable Guid, while Id
				// reads the base property, so the two getters draw on different sources.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("tc_tcfiscalyearid");
			}
			set
			{
				// Same helper and key as the Id setter, so assigning either property updates the
				// record id in one way.
				this.SetId("tc_tcfiscalyearid", value);
			}
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// This property has only a getter, so code using the class cannot assign the creator
			// through it; the same holds for CreatedOn, CreatedOnBehalfBy, ModifiedBy, ModifiedOn
			// and ModifiedOnBehalfBy.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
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
		/// This Range covers every int from -2147483648 to 2147483647, so it rules out no value an
		/// int can hold.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Writes straight to the attribute collection; the Range annotation is metadata
				// for code that reads it, and this setter checks nothing.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Shows who last updated the record.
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
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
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
		/// Shows who last updated the record on behalf of another user.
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
			// Unlike CreatedOn, which has only a getter, this date can be set through the class.
			get
			{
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
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// OwnerId is the only settable owner lookup here; OwningUser, OwningTeam and
				// OwningBusinessUnit below have only getters.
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
		/// The Range starts at -1, not 0, so -1 counts as valid along with every non-negative int;
		/// the setter still writes any value it is given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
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
		/// Same range as TimeZoneRuleVersionNumber: -1 or any non-negative int, checked only by
		/// code that reads the annotation.
		/// </summary>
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
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Read as a nullable long rather than an int, and this property has no setter.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// Status of the Create Fiscal Years
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public tc_TCFiscalYearState? statecode
		{
			get
			{
				// Returns the value as the nullable tc_TCFiscalYearState, the same enum the class
				// passes as the first type argument of ExtendedEntity, so the two must stay the
				// same type.
				return this.GetOptionSetValue<tc_TCFiscalYearState>("statecode");
			}
			set
			{
				// Hands the nullable enum to SetOptionSetValue unchanged under "statecode";
				// statuscode below uses the same pattern.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Create Fiscal Years
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public tc_TCFiscalYear_statuscode? statuscode
		{
			get
			{
				// Typed as tc_TCFiscalYear_statuscode, the second type argument of ExtendedEntity,
				// so the property and the base class agree on the status-reason enum.
				return this.GetOptionSetValue<tc_TCFiscalYear_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Last date of the fiscal year.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_fiscalend")]
		[System.ComponentModel.DisplayName("Fiscal End")]
		public System.Nullable<System.DateTime> tc_FiscalEnd
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("tc_fiscalend");
			}
			set
			{
				// This setter and tc_FiscalStart's setter are independent, so nothing in this
				// class checks that the start date comes before the end date.
				this.SetAttributeValue("tc_fiscalend", value);
			}
		}
		
		/// <summary>
		/// First day of the fiscal year.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_fiscalstart")]
		[System.ComponentModel.DisplayName("Fiscal Start")]
		public System.Nullable<System.DateTime> tc_FiscalStart
		{
			get
			{
				// Returns a nullable DateTime, so a record without this column gives the caller no
				// start date to compare against tc_FiscalEnd.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("tc_fiscalstart");
			}
			set
			{
				this.SetAttributeValue("tc_fiscalstart", value);
			}
		}
		
		/// <summary>
		/// MaxLength(100) is metadata only: the setter below writes the string as given, with no
		/// truncation or length check.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_fiscalyearlonglbl")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("FiscalYearLongLbl")]
		public string tc_FiscalYearLongLbl
		{
			get
			{
				return this.GetAttributeValue<string>("tc_fiscalyearlonglbl");
			}
			set
			{
				this.SetAttributeValue("tc_fiscalyearlonglbl", value);
			}
		}
		
		/// <summary>
		/// Fiscal year number.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_fiscalyearnum")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("FiscalYearNum")]
		public string tc_FiscalYearNum
		{
			get
			{
				// Stored as a string, so ordinal comparisons order the values as text; for example
				// "10" sorts before "9".
				return this.GetAttributeValue<string>("tc_fiscalyearnum");
			}
			set
			{
				// Like the other string columns here, MaxLength(100) is not checked on assignment.
				this.SetAttributeValue("tc_fiscalyearnum", value);
			}
		}
		
		/// <summary>
		/// Indicates whether this is the current fiscal year.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_iscurrentfiscalyear")]
		[System.ComponentModel.DisplayName("Is Current Fiscal Year")]
		public System.Nullable<bool> tc_IsCurrentFiscalYear
		{
			get
			{
				// Nullable, so null is distinct from false; a check for the current year has to
				// compare with true rather than treat null as false.
				return this.GetAttributeValue<System.Nullable<bool>>("tc_iscurrentfiscalyear");
			}
			set
			{
				this.SetAttributeValue("tc_iscurrentfiscalyear", value);
			}
		}
		
		/// <summary>
		/// Label for the Fiscal Year.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Name")]
		public string tc_Name
		{
			get
			{
				// Also the column that DebuggerDisplay shows, so renaming its logical name means
				// changing the "tc_name" passed to GetDebuggerDisplay as well.
				return this.GetAttributeValue<string>("tc_name");
			}
			set
			{
				this.SetAttributeValue("tc_name", value);
			}
		}
		
		/// <summary>
		/// Todays date to determine if IsCurrentFiscalYear
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_todaysdate")]
		[System.ComponentModel.DisplayName("Today\'s Date")]
		public System.Nullable<System.DateTime> tc_TodaysDate
		{
			get
			{
				// A plain settable date; this class does not compute it, and nothing here links it
				// to tc_IsCurrentFiscalYear.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("tc_todaysdate");
			}
			set
			{
				this.SetAttributeValue("tc_todaysdate", value);
			}
		}

		#endregion
	
		#region Relationships

		#region N:1

		/// <summary>
		/// Single-record navigations carry both a relationship schema name and the lookup column
		/// they use, here "owningbusinessunit", which ties this property to the OwningBusinessUnit
		/// lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_tc_tcfiscalyear"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public BusinessUnit business_unit_tc_tcfiscalyear
		{
			get
			{
				// The null second argument gives no EntityRole; a role is needed only to pick a
				// side of a relationship from a table to itself, and none of the related types
				// here is tc_TCFiscalYear.
				return this.GetRelatedEntity<BusinessUnit>("business_unit_tc_tcfiscalyear", null);
			}
			set
			{
				this.SetRelatedEntity<BusinessUnit>("business_unit_tc_tcfiscalyear", null, value);
			}
		}
		
		/// <summary>
		/// Five navigations here return SystemUser, and only their schema names and lookup columns
		/// ("createdby" here) set them apart, so a copied property must change both strings or it
		/// will read another relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_tcfiscalyear_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public SystemUser lk_tc_tcfiscalyear_createdby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_tc_tcfiscalyear_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_tc_tcfiscalyear_createdby", null, value);
			}
		}
		
		/// <summary>
		/// Tied to the "createdonbehalfby" lookup, the delegate counterpart of
		/// lk_tc_tcfiscalyear_createdby.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_tcfiscalyear_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public SystemUser lk_tc_tcfiscalyear_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_tc_tcfiscalyear_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_tc_tcfiscalyear_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Uses the "modifiedby" lookup, so the related user matches the reference that ModifiedBy
		/// returns.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_tcfiscalyear_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public SystemUser lk_tc_tcfiscalyear_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_tc_tcfiscalyear_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_tc_tcfiscalyear_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// Uses the "modifiedonbehalfby" lookup, the delegate counterpart of
		/// lk_tc_tcfiscalyear_modifiedby.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_tcfiscalyear_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public SystemUser lk_tc_tcfiscalyear_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_tc_tcfiscalyear_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_tc_tcfiscalyear_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Collection navigations carry only a schema name and no lookup column of this table, and
		/// their setters replace the related set through SetRelatedEntities.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_msdyn_workorder_FiscalYear_tc_TCFiscalYea")]
		public System.Collections.Generic.IEnumerable<msdyn_workorder> ovs_msdyn_workorder_FiscalYear_tc_TCFiscalYea
		{
			get
			{
				// Returns an IEnumerable of msdyn_workorder for this relationship; the schema-name
				// string has to be copied exactly as it stands.
				return this.GetRelatedEntities<msdyn_workorder>("ovs_msdyn_workorder_FiscalYear_tc_TCFiscalYea", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_workorder>("ovs_msdyn_workorder_FiscalYear_tc_TCFiscalYea", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_tc_tcfiscalyear_bookableresourcebooking")]
		public System.Collections.Generic.IEnumerable<BookableResourceBooking> ovs_tc_tcfiscalyear_bookableresourcebooking
		{
			get
			{
				return this.GetRelatedEntities<BookableResourceBooking>("ovs_tc_tcfiscalyear_bookableresourcebooking", null);
			}
			set
			{
				this.SetRelatedEntities<BookableResourceBooking>("ovs_tc_tcfiscalyear_bookableresourcebooking", null, value);
			}
		}
		
		/// <summary>
		/// Fiscal periods are reached through this relationship, and fiscal quarters through the
		/// next one under a separate schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_TCFiscalPeriod_TCFiscalYear")]
		public System.Collections.Generic.IEnumerable<tc_TCFiscalPeriod> tc_TCFiscalPeriod_TCFiscalYear
		{
			get
			{
				return this.GetRelatedEntities<tc_TCFiscalPeriod>("tc_TCFiscalPeriod_TCFiscalYear", null);
			}
			set
			{
				this.SetRelatedEntities<tc_TCFiscalPeriod>("tc_TCFiscalPeriod_TCFiscalYear", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_TCFiscalQuarter_TCFiscalYear")]
		public System.Collections.Generic.IEnumerable<tc_TCFiscalQuarter> tc_TCFiscalQuarter_TCFiscalYear
		{
			get
			{
				return this.GetRelatedEntities<tc_TCFiscalQuarter>("tc_TCFiscalQuarter_TCFiscalYear", null);
			}
			set
			{
				this.SetRelatedEntities<tc_TCFiscalQuarter>("tc_TCFiscalQuarter_TCFiscalYear", null, value);
			}
		}
		
		/// <summary>
		/// Typed to SyncError; like the other collections it passes a null role.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_tcfiscalyear_SyncErrors")]
		public System.Collections.Generic.IEnumerable<SyncError> tc_tcfiscalyear_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<SyncError>("tc_tcfiscalyear_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<SyncError>("tc_tcfiscalyear_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// Tied to the "owningteam" lookup, so the related Team matches the reference OwningTeam
		/// returns.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_tc_tcfiscalyear"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Team team_tc_tcfiscalyear
		{
			get
			{
				return this.GetRelatedEntity<Team>("team_tc_tcfiscalyear", null);
			}
			set
			{
				this.SetRelatedEntity<Team>("team_tc_tcfiscalyear", null, value);
			}
		}
		
		/// <summary>
		/// Returns ts_Plan records for this relationship; the property name repeats the schema name
		/// string.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_plan_fiscalyear")]
		public System.Collections.Generic.IEnumerable<ts_Plan> ts_plan_fiscalyear
		{
			get
			{
				return this.GetRelatedEntities<ts_Plan>("ts_plan_fiscalyear", null);
			}
			set
			{
				this.SetRelatedEntities<ts_Plan>("ts_plan_fiscalyear", null, value);
			}
		}
		
		/// <summary>
		/// Non-oversight activities linked to this fiscal year, keyed by a schema name that differs
		/// from the property only in nothing, so the two must be renamed together.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_tc_tcfiscalyear_ts_nonoversightactivity_FiscalYear")]
		public System.Collections.Generic.IEnumerable<ts_nonoversightactivity> ts_tc_tcfiscalyear_ts_nonoversightactivity_FiscalYear
		{
			get
			{
				return this.GetRelatedEntities<ts_nonoversightactivity>("ts_tc_tcfiscalyear_ts_nonoversightactivity_FiscalYear", null);
			}
			set
			{
				this.SetRelatedEntities<ts_nonoversightactivity>("ts_tc_tcfiscalyear_ts_nonoversightactivity_FiscalYear", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_tc_tcfiscalyear_ts_planinspectionsupportregion_fiscalyear")]
		public System.Collections.Generic.IEnumerable<ts_planinspectionsupportregion> ts_tc_tcfiscalyear_ts_planinspectionsupportregion_fiscalyear
		{
			get
			{
				return this.GetRelatedEntities<ts_planinspectionsupportregion>("ts_tc_tcfiscalyear_ts_planinspectionsupportregion_fiscalyear", null);
			}
			set
			{
				this.SetRelatedEntities<ts_planinspectionsupportregion>("ts_tc_tcfiscalyear_ts_planinspectionsupportregion_fiscalyear", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_tc_tcfiscalyear_ts_sitevisit_fiscalyear")]
		public System.Collections.Generic.IEnumerable<ts_sitevisit> ts_tc_tcfiscalyear_ts_sitevisit_fiscalyear
		{
			get
			{
				return this.GetRelatedEntities<ts_sitevisit>("ts_tc_tcfiscalyear_ts_sitevisit_fiscalyear", null);
			}
			set
			{
				this.SetRelatedEntities<ts_sitevisit>("ts_tc_tcfiscalyear_ts_sitevisit_fiscalyear", null, value);
			}
		}
		
		/// <summary>
		/// The planning-data, team-planning-data and team-planning-hours navigations follow one
		/// pattern, each with its own truncated schema name that must be copied exactly.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_FiscalYear_tc_tcfiscalyea")]
		public System.Collections.Generic.IEnumerable<ts_PlanningData> ts_ts_planningdata_FiscalYear_tc_tcfiscalyea
		{
			get
			{
				return this.GetRelatedEntities<ts_PlanningData>("ts_ts_planningdata_FiscalYear_tc_tcfiscalyea", null);
			}
			set
			{
				this.SetRelatedEntities<ts_PlanningData>("ts_ts_planningdata_FiscalYear_tc_tcfiscalyea", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_teamplanningdata_FiscalYear_tc_tcfisca")]
		public System.Collections.Generic.IEnumerable<ts_TeamPlanningData> ts_ts_teamplanningdata_FiscalYear_tc_tcfisca
		{
			get
			{
				return this.GetRelatedEntities<ts_TeamPlanningData>("ts_ts_teamplanningdata_FiscalYear_tc_tcfisca", null);
			}
			set
			{
				this.SetRelatedEntities<ts_TeamPlanningData>("ts_ts_teamplanningdata_FiscalYear_tc_tcfisca", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_teamplanninghours_FiscalYear_tc_tcfisc")]
		public System.Collections.Generic.IEnumerable<ts_TeamPlanningHours> ts_ts_teamplanninghours_FiscalYear_tc_tcfisc
		{
			get
			{
				return this.GetRelatedEntities<ts_TeamPlanningHours>("ts_ts_teamplanninghours_FiscalYear_tc_tcfisc", null);
			}
			set
			{
				this.SetRelatedEntities<ts_TeamPlanningHours>("ts_ts_teamplanninghours_FiscalYear_tc_tcfisc", null, value);
			}
		}
		
		/// <summary>
		/// Tied to the "owninguser" lookup; this property is the user counterpart of
		/// team_tc_tcfiscalyear.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_tc_tcfiscalyear"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public SystemUser user_tc_tcfiscalyear
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("user_tc_tcfiscalyear", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("user_tc_tcfiscalyear", null, value);
			}
		}
		#endregion

		#endregion
		
		/// <summary>
		/// Delegates to XrmExtensions.Retrieve typed to this class, so the result comes back as
		/// tc_TCFiscalYear; each expression in attrs picks a property, for example x =&gt;
		/// x.tc_Name, to name a column to load, and because attrs is params a caller may list any
		/// number of them.
		/// </summary>
		public static tc_TCFiscalYear Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<tc_TCFiscalYear, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<tc_TCFiscalYear>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
