/*
 * Wraps one Dataverse "ts_riskcategory" record in a typed class. Each attribute property reads or
 * writes one entry of the inherited attribute collection, keyed by the logical name in its
 * AttributeLogicalNameAttribute. Relationship properties go through GetRelatedEntity and
 * GetRelatedEntities, keyed by relationship schema name with a null role. Both Id and
 * ts_RiskCategoryId write the same primary-key attribute through SetId, and all properties share
 * the one collection the base class holds. The static Retrieve method loads a record by id,
 * passing typed column selectors to XrmExtensions.Retrieve.
 */
using DG.XrmContext;

namespace DRASALOR.Plugins.Entities
{
	/// <summary>
	/// 'ts_riskcategory'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_riskcategory")]
	public class ts_RiskCategory : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.Entities.ts_RiskCategoryState, DRASALOR.Plugins.Entities.ts_RiskCategory_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_RiskCategory() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Builds an instance already bound to an existing record id. It passes the same
		/// EntityLogicalName as the parameterless constructor, so both forms address the
		/// "ts_riskcategory" table.
		/// </summary>
		public ts_RiskCategory(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// The constructors pass this to the base, and it must match the string in the
		/// EntityLogicalNameAttribute on the class. If the two differ, a typed instance and SDK
		/// type lookup name different tables.
		/// </summary>
		public const string EntityLogicalName = "ts_riskcategory";
		public const int EntityTypeCode = 10766;
		#region Attributes
		/// <summary>
		/// This is private, but the debugger reads it through the DebuggerDisplay attribute on the
		/// class. The ",nq" format shows the returned string without quotes. The array lists the
		/// attribute logical names handed to the base helper, here only "ts_name".
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay(new []{
				"ts_name"});
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
 		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcategoryid")]
		public override System.Guid Id
		{
			// The getter goes straight to base.Id and does not read the "ts_riskcategoryid"
			// attribute.
			get
			{
				return base.Id;
			}
			set
			{
				// Setting goes through SetId with the primary-key logical name rather than through
				// the base setter. ts_RiskCategoryId's setter makes the same call, so both
				// properties write the id along one path.
				SetId("ts_riskcategoryid", value);
			}
		}
		
		/// <summary>
		/// This is the nullable view of the same primary key that Id exposes. The getter reads the
		/// attribute collection instead of base.Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcategoryid")]
		[System.ComponentModel.DisplayName("Risk Category")]
		public System.Nullable<System.Guid> ts_RiskCategoryId
		{
			get
			{
				// GetAttributeValue returns default(T) for a missing key, so this yields null when
				// "ts_riskcategoryid" is not in the collection.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_riskcategoryid");
			}
			set
			{
				// A null value is passed to SetId unchanged. What that does to the key depends on
				// the base helper.
				SetId("ts_riskcategoryid", value);
			}
		}
		
		/// <summary>
		/// [Required] Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// There is no setter, so this class cannot assign the creator. The value is whatever
			// the attribute collection holds, typically after a Retrieve that selected it.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// [Required] Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// It is read-only like CreatedBy and comes back null when the column was not
				// loaded.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// [Required] Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				// It is read-only and null unless the record was created on someone's behalf and
				// the column was loaded.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The Range annotation spans the whole int range, so it never rejects a value. Null
			// here means the attribute is unset.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// The setter does no range check; annotations are only checked by code that reads
				// them.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// [Required] Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				// It is read-only like the other audit lookups; only a loaded record carries it.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// [Required] Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// It is read-only. A new instance has no value here until the record is saved and
				// reloaded.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// [Required] Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				// It is read-only and null unless the last change was made by a delegate and the
				// column was loaded.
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
			get
			{
				// Unlike CreatedOn, this date has a setter, so callers can supply a creation date
				// themselves.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// [Required] Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// OwnerId is the only writable ownership lookup in the class. OwningUser, OwningTeam
			// and OwningBusinessUnit have getters only.
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// [Required] Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				// It is read-only; the same column backs the business_unit_ts_riskcategory
				// relationship property.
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
				// It is read-only and backs team_ts_riskcategory. It is null when the owner is a
				// user or the column was not loaded.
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
				// It is read-only and backs user_ts_riskcategory. It is null when the owner is a
				// team or the column was not loaded.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// Its Range annotation starts at -1, not at int.MinValue like the other integer
			// columns. The setter itself accepts any int.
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
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// This also has a -1 lower bound in its annotation, with no check in the setter.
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
				// It is read as long, wider than the int columns, and has no setter.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Shows whether the entity is Active or Inactive.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public System.Nullable<DRASALOR.Plugins.Entities.ts_RiskCategoryState> statecode
		{
			get
			{
				// The base helper maps the stored option set to the ts_RiskCategoryState enum. It
				// returns null when "statecode" is absent.
				return this.GetOptionSetValue<DRASALOR.Plugins.Entities.ts_RiskCategoryState>("statecode");
			}
			set
			{
				// Assigning null passes null to SetOptionSetValue. That is distinct from assigning
				// any enum member.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the ts_RiskCategory
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public System.Nullable<DRASALOR.Plugins.Entities.ts_RiskCategory_statuscode> statuscode
		{
			get
			{
				// This is typed with the ts_RiskCategory_statuscode enum, the second type argument
				// of the base class, just as statecode uses the first.
				return this.GetOptionSetValue<DRASALOR.Plugins.Entities.ts_RiskCategory_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// This signifies how many inspections should be required per cycle&quot; but internally it is ts_Frequency.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_frequency")]
		[System.ComponentModel.DisplayName("Inspections per cycle")]
		public System.Nullable<int> ts_Frequency
		{
			get
			{
				// The display name is "Inspections per cycle". The class stores a plain int and
				// does no arithmetic with ts_Interval. Zero and negative numbers pass the
				// full-range annotation.
				return this.GetAttributeValue<System.Nullable<int>>("ts_frequency");
			}
			set
			{
				// It is stored as given, with no cross-check against ts_Interval.
				this.SetAttributeValue("ts_frequency", value);
			}
		}
		
		/// <summary>
		/// This represents&quot;the number of years in a cycle&quot; but internally it is ts_Interval.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_interval")]
		[System.ComponentModel.DisplayName("Cycle length (Years)")]
		public System.Nullable<int> ts_Interval
		{
			get
			{
				// The display name is "Cycle length (Years)". This int is independent of
				// ts_Frequency here, and any pairing of the two is up to callers.
				return this.GetAttributeValue<System.Nullable<int>>("ts_interval");
			}
			set
			{
				// It is stored unchecked. A zero or null is written as is.
				this.SetAttributeValue("ts_interval", value);
			}
		}
		
		/// <summary>
		/// Enter the name of the Risk Category, using uppercase and lowercase letters
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(200)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DisplayName("Name")]
		public string ts_Name
		{
			get
			{
				// This is the one attribute the DebuggerDisplay property asks for. The
				// MaxLength(200) annotation is not enforced by the getter or setter.
				return this.GetAttributeValue<string>("ts_name");
			}
			set
			{
				// Strings longer than 200 characters are not trimmed or rejected here.
				this.SetAttributeValue("ts_name", value);
			}
		}
		
		/// <summary>
		/// lookup field to help with the default or calculation
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationfrequency")]
		[System.ComponentModel.DisplayName("Operation Frequency")]
		public Microsoft.Xrm.Sdk.EntityReference ts_OperationFrequency
		{
			get
			{
				// The lookup column "ts_operationfrequency" also backs the
				// ts_ts_riskcategory_OperationFrequency_ts_ope relationship property. This one is
				// a bare reference; the other is the related entity object.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operationfrequency");
			}
			set
			{
				// Setting a reference here does not set the related-entity property. The two are
				// stored through different base calls.
				this.SetAttributeValue("ts_operationfrequency", value);
			}
		}
		
		/// <summary>
		/// Lookup to help calculate the Survey
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationtype")]
		[System.ComponentModel.DisplayName("Operation Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_OperationType
		{
			get
			{
				// This lookup backs ts_ts_riskcategory_OperationType_ovs_operati, in the same way
				// ts_OperationFrequency backs its relationship.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operationtype");
			}
			set
			{
				this.SetAttributeValue("ts_operationtype", value);
			}
		}
		
		/// <summary>
		/// The upper limit of a range&quot;risk could be defined by many ways&quot;riskScore&quot;
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskscoremaximum")]
		[System.ComponentModel.DisplayName("Risk Score Maximum")]
		public System.Nullable<int> ts_RiskScoreMaximum
		{
			get
			{
				// This is the upper bound of a score range, paired with ts_RiskScoreMinimum. The
				// class does not require the minimum to be at most the maximum.
				return this.GetAttributeValue<System.Nullable<int>>("ts_riskscoremaximum");
			}
			set
			{
				// A maximum below the current minimum is accepted without complaint.
				this.SetAttributeValue("ts_riskscoremaximum", value);
			}
		}
		
		/// <summary>
		/// The lower limit of a range&quot;risk could be defined by many ways&quot;riskScore&quot;
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskscoreminimum")]
		[System.ComponentModel.DisplayName("Risk Score Minimum")]
		public System.Nullable<int> ts_RiskScoreMinimum
		{
			get
			{
				// This is the lower bound of the same range. Both bounds are nullable, so a range
				// can be open on either side as far as this class goes.
				return this.GetAttributeValue<System.Nullable<int>>("ts_riskscoreminimum");
			}
			set
			{
				// It is stored unchecked. For example, minimum 50 with maximum 10 is written as
				// given.
				this.SetAttributeValue("ts_riskscoreminimum", value);
			}
		}
		
		/// <summary>
		/// Enter the Risk Category in English, using uppercase and lowercase letters
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcategoryen")]
		[System.ComponentModel.DisplayName("Risk Threshold Name (English)")]
		public string ts_riskcategoryen
		{
			get
			{
				// The English label has MaxLength(100), half the 200 allowed for ts_Name. Neither
				// limit is checked here.
				return this.GetAttributeValue<string>("ts_riskcategoryen");
			}
			set
			{
				this.SetAttributeValue("ts_riskcategoryen", value);
			}
		}
		
		/// <summary>
		/// Enter the Risk Category in French, using uppercase and lowercase letters
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcategoryfr")]
		[System.ComponentModel.DisplayName("Risk Threshold Name (French)")]
		public string ts_riskcategoryfr
		{
			get
			{
				// This is the French counterpart of ts_riskcategoryen, with the same 100-character
				// annotation and no check.
				return this.GetAttributeValue<string>("ts_riskcategoryfr");
			}
			set
			{
				this.SetAttributeValue("ts_riskcategoryfr", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_ts_riskcategory'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_riskcategory"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_riskcategory
		{
			get
			{
				// This is the N:1 owning business unit, tied to the "owningbusinessunit" column.
				// The null argument means no entity role is given for the relationship.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_riskcategory", null);
			}
			set
			{
				// It sets the related entity object only; the OwningBusinessUnit lookup has no
				// setter to pair with it.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_riskcategory", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_riskcategory_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_riskcategory_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_riskcategory_createdby
		{
			get
			{
				// This is the creator as a full SystemUser object, sharing the "createdby" column
				// with CreatedBy.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcategory_createdby", null);
			}
			set
			{
				// It attaches a related user object under this relationship name.
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcategory_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_riskcategory_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_riskcategory_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_riskcategory_createdonbehalfby
		{
			get
			{
				// This is the delegate creator, on the "createdonbehalfby" column.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcategory_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcategory_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_riskcategory_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_riskcategory_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_riskcategory_modifiedby
		{
			get
			{
				// This is the last modifier, on the "modifiedby" column.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcategory_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcategory_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_riskcategory_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_riskcategory_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_riskcategory_modifiedonbehalfby
		{
			get
			{
				// This is the delegate modifier, on the "modifiedonbehalfby" column.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcategory_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcategory_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ts_riskcategory'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_riskcategory"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_riskcategory
		{
			get
			{
				// This is the owning team, typed with a Team class from a different namespace than
				// the SystemUser relationships.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_riskcategory", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_riskcategory", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_riskcategory_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_riskcategory_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_riskcategory_SyncErrors
		{
			get
			{
				// This is a 1:N collection. It yields the related records held under this
				// relationship name rather than querying the server itself.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_riskcategory_SyncErrors", null);
			}
			set
			{
				// It replaces the related set stored under this relationship name with the given
				// sequence.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_riskcategory_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_riskcategory_msdyn_workorder_riskthreshold'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_riskcategory_msdyn_workorder_riskthreshold")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_riskcategory_msdyn_workorder_riskthreshold
		{
			get
			{
				// This holds the work orders on the "riskthreshold" side of this relationship.
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_riskcategory_msdyn_workorder_riskthreshold", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_riskcategory_msdyn_workorder_riskthreshold", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_riskcategory_ovs_operation_risk'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_riskcategory_ovs_operation_risk")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> ts_riskcategory_ovs_operation_risk
		{
			get
			{
				// This holds the operations that point at this category through the
				// "ts_riskcategory_ovs_operation_risk" relationship.
				return this.GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_riskcategory_ovs_operation_risk", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_riskcategory_ovs_operation_risk", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_suggestedinspection_riskthreshold'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_suggestedinspection_riskthreshold")]
		public System.Collections.Generic.IEnumerable<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection> ts_suggestedinspection_riskthreshold
		{
			get
			{
				// This holds the suggested inspections linked through
				// "ts_suggestedinspection_riskthreshold".
				return this.GetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_riskthreshold", null);
			}
			set
			{
				this.SetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_riskthreshold", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_ts_riskcategory_OperationFrequency_ts_ope'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_riskcategory_OperationFrequency_ts_ope"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationfrequency")]
		public DRASALOR.Plugins.ts_OperationFrequency ts_ts_riskcategory_OperationFrequency_ts_ope
		{
			get
			{
				// This is the N:1 counterpart of the ts_OperationFrequency lookup, returning the
				// related entity object instead of a bare reference.
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_OperationFrequency>("ts_ts_riskcategory_OperationFrequency_ts_ope", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ts_OperationFrequency>("ts_ts_riskcategory_OperationFrequency_ts_ope", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_ts_riskcategory_OperationType_ovs_operati'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_riskcategory_OperationType_ovs_operati"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationtype")]
		public DG.XrmContext.ovs_operationtype ts_ts_riskcategory_OperationType_ovs_operati
		{
			get
			{
				// This is the N:1 operation type object, on the same "ts_operationtype" column as
				// ts_OperationType.
				return this.GetRelatedEntity<DG.XrmContext.ovs_operationtype>("ts_ts_riskcategory_OperationType_ovs_operati", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_operationtype>("ts_ts_riskcategory_OperationType_ovs_operati", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ts_riskcategory'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_riskcategory"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_riskcategory
		{
			get
			{
				// This is the owning user object, on the "owninguser" column shared with
				// OwningUser.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_riskcategory", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_riskcategory", null, value);
			}
		}
		#endregion

		/// <summary>
		/// This is a static shortcut that forwards service, id and the column selectors to
		/// XrmExtensions.Retrieve. The expression type fixes the result as ts_RiskCategory.
		/// Selectors such as x =&gt; x.ts_Name, x =&gt; x.ts_Frequency name the attributes by
		/// property.
		/// </summary>
		public static ts_RiskCategory Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_RiskCategory, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
