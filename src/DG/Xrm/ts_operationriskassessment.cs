/*
 * Wraps a stored record of logical name ts_operationriskassessment as a typed class whose
 * properties each read or write one attribute, keyed by its logical-name string, through the
 * ExtendedEntity base. The AttributeLogicalNameAttribute on each property lets queries map
 * property names back to those strings. Three integer scores (risk criteria, discretionary and
 * total) and a free-text calculation log sit side by side, and nothing here derives one from
 * another, so whichever code fills them must keep them consistent. Navigation properties follow
 * lookups to the owner, creator, modifier, business unit, team and operation, and collections
 * expose response records and sync errors. Instances come from either constructor or the static
 * Retrieve helper.
 */
namespace DG.Xrm
{
	
	
	/// <summary>
	/// 'ts_operationriskassessment'.<br />
	/// Assessment of operation's ability to absorb or mitigate organizational, regulatory, financial, legal, and reputational risks.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_operationriskassessment")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_operationriskassessment : DG.XrmContext.ExtendedEntity<ts_operationriskassessmentState, ts_operationriskassessment_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_operationriskassessment() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Hands the logical name and the given id to the base constructor together, so a record
		/// meant for update or delete is addressed without a separate Id assignment.
		/// </summary>
		public ts_operationriskassessment(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// The EntityLogicalNameAttribute on the class repeats this value as its own literal, so a
		/// rename has to change both places; the constructors use the constant.
		/// </summary>
		public const string EntityLogicalName = "ts_operationriskassessment";

		public const int EntityTypeCode = 11551;
		
		/// <summary>
		/// Read by the class's DebuggerDisplay attribute through the format {DebuggerDisplay,nq},
		/// where nq drops the surrounding quotes; it passes the ts_name key to GetDebuggerDisplay.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("ts_name");
			}
		}
        /// <summary>
        /// Unique identifier for entity instances
        /// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationriskassessmentid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			// Hands the same ts_operationriskassessmentid key to SetId as the nullable
			// ts_operationriskassessmentId setter below, so both properties write one attribute.
			set
			{
				this.SetId("ts_operationriskassessmentid", value);
			}
		}

		/// <summary>
		/// Nullable view of the key that Id uses; its nullable type lets the getter report an unset
		/// id as null, and a null assignment goes straight to SetId.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationriskassessmentid")]
		[System.ComponentModel.DisplayName("Operation Risk Assessment")]
		public System.Nullable<System.Guid> ts_operationriskassessmentId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_operationriskassessmentid");
			}
			set
			{
				this.SetId("ts_operationriskassessmentid", value);
			}
		}

		/// <summary>
		/// CreatedBy, CreatedOn, CreatedOnBehalfBy, ModifiedBy, ModifiedOn, ModifiedOnBehalfBy,
		/// OwningBusinessUnit, OwningTeam, OwningUser and VersionNumber have getters only, so
		/// callers can read them after a retrieve but cannot stage values for them through this
		/// class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[System.ComponentModel.DisplayName("Created On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The declared range spans all of int, so it adds no limit beyond the type, and the setter
		/// forwards any value, including null, to SetAttributeValue unchanged.
		/// </summary>
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		[System.ComponentModel.DisplayName("Modified By")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[System.ComponentModel.DisplayName("Modified On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Unlike CreatedOn this property has a setter, so a caller can stage its own creation date
		/// on the record while CreatedOn stays read-only.
		/// </summary>
		[System.ComponentModel.DisplayName("Record Created On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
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
		/// Owner is the only ownership lookup with a setter here; OwningUser, OwningTeam and
		/// OwningBusinessUnit can only be read.
		/// </summary>
		[System.ComponentModel.DisplayName("Owner")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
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

		[System.ComponentModel.DisplayName("Owning Business Unit")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[System.ComponentModel.DisplayName("Owning Team")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[System.ComponentModel.DisplayName("Owning User")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The range starts at -1 for this property and for UTCConversionTimeZoneCode below, and
		/// neither setter checks the range itself before calling SetAttributeValue.
		/// </summary>
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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

		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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
		/// Held as a nullable long rather than an int like the other numeric attributes, and has no
		/// setter.
		/// </summary>
		[System.ComponentModel.DisplayName("Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
        
                    
		/// <summary>
		/// Typed with the enum the class passes as the base's first generic argument, while
		/// statuscode uses the second; the setter passes the nullable enum to SetOptionSetValue,
		/// null included.
		/// </summary>
		[System.ComponentModel.DisplayName("Status")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public DG.Xrm.ts_operationriskassessmentState? statecode
		{
			get
			{
				return this.GetOptionSetValue<DG.Xrm.ts_operationriskassessmentState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
        /// <summary>
        /// Reason for the status of the Operation Risk Assessment
        /// </summary>
		[System.ComponentModel.DisplayName("Status Reason")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public DG.Xrm.ts_operationriskassessment_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<DG.Xrm.ts_operationriskassessment_statuscode>("statuscode");
			}
			// State and status reason are written independently, and nothing in this class checks
			// that a status reason belongs to the state that was set.
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// MaxLength(100) is declared metadata only as far as this class goes: the setter forwards
		/// longer strings without trimming or checking, and DebuggerDisplay reads this same ts_name
		/// key.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Name")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		public string ts_Name
		{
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
		/// Carries no length annotation, unlike ts_Name; this class only stores and returns the
		/// text.
		/// </summary>
		[System.ComponentModel.DisplayName("Calculation Log")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_calculationlog")]
		public string ts_calculationlog
		{
			get
			{
				return this.GetAttributeValue<string>("ts_calculationlog");
			}
			set
			{
				this.SetAttributeValue("ts_calculationlog", value);
			}
		}
        /// <summary>
        /// Provisional Risk Score before being subject to discretionary elements.
        /// </summary>
		[System.ComponentModel.DisplayName("Discretionary Score")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryscore")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1000, 1000)]
		public System.Nullable<int> ts_discretionaryscore
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_discretionaryscore");
			}
			// The three score properties share the -1000 to 1000 range and each setter writes only
			// its own key, so setting ts_riskcriteriascore to 40 leaves ts_riskscore at whatever
			// it held before; code that changes one score must recompute the total itself.
			set
			{
				this.SetAttributeValue("ts_discretionaryscore", value);
			}
		}
        /// <summary>
        /// Operation associated with this Risk Assessment.
        /// </summary>
		[System.ComponentModel.DisplayName("Operation")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operation")]
		public Microsoft.Xrm.Sdk.EntityReference ts_operation
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operation");
			}
			// Assigning an EntityReference here sets the same ts_operation attribute that the
			// ts_operationriskassessment_operation navigation property is declared against.
			set
			{
				this.SetAttributeValue("ts_operation", value);
			}
		}
        /// <summary>
        /// Risk Criteria Score as determined by the Risk Criteria set
        /// </summary>
		[System.ComponentModel.DisplayName("Risk Criteria Score")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcriteriascore")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1000, 1000)]
		public System.Nullable<int> ts_riskcriteriascore
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_riskcriteriascore");
			}
			set
			{
				this.SetAttributeValue("ts_riskcriteriascore", value);
			}
		}
        /// <summary>
        /// Total risk score after application of the Risk Criteria and the discretionary modification.
        /// </summary>
		[System.ComponentModel.DisplayName("Risk Score")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskscore")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1000, 1000)]
		public System.Nullable<int> ts_riskscore
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_riskscore");
			}
			set
			{
				this.SetAttributeValue("ts_riskscore", value);
			}
		}
		
        /// <summary>
        /// N:1, 'business_unit_ts_operationriskassessment'
        /// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_operationriskassessment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_operationriskassessment
		{
			// Follows the owningbusinessunit lookup; null is passed as the role argument, as every
			// navigation property in this class does.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_operationriskassessment", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_operationriskassessment", null, value);
			}
		}
		
        /// <summary>
        /// N:1, 'lk_ts_operationriskassessment_createdby'
        /// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_operationriskassessment_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_operationriskassessment_createdby
		{
			// Created-by, created-on-behalf-by, modified-by and modified-on-behalf-by each have
			// their own relationship name, so these four properties stay distinct even though all
			// return SystemUser.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationriskassessment_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationriskassessment_createdby", null, value);
			}
		}
		
        /// <summary>
        /// N:1, 'lk_ts_operationriskassessment_createdonbehalfby'
        /// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_operationriskassessment_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_operationriskassessment_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationriskassessment_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationriskassessment_createdonbehalfby", null, value);
			}
		}
		
        /// <summary>
        /// N:1, 'lk_ts_operationriskassessment_modifiedby'
        /// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_operationriskassessment_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_operationriskassessment_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationriskassessment_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationriskassessment_modifiedby", null, value);
			}
		}
		
        /// <summary>
        /// N:1, 'lk_ts_operationriskassessment_modifiedonbehalfby'
        /// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_operationriskassessment_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_operationriskassessment_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationriskassessment_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationriskassessment_modifiedonbehalfby", null, value);
			}
		}
		
        /// <summary>
        /// N:1, 'team_ts_operationriskassessment'
        /// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_operationriskassessment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_operationriskassessment
		{
			// The relationship name, not the returned type, selects which related record comes
			// back; Team is taken from a different namespace than SystemUser and BusinessUnit.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_operationriskassessment", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_operationriskassessment", null, value);
			}
		}
		
        /// <summary>
        /// 1:N, 'ts_discretionaryresponse_riskassessment'
        /// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryresponse_riskassessment")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse> ts_discretionaryresponse_riskassessment
		{
			// One-to-many: the getter returns the discretionary factor responses tied to this
			// assessment, and the setter hands the whole sequence to SetRelatedEntities in one
			// call.
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse>("ts_discretionaryresponse_riskassessment", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse>("ts_discretionaryresponse_riskassessment", null, value);
			}
		}
		
        /// <summary>
        /// 1:N, 'ts_operationriskassessment_SyncErrors'
        /// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_operationriskassessment_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_operationriskassessment_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_operationriskassessment_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_operationriskassessment_SyncErrors", null, value);
			}
		}
		
        /// <summary>
        /// N:1, 'ts_operationriskassessment_operation'
        /// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_operationriskassessment_operation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operation")]
		public DG.Tools.XrmContext.ovs_operation ts_operationriskassessment_operation
		{
			// Typed counterpart of the ts_operation lookup, tied to that attribute by its
			// AttributeLogicalNameAttribute.
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ts_operationriskassessment_operation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ts_operationriskassessment_operation", null, value);
			}
		}
		
        /// <summary>
        /// 1:N, 'ts_riskcriteriaresponse_operationriskassessm'
        /// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_riskcriteriaresponse_operationriskassessm")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse> ts_riskcriteriaresponse_operationriskassessm
		{
			// The relationship name is shorter than the others and must be used exactly as
			// written, since GetRelatedEntities and SetRelatedEntities look the collection up by
			// this string.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse>("ts_riskcriteriaresponse_operationriskassessm", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse>("ts_riskcriteriaresponse_operationriskassessm", null, value);
			}
		}
		
        /// <summary>
        /// N:1, 'user_ts_operationriskassessment'
        /// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_operationriskassessment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_operationriskassessment
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_operationriskassessment", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_operationriskassessment", null, value);
			}
		}
        
        /// <summary>
        /// Loads one record by id through XrmExtensions.Retrieve; attrs are property selectors such
        /// as x =&gt; x.ts_riskscore, and when none are given C# passes an empty params array.
        /// </summary>
        public static DG.Xrm.ts_operationriskassessment Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.Xrm.ts_operationriskassessment, object>>[] attrs)
        {
            return DG.XrmContext.XrmExtensions.Retrieve<DG.Xrm.ts_operationriskassessment>(service, id, attrs);
        }
    }
}
