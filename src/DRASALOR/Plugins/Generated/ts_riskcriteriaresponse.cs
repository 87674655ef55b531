#pragma warning disable CS1591

namespace DRASALOR.Plugins.Generated
{
	/// <summary>
	/// noneql table
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_riskcriteriaresponse")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_riskcriteriaresponse : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.Generated.OptionSets.ts_riskcriteriaresponseState, DRASALOR.Plugins.Generated.OptionSets.ts_riskcriteriaresponse_statuscode>
	{
		/// <summary>
		/// This logical name is passed to both constructors and matches the
		/// EntityLogicalNameAttribute string on the class, so the two must always change together
		/// or records built here will not line up with the table the attribute names.
		/// </summary>
		public const string EntityLogicalName = "ts_riskcriteriaresponse";

		public const int EntityTypeCode = 11664;

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_riskcriteriaresponse() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Passes the logical name and the given Id to the base constructor, so the record starts
		/// already bound to an existing row, for example before an update built from only the
		/// changed attributes.
		/// </summary>
		public ts_riskcriteriaresponse(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// The class-level DebuggerDisplay attribute reaches this private property only through the
		/// string "{DebuggerDisplay,nq}", so renaming it breaks the debugger view without any
		/// compile error; the nq format shows the result without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Hands the ts_name logical name to the inherited helper, so the debugger label
				// follows whatever ts_Name holds on this instance.
				return GetDebuggerDisplay("ts_name");
			}
		}

