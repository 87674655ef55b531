/*
 * Maps one row of the ts_questionnaireversion table onto a typed class, so callers read and write
 * its columns as properties instead of through string keys. Each scalar property passes its
 * logical column name to the SDK attribute bag through GetAttributeValue or SetAttributeValue. The
 * status columns go through the base option-set helpers. The relationship properties read and
 * write the entity's related-entity collections by relationship schema name. Instances come from
 * the constructors or from the static Retrieve helper, and Retrieve is the only member here that
 * reaches the server, through the service it is given.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_QuestionnaireVersion'.<br />
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_questionnaireversion")]
	public class ts_questionnaireversion : DG.XrmContext.ExtendedEntity<ts_questionnaireversionState, ts_questionnaireversion_statuscode>
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_questionnaireversion() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Hands both the logical name and the given id to the base constructor; the parameterless
		/// constructor passes only the name.
		/// </summary>
		public ts_questionnaireversion(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Logical name of the table, used by both constructors. The EntityLogicalNameAttribute on
		/// the class repeats it as a literal, so renaming one without the other would make them
		/// disagree.
		/// </summary>
		public const string EntityLogicalName = "ts_questionnaireversion";
		
		/// <summary>
		/// Exposed as a constant for callers; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10516;

		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class, where the nq specifier makes the
		/// debugger show the returned text without surrounding quotes. It asks GetDebuggerDisplay
		/// to build that text from the ts_name column.
		/// </summary>
		private string DebuggerDisplay
	    {
	        get
	        {
	            return GetDebuggerDisplay("ts_name");
	        }
	    }
	    #region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_questionnaireversionid")]
		public override System.Guid Id
		{
			// Reads return the base Id unchanged, which is stored apart from the attribute bag.
			get
			{
				return base.Id;
			}
			// Assignments go through SetId with the primary key column name, the same call
			// ts_questionnaireversionId uses, so both routes set the key the same way.
			set
			{
				SetId("ts_questionnaireversionid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_questionnaireversionid")]
		[System.ComponentModel.DisplayName("Questionnaire Version")]
		public System.Nullable<System.Guid> ts_questionnaireversionId
		{
			// Unlike Id, this reads the key from the attribute bag. GetAttributeValue returns null
			// when the ts_questionnaireversionid column is absent, even if the base Id has been
			// set.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_questionnaireversionid");
			}
			set
			{
				SetId("ts_questionnaireversionid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// There is no setter, so the creator, creation time and their delegate variants can
			// only be read through these properties. Each reads as null when its column was not in
			// the retrieved set.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Returned as a nullable DateTime, so a record fetched without this column reads
				// as null rather than as DateTime.MinValue.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			// The Range annotation spans every int, so it adds no limit beyond the type. Assigning
			// null stores the key with a null value rather than removing it, and an update would
			// then send the column as cleared.
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			// Like the created-by group, the modifier columns have getters only and reflect
			// whatever the last retrieve returned.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Unlike CreatedOn, this creation date has a setter, so it is the one creation-time
			// column a caller can assign through this class.
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// Owner is the only ownership column with a setter. OwningUser, OwningTeam and
			// OwningBusinessUnit below can only be read here.
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// The owning business unit, team and user are read-only references. Their matching
			// relationship properties further down read from the related-entity collection
			// instead.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), System.ComponentModel.DisplayName("Owning User")]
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			// The Range annotation from -1 up to int.MaxValue is only metadata. This setter does
			// not check it, so an out-of-range value is stored unchanged.
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			// Same as the rule-version column: the range is not enforced by the setter.
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// Read as a nullable long with no setter; an absent column reads as null.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Select the state of the record, such as active, frozen, or complete. The state determines whether the record is read-only and how the record behaves.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"), System.ComponentModel.DisplayName("Status")]
		public ts_questionnaireversionState? statecode
		{
			// Typed by the state enum the class passes to ExtendedEntity, and read through
			// GetOptionSetValue instead of GetAttributeValue.
			get
			{
				return this.GetOptionSetValue<ts_questionnaireversionState>("statecode");
			}
			// Each option-set setter hands only its own column name and value to
			// SetOptionSetValue.
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Select the record's status. Active and Inactive statuses are available for all entities. Additional statuses might exist for certain entities.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public ts_questionnaireversion_statuscode? statuscode
		{
			// Typed by the status-reason enum given to ExtendedEntity, mirroring statecode.
			get
			{
				return this.GetOptionSetValue<ts_questionnaireversion_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_documentversion"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Document Version")]
		public string ts_DocumentVersion
		{
			get
			{
				return this.GetAttributeValue<string>("ts_documentversion");
			}
			// MaxLength(100) is an annotation only. The setter stores a longer string unchanged,
			// and any length check happens wherever that annotation is read.
			set
			{
				this.SetAttributeValue("ts_documentversion", value);
			}
		}
		
		/// <summary>
		/// Rollback questionnaire to prior version available here (1 of 5)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_questionnairedefinitionhistory1"), System.ComponentModel.DisplayName("Questionnaire Definition Backup 1")]
		public string ts_QuestionnaireDefinitionHistory1
		{
			// The five backup columns are independent string properties. Nothing in this class
			// moves a definition from one slot to the next, so any rotation between them, and its
			// order, is left to the caller.
			get
			{
				return this.GetAttributeValue<string>("ts_questionnairedefinitionhistory1");
			}
			set
			{
				this.SetAttributeValue("ts_questionnairedefinitionhistory1", value);
			}
		}
		
		/// <summary>
		/// Rollback questionnaire to prior version available here (2 of 5)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_questionnairedefinitionhistory2"), System.ComponentModel.DisplayName("Questionnaire Definition Backup 2")]
		public string ts_QuestionnaireDefinitionHistory2
		{
			// Second backup slot; it is read and written only under its own column name, like the
			// other four.
			get
			{
				return this.GetAttributeValue<string>("ts_questionnairedefinitionhistory2");
			}
			set
			{
				this.SetAttributeValue("ts_questionnairedefinitionhistory2", value);
			}
		}
		
		/// <summary>
		/// Rollback questionnaire to prior version available here (3 of 5)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_questionnairedefinitionhistory3"), System.ComponentModel.DisplayName("Questionnaire Definition Backup 3")]
		public string ts_QuestionnaireDefinitionHistory3
		{
			get
			{
				return this.GetAttributeValue<string>("ts_questionnairedefinitionhistory3");
			}
			set
			{
				this.SetAttributeValue("ts_questionnairedefinitionhistory3", value);
			}
		}
		
		/// <summary>
		/// Rollback questionnaire to prior version available here (4 of 5)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_questionnairedefinitionhistory4"), System.ComponentModel.DisplayName("Questionnaire Definition Backup 4")]
		public string ts_QuestionnaireDefinitionHistory4
		{
			get
			{
				return this.GetAttributeValue<string>("ts_questionnairedefinitionhistory4");
			}
			set
			{
				this.SetAttributeValue("ts_questionnairedefinitionhistory4", value);
			}
		}
		
		/// <summary>
		/// Rollback questionnaire to prior version available here (5 of 5)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_questionnairedefinitionhistory5"), System.ComponentModel.DisplayName("Questionnaire Definition Backup 5")]
		public string ts_QuestionnaireDefinitionHistory5
		{
			get
			{
				return this.GetAttributeValue<string>("ts_questionnairedefinitionhistory5");
			}
			set
			{
				this.SetAttributeValue("ts_questionnairedefinitionhistory5", value);
			}
		}
		
		/// <summary>
		/// Description of change from prior questionnaire version
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_changecomments"), System.ComponentModel.DisplayName("Change Comments")]
		public string ts_changecomments
		{
			get
			{
				return this.GetAttributeValue<string>("ts_changecomments");
			}
			// Plain string with no length annotation, unlike the name and document version
			// columns.
			set
			{
				this.SetAttributeValue("ts_changecomments", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_effectiveenddate"), System.ComponentModel.DisplayName("Effective End Date")]
		public System.Nullable<System.DateTime> ts_effectiveenddate
		{
			// Start and end dates are stored separately, with no check between them. An end date
			// earlier than the start date is therefore accepted by these setters.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_effectiveenddate");
			}
			set
			{
				this.SetAttributeValue("ts_effectiveenddate", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_effectivestartdate"), System.ComponentModel.DisplayName("Effective Start Date")]
		public System.Nullable<System.DateTime> ts_effectivestartdate
		{
			// Nullable, so a version retrieved without this column reads as having no start date.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_effectivestartdate");
			}
			set
			{
				this.SetAttributeValue("ts_effectivestartdate", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name"), System.ComponentModel.DisplayName("Name"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_name
		{
			// This is the column handed to GetDebuggerDisplay, so its value is what the debugger
			// shows for a record.
			get
			{
				return this.GetAttributeValue<string>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ovs_questionnaire_ovs_questionnaire
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_questionnaire"), System.ComponentModel.DisplayName("Questionnaire")]
		public Microsoft.Xrm.Sdk.EntityReference ts_ovs_questionnaire
		{
			// Lookup column holding only a reference. The ts_ovs_questionnaire_ovs_questionnaire
			// property reads the related record from the related-entity collection instead, so
			// setting one does not update the other.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_ovs_questionnaire");
			}
			set
			{
				this.SetAttributeValue("ts_ovs_questionnaire", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_questionnairedefinition"), System.ComponentModel.DisplayName("Questionnaire Definition")]
		public string ts_questionnairedefinition
		{
			// Current definition text, kept as a single string. The five backup columns above hold
			// their copies in separate columns.
			get
			{
				return this.GetAttributeValue<string>("ts_questionnairedefinition");
			}
			set
			{
				this.SetAttributeValue("ts_questionnairedefinition", value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_ts_questionnaireversion
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_questionnaireversion"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_questionnaireversion
		{
			// The null role argument leaves the relationship unqualified, which suits a link
			// between two different tables. The value comes from the related-entity collection, so
			// it is null unless the query loaded this relationship, even when the
			// owningbusinessunit lookup is filled.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_questionnaireversion", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_questionnaireversion", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_questionnaireversion_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_questionnaireversion_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_questionnaireversion_createdby
		{
			// Same pattern for the creator: the SystemUser object is present only if the
			// relationship was loaded, while the CreatedBy reference may still be set.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireversion_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireversion_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_questionnaireversion_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_questionnaireversion_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_questionnaireversion_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireversion_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireversion_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_questionnaireversion_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_questionnaireversion_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_questionnaireversion_modifiedby
		{
			// Setting a SystemUser here places it in the related-entity collection only, and has
			// no effect on the read-only ModifiedBy reference.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireversion_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireversion_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_questionnaireversion_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_questionnaireversion_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_questionnaireversion_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireversion_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireversion_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_ts_questionnaireversion
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_questionnaireversion"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_questionnaireversion
		{
			// The Team type comes from the DG.Tsis.XrmContext namespace, unlike the other related
			// types in this class. It is still resolved by the relationship schema name.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_questionnaireversion", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_questionnaireversion", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ovs_questionnaire_ovs_questionnaire
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_questionnaire_ovs_questionnaire"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_questionnaire")]
		public DG.XrmContext.ovs_Questionnaire ts_ovs_questionnaire_ovs_questionnaire
		{
			// Gives the full related questionnaire record when it was loaded with the query.
			// Otherwise the ts_ovs_questionnaire reference is the only link available.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Questionnaire>("ts_ovs_questionnaire_ovs_questionnaire", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Questionnaire>("ts_ovs_questionnaire_ovs_questionnaire", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_questionnaireversion_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_questionnaireversion_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_questionnaireversion_SyncErrors
		{
			// One-to-many: the getter returns the loaded SyncError records for this version, or
			// null when the relationship was not loaded. The setter replaces the whole set under
			// this schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_questionnaireversion_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_questionnaireversion_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_ts_questionnaireversion
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_questionnaireversion"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_questionnaireversion
		{
			// Reflects owninguser, which has no setter above. Assigning a SystemUser here only
			// affects the related-entity collection.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_questionnaireversion", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_questionnaireversion", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Static shortcut that hands the service, id and column selectors unchanged to
		/// XrmExtensions.Retrieve, with this type as the target. Each attrs expression picks a
		/// property of ts_questionnaireversion. Calling with none passes an empty array, and how
		/// that empty array is treated is decided by XrmExtensions.Retrieve.
		/// </summary>
		public static ts_questionnaireversion Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_questionnaireversion, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_questionnaireversion>(service, id, attrs);
		}
	}
}
