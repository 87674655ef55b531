/*
 * Maps one Dataverse table, logical name tc_tcfiscalperiod, onto a typed class so plugin code can
 * read and write its columns through properties instead of raw attribute keys. Each scalar
 * property forwards to the underlying attribute collection under a fixed lowercase logical name.
 * The two option-set properties convert to and from the enum types that are bound as the base
 * class's type arguments. Navigation properties reach related records by relationship schema name.
 * Audit and ownership columns such as creator, timestamps and owning team expose only getters, and
 * the static Retrieve helper loads one record by id through an organization service.
 */
namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'tc_TCFiscalPeriod'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}"), Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("tc_tcfiscalperiod")]
	public class tc_TCFiscalPeriod : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.tc_TCFiscalPeriodState, DRASALOR.Plugins.tc_TCFiscalPeriod_statuscode>
	{
		/// <summary>
		/// Passes only the logical name to the base, so the instance is typed as a
		/// tc_tcfiscalperiod record with no id yet; an id can be given later through Id or
		/// tc_TCFiscalPeriodId.
		/// </summary>
		public tc_TCFiscalPeriod() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Hands the logical name and an existing record id to the base; no column values are
		/// supplied here, so reading them needs a separate load such as Retrieve.
		/// </summary>
		public tc_TCFiscalPeriod(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this constant to the base, but the class-level
		/// EntityLogicalNameAttribute repeats the same name as a literal, so the two must change
		/// together.
		/// </summary>
		public const string EntityLogicalName = "tc_tcfiscalperiod";

		/// <summary>
		/// Public numeric type code of the table; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10436;

		/// <summary>
		/// Read only by the debugger through the class's DebuggerDisplayAttribute, whose nq format
		/// shows the text without quotes; passing the tc_name column labels each record by its name
		/// while debugging.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("tc_name");
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcfiscalperiodid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			// Routes through SetId with the primary-key column name, the same call the
			// tc_TCFiscalPeriodId setter makes, so both properties write the same key.
			set
			{
				SetId("tc_tcfiscalperiodid", value);
			}
		}
		
		/// <summary>
		/// Individual attribute
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcfiscalperiodid"), System.ComponentModel.DisplayNameAttribute("TCFiscalPeriodId")]
		public System.Nullable<System.Guid> tc_TCFiscalPeriodId
		{
			// Reads the primary-key column from the attribute collection rather than base.Id;
			// GetAttributeValue yields null when that column is absent, so this can be null on a
			// new instance although Id is a non-nullable Guid.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("tc_tcfiscalperiodid");
			}
			set
			{
				// Unlike Id, this setter accepts a nullable Guid and passes it to SetId as it is.
				SetId("tc_tcfiscalperiodid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), System.ComponentModel.DisplayNameAttribute("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only, like the other created and modified columns, so these values can be
			// read after a load but not assigned through this class.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"), System.ComponentModel.DisplayNameAttribute("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647), System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The RangeAttribute spans the whole int range and so adds no limit; like every
			// annotation here it is metadata, and the setter stores the value without checking it.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), System.ComponentModel.DisplayNameAttribute("Modified By")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"), System.ComponentModel.DisplayNameAttribute("Modified On")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"), System.ComponentModel.DisplayNameAttribute("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Writable, unlike CreatedOn, so a caller can supply an earlier creation date for
			// imported data; null is stored as null.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"), System.ComponentModel.DisplayNameAttribute("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// In this class OwnerId is the only writable ownership column; OwningUser, OwningTeam
			// and OwningBusinessUnit below have getters only.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), System.ComponentModel.DisplayNameAttribute("Owning Team")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), System.ComponentModel.DisplayNameAttribute("Owning User")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// The annotated range starts at -1, but the setter does not enforce it, so any int or
			// null is stored as given.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"), System.ComponentModel.DisplayNameAttribute("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// Held as a long rather than an int, and getter only.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Status of the FiscalPeriod
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"), System.ComponentModel.DisplayNameAttribute("Status")]
		public DRASALOR.Plugins.tc_TCFiscalPeriodState? statecode
		{
			// Typed with tc_TCFiscalPeriodState, the first type argument of the base class; the
			// return type is nullable, so callers must handle null.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.tc_TCFiscalPeriodState>("statecode");
			}
			// Accepts null as well as an enum value and hands either to SetOptionSetValue.
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the FiscalPeriod
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"), System.ComponentModel.DisplayNameAttribute("Status Reason")]
		public DRASALOR.Plugins.tc_TCFiscalPeriod_statuscode? statuscode
		{
			// Typed with tc_TCFiscalPeriod_statuscode, the second type argument of the base class,
			// paired with the statecode enum above.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.tc_TCFiscalPeriod_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// Forwards the service, id and selector expressions unchanged to XrmExtensions.Retrieve
		/// and returns its result; each lambda, such as p =&gt; p.tc_Name, points at a property of
		/// this class, and the params array lets a caller pass none.
		/// </summary>
		public static DRASALOR.Plugins.tc_TCFiscalPeriod Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.tc_TCFiscalPeriod, object>>[] attrs) => DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);

		/// <summary>
		/// N:1, 'business_unit_tc_tcfiscalperiod'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_tc_tcfiscalperiod"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_tc_tcfiscalperiod
		{
			// Looks up the related record by relationship schema name; the null role argument
			// gives no primary-entity role, the form used for relationships that are not
			// self-referential, and every navigation property here passes it.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_tc_tcfiscalperiod", null);
			}
			// Stores a BusinessUnit object in the related-entity collection, which is separate
			// from the owningbusinessunit column read by the getter-only OwningBusinessUnit.
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_tc_tcfiscalperiod", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_tc_tcfiscalperiod_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_tcfiscalperiod_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_tc_tcfiscalperiod_createdby
		{
			// Tied to the createdby column, so it resolves the same user that CreatedBy returns as
			// a plain EntityReference, but as a full SystemUser object.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalperiod_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalperiod_createdby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_tc_tcfiscalperiod_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_tcfiscalperiod_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_tc_tcfiscalperiod_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalperiod_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalperiod_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_tc_tcfiscalperiod_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_tcfiscalperiod_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_tc_tcfiscalperiod_modifiedby
		{
			// Same pattern as the created-by navigation, tied to the modifiedby column instead.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalperiod_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalperiod_modifiedby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_tc_tcfiscalperiod_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_tcfiscalperiod_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_tc_tcfiscalperiod_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalperiod_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalperiod_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'tc_TCFiscalPeriod_TCFiscalQuarter'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_TCFiscalPeriod_TCFiscalQuarter"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcfiscalquarterid")]
		public DG.XrmContext.tc_TCFiscalQuarter tc_TCFiscalPeriod_TCFiscalQuarter
		{
			// Tied to the tc_tcfiscalquarterid lookup, which tc_TCFiscalQuarterId reads and writes
			// as an EntityReference; this property carries a whole tc_TCFiscalQuarter object
			// instead.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("tc_TCFiscalPeriod_TCFiscalQuarter", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("tc_TCFiscalPeriod_TCFiscalQuarter", null, value);
			}
		}

		/// <summary>
		/// N:1, 'tc_TCFiscalPeriod_TCFiscalYear'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_TCFiscalPeriod_TCFiscalYear"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcfiscalyearid")]
		public DRASALOR.Plugins.tc_TCFiscalYear tc_TCFiscalPeriod_TCFiscalYear
		{
			// The related type here comes from the DRASALOR.Plugins namespace, while the quarter
			// and month types come from DG.XrmContext.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("tc_TCFiscalPeriod_TCFiscalYear", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("tc_TCFiscalPeriod_TCFiscalYear", null, value);
			}
		}

		/// <summary>
		/// N:1, 'tc_TCFiscalPeriod_TCMonth'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_TCFiscalPeriod_TCMonth"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcmonthid")]
		public DG.XrmContext.tc_TCMonth tc_TCFiscalPeriod_TCMonth
		{
			// Tied to the tc_tcmonthid lookup that tc_TCMonthId exposes as an EntityReference.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.tc_TCMonth>("tc_TCFiscalPeriod_TCMonth", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.tc_TCMonth>("tc_TCFiscalPeriod_TCMonth", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'tc_tcfiscalperiod_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_tcfiscalperiod_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> tc_tcfiscalperiod_SyncErrors
		{
			// The one-to-many side, so it uses GetRelatedEntities and yields a sequence of
			// SyncError records instead of a single entity; the setter replaces that related
			// collection with the given sequence.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("tc_tcfiscalperiod_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("tc_tcfiscalperiod_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// N:1, 'team_tc_tcfiscalperiod'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_tc_tcfiscalperiod"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_tc_tcfiscalperiod
		{
			// Tied to the owningteam column; its Team type comes from DG.Tsis.XrmContext, unlike
			// the user and business-unit types.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_tc_tcfiscalperiod", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_tc_tcfiscalperiod", null, value);
			}
		}

		/// <summary>
		/// N:1, 'user_tc_tcfiscalperiod'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_tc_tcfiscalperiod"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_tc_tcfiscalperiod
		{
			// Tied to the owninguser column, so it resolves the same user that OwningUser returns
			// as a reference.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_tc_tcfiscalperiod", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_tc_tcfiscalperiod", null, value);
			}
		}
		
		/// <summary>
		/// Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100), System.ComponentModel.DisplayNameAttribute("Name")]
		public string tc_Name
		{
			// Also the label shown by DebuggerDisplay; MaxLength 100 is metadata only, and the
			// setter stores any string, including null, without trimming or checking length.
			get
			{
				return this.GetAttributeValue<string>("tc_name");
			}
			set
			{
				SetAttributeValue("tc_name", value);
			}
		}
		
		/// <summary>
		/// FiscalPeriodLongLbl
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_fiscalperiodlonglbl"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(255), System.ComponentModel.DisplayNameAttribute("FiscalPeriodLongLbl")]
		public string tc_FiscalPeriodLongLbl
		{
			// MaxLength 255 is likewise not checked by the setter.
			get
			{
				return this.GetAttributeValue<string>("tc_fiscalperiodlonglbl");
			}
			set
			{
				SetAttributeValue("tc_fiscalperiodlonglbl", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for tc_TCFiscalQuarter associated with tc_TCFiscalPeriod.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcfiscalquarterid"), System.ComponentModel.DisplayNameAttribute("TCFiscalQuarterId")]
		public Microsoft.Xrm.Sdk.EntityReference tc_TCFiscalQuarterId
		{
			// Returns null when the period has no quarter link loaded or set, since
			// GetAttributeValue yields null for an absent column.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("tc_tcfiscalquarterid");
			}
			// Assigning an EntityReference changes the quarter link directly, and assigning null
			// stores null under the column rather than removing it.
			set
			{
				SetAttributeValue("tc_tcfiscalquarterid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for tc_TCFiscalYear associated with tc_TCFiscalPeriod.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcfiscalyearid"), System.ComponentModel.DisplayNameAttribute("TCFiscalYearId")]
		public Microsoft.Xrm.Sdk.EntityReference tc_TCFiscalYearId
		{
			// Same lookup pattern for the fiscal year link that the tc_TCFiscalPeriod_TCFiscalYear
			// navigation property resolves.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("tc_tcfiscalyearid");
			}
			set
			{
				SetAttributeValue("tc_tcfiscalyearid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for tc_TCMonth associated with tc_TCFiscalPeriod.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcmonthid"), System.ComponentModel.DisplayNameAttribute("TCMonthId")]
		public Microsoft.Xrm.Sdk.EntityReference tc_TCMonthId
		{
			// Same lookup pattern for the month link behind the tc_TCFiscalPeriod_TCMonth
			// navigation property.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("tc_tcmonthid");
			}
			set
			{
				SetAttributeValue("tc_tcmonthid", value);
			}
		}
	}
}