		/// <summary>
		/// Both Id and ts_riskcriteriaresponseId are bound to the same ts_riskcriteriaresponseid
		/// attribute, so the two are alternate views of one key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcriteriaresponseid")]
		public override System.Guid Id
		{
			get
			{
				// Reads the base Id rather than the attribute collection. Unlike the nullable
				// property below, it therefore never yields null.
				return base.Id;
			}
			set
			{
				// Routed through SetId instead of SetAttributeValue, the same as the nullable
				// property's setter, so both keep one path for changing the key.
				SetId("ts_riskcriteriaresponseid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcriteriaresponseid")]
		[System.ComponentModel.DisplayName("Risk Criteria Response")]
		public System.Nullable<System.Guid> ts_riskcriteriaresponseId
		{
			get
			{
				// Reads the attribute collection directly, so it returns null when the record was
				// loaded or built without the id attribute, even if Id itself has a value.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_riskcriteriaresponseid");
			}
			set
			{
				SetId("ts_riskcriteriaresponseid", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// There is no setter, so this class cannot change the creator. The value is
				// whatever came back with the record when it was loaded, and it is null if the
				// column was not requested.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Date and time when the record was created.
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
		/// Unique identifier of the delegate user who created the record.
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
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Setting null stores a null entry under importsequencenumber rather than removing
				// the key, since SetAttributeValue is given the nullable value as is.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who modified the record.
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
		/// Date and time when the record was modified.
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
		/// Unique identifier of the delegate user who modified the record.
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
			get
			{
				// Unlike CreatedOn, which has no setter, this date can be written, so a caller
				// that sets it supplies the creation date recorded for the row.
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
				// Of the ownership fields, only OwnerId has a setter. OwningBusinessUnit,
				// OwningTeam and OwningUser below are read-only, so assigning an owner goes
				// through this one property.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>
		/// Unique identifier for Business Unit associated with record.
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
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
		/// Time zone code that was in use when the record was created.
		///otc: -1
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
				// Read-only and typed as long, unlike the int counters above, so callers comparing
				// it must not narrow it to int.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// Status of the Risk Criteria Response
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public DRASALOR.Plugins.Generated.OptionSets.ts_riskcriteriaresponseState? statecode
		{
			get
			{
				// Maps the stored value onto the ts_riskcriteriaresponseState enum, which is also
				// the base class's first type argument. This property and statuscode below are the
				// two typed option sets the base class is built around.
				return this.GetOptionSetValue<DRASALOR.Plugins.Generated.OptionSets.ts_riskcriteriaresponseState>("statecode");
			}
			set
			{
				// Takes a nullable enum, so assigning null goes to the inherited SetOptionSetValue
				// helper for statecode.
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Reason for the status of the Risk Criteria Response
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DRASALOR.Plugins.Generated.OptionSets.ts_riskcriteriaresponse_statuscode? statuscode
		{
			get
			{
				// Uses the ts_riskcriteriaresponse_statuscode enum, which is the base class's
				// second type argument, keeping this reason in step with the state type above.
				return this.GetOptionSetValue<DRASALOR.Plugins.Generated.OptionSets.ts_riskcriteriaresponse_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// Name
		/// maxlength: 200, required: True
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string ts_Name
		{
			get
			{
				// This is also the value the debugger label shows, through the DebuggerDisplay
				// property above.
				return this.GetAttributeValue<string>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}

		/// <summary>
		/// Text input for when respondents can add comments or documentation to their responses.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_comment")]
		[System.ComponentModel.DisplayName("Comment")]
		public string ts_comment
		{
			get
			{
				return this.GetAttributeValue<string>("ts_comment");
			}
			set
			{
				this.SetAttributeValue("ts_comment", value);
			}
		}

		/// <summary>
		/// Description of the Risk Criteria Response
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_description")]
		[System.ComponentModel.DisplayName("Description")]
		public string ts_description
		{
			get
			{
				return this.GetAttributeValue<string>("ts_description");
			}
			set
			{
				this.SetAttributeValue("ts_description", value);
			}
		}

		/// <summary>
		/// User's response to the Risk Criteria.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationriskassessment")]
		[System.ComponentModel.DisplayName("Operation Risk Assessment")]
		public Microsoft.Xrm.Sdk.EntityReference ts_operationriskassessment
		{
			get
			{
				// Returns only the reference, a logical name and id. The full related record is
				// reached through the ts_riskcriteriaresponse_operationriskassessm navigation
				// property, which is stored separately.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operationriskassessment");
			}
			set
			{
				this.SetAttributeValue("ts_operationriskassessment", value);
			}
		}

		/// <summary>
		/// The risk criteria associated with the response.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcriteria")]
		[System.ComponentModel.DisplayName("Risk Criteria")]
		public Microsoft.Xrm.Sdk.EntityReference ts_riskcriteria
		{
			get
			{
				// The matching typed record for this lookup is
				// ts_riskcriteriaresponse_riskcriteria further down. Setting this reference does
				// not fill that navigation property.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_riskcriteria");
			}
			set
			{
				this.SetAttributeValue("ts_riskcriteria", value);
			}
		}

		/// <summary>
		/// The options the respondents selected for this criteria.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcriteriaoption")]
		[System.ComponentModel.DisplayName("Risk Criteria Option")]
		public Microsoft.Xrm.Sdk.EntityReference ts_riskcriteriaoption
		{
			get
			{
				// Holds one EntityReference, so a single option is stored per response. The typed
				// counterpart is ts_riskcriteriaresponse_riskcriteriaoption.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_riskcriteriaoption");
			}
			set
			{
				this.SetAttributeValue("ts_riskcriteriaoption", value);
			}
		}

		/// <summary>
		/// N:1, owningbusinessunit, business_unit_ts_riskcriteriaresponse
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_riskcriteriaresponse")]
		public DG.XrmContext.BusinessUnit business_unit_ts_riskcriteriaresponse
		{
			get
			{
				// Navigation properties read the related-entities collection under the schema
				// name, not the owningbusinessunit attribute. They come back empty unless the
				// related record was loaded or set, even when OwningBusinessUnit has a value. The
				// null second argument leaves the entity role unspecified, and every navigation
				// property in this class passes it the same way.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_riskcriteriaresponse", null);
			}
			set
			{
				// Writes into the related-entities collection only. It does not change the
				// owningbusinessunit lookup value read by OwningBusinessUnit.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_riskcriteriaresponse", null, value);
			}
		}

		/// <summary>
		/// N:1, createdby, lk_ts_riskcriteriaresponse_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_riskcriteriaresponse_createdby")]
		public DG.XrmContext.SystemUser lk_ts_riskcriteriaresponse_createdby
		{
			get
			{
				// Three navigation properties use the SystemUser type for created, modified and
				// their delegate variants. Each is told apart only by its relationship schema
				// string, so copying one means the string must be changed too.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteriaresponse_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteriaresponse_createdby", null, value);
			}
		}

		/// <summary>
		/// N:1, createdonbehalfby, lk_ts_riskcriteriaresponse_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_riskcriteriaresponse_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_riskcriteriaresponse_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteriaresponse_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteriaresponse_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, modifiedby, lk_ts_riskcriteriaresponse_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_riskcriteriaresponse_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_riskcriteriaresponse_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteriaresponse_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteriaresponse_modifiedby", null, value);
			}
		}

		/// <summary>
		/// N:1, modifiedonbehalfby, lk_ts_riskcriteriaresponse_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_riskcriteriaresponse_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_riskcriteriaresponse_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteriaresponse_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteriaresponse_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, owningteam, team_ts_riskcriteriaresponse
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_riskcriteriaresponse")]
		public DG.Tsis.XrmContext.Team team_ts_riskcriteriaresponse
		{
			get
			{
				// The Team type here comes from the DG.Tsis.XrmContext namespace, not
				// DG.XrmContext, so code assigning a team must use that type.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_riskcriteriaresponse", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_riskcriteriaresponse", null, value);
			}
		}

		/// <summary>
		/// 1:N, ts_riskcriteriaresponse_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_riskcriteriaresponse_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_riskcriteriaresponse_SyncErrors
		{
			get
			{
				// Returns an enumerable of related SyncError records loaded under this schema
				// name. The value depends on what was loaded with the record, not on a query made
				// here.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_riskcriteriaresponse_SyncErrors", null);
			}
			set
			{
				// Replaces the related-entities set stored under this relationship name on this
				// in-memory instance with the given sequence.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_riskcriteriaresponse_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_operationriskassessment, ts_riskcriteriaresponse_operationriskassessm
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationriskassessment")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_riskcriteriaresponse_operationriskassessm")]
		public DG.Xrm.ts_operationriskassessment ts_riskcriteriaresponse_operationriskassessm
		{
			get
			{
				// The schema name ends in "operationriskassessm" as written. It must match the
				// server's relationship name exactly, so it should not be completed or tidied.
				return this.GetRelatedEntity<DG.Xrm.ts_operationriskassessment>("ts_riskcriteriaresponse_operationriskassessm", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Xrm.ts_operationriskassessment>("ts_riskcriteriaresponse_operationriskassessm", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_riskcriteria, ts_riskcriteriaresponse_riskcriteria
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcriteria")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_riskcriteriaresponse_riskcriteria")]
		public DG.XrmContext.ts_riskcriteria ts_riskcriteriaresponse_riskcriteria
		{
			get
			{
				// Pairs with the ts_riskcriteria lookup above through the shared
				// AttributeLogicalNameAttribute, while the data itself sits in the
				// related-entities collection.
				return this.GetRelatedEntity<DG.XrmContext.ts_riskcriteria>("ts_riskcriteriaresponse_riskcriteria", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_riskcriteria>("ts_riskcriteriaresponse_riskcriteria", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_riskcriteriaoption, ts_riskcriteriaresponse_riskcriteriaoption
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcriteriaoption")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_riskcriteriaresponse_riskcriteriaoption")]
		public DG.XrmContext.ts_riskcriteriaoption ts_riskcriteriaresponse_riskcriteriaoption
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_riskcriteriaoption>("ts_riskcriteriaresponse_riskcriteriaoption", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_riskcriteriaoption>("ts_riskcriteriaresponse_riskcriteriaoption", null, value);
			}
		}

		/// <summary>
		/// N:1, owninguser, user_ts_riskcriteriaresponse
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_riskcriteriaresponse")]
		public DG.XrmContext.SystemUser user_ts_riskcriteriaresponse
		{
			get
			{
				// Uses the same SystemUser type as the created and modified relationships but
				// points at owninguser, so the schema string is the only thing telling them apart.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_riskcriteriaresponse", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_riskcriteriaresponse", null, value);
			}
		}

		/// <summary>
		/// Each entry in attrs is a lambda over this class, for example x =&gt; x.ts_Name, naming a
		/// column to load. The params array lets callers pass any number of them, including none.
		/// </summary>
		public static ts_riskcriteriaresponse Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse, object>>[] attrs)
		{
			// Only forwards service, id and attrs to the shared XrmExtensions.Retrieve helper and
			// returns its result unchanged, so what is fetched and how a missing id is handled are
			// decided there.
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}

}
#pragma warning restore CS1591
