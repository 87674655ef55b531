/*
 * Maps records of logical name ts_exemptionfilter onto a typed class whose base takes this table's
 * state and status-reason enums as type arguments. Column properties read and write single
 * attributes by logical name. Audit columns such as createdby and modifiedon have getters only,
 * while the owner, the name, the ts_exemption and ts_provision lookups, the time-zone fields, the
 * state and the status reason can be assigned. Navigation properties pair a lookup column with a
 * relationship schema name and get or set the related record through GetRelatedEntity and
 * SetRelatedEntity, so ts_Provision and its navigation property describe the same link.
 */
using DG.XrmContext;

namespace DRASALOR
{
	/// <summary>
	/// 'ts_exemptionfilter'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_exemptionfilter")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_exemptionfilter : DG.XrmContext.ExtendedEntity<ts_exemptionfilterState, ts_exemptionfilter_statuscode>
	{
		
		public ts_exemptionfilter() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_exemptionfilter(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_exemptionfilter";

		public const int EntityTypeCode = 11139;

		/// <summary>
		/// Passes ts_name as the column for GetDebuggerDisplay to build the debugger text from.
		/// </summary>
		private string DebuggerDisplay 
		{ 
			get { return GetDebuggerDisplay("ts_name"); } 
		}

		#region Attributes
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemptionfilterid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_exemptionfilterid", value);
			}
		}
		
		/// <summary>
		/// Shares its logical name with Id, and its setter calls SetId just as Id's does; the
		/// DisplayName attribute only labels it for code that reads display names.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemptionfilterid")]
		[global::System.ComponentModel.DisplayNameAttribute("ExemptionFilter")]
		public System.Nullable<System.Guid> ts_exemptionfilterId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_exemptionfilterid");
			}
			set
			{
				SetId("ts_exemptionfilterid", value);
			}
		}
		
		/// <summary>
		/// The created and modified columns have getters only, so they are read from a loaded
		/// record and cannot be assigned through these properties.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::System.ComponentModel.DisplayNameAttribute("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[global::System.ComponentModel.DisplayNameAttribute("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The Range attribute spans the whole int range and the setter does not check it, so any
		/// int or null is passed to SetAttributeValue as given.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[global::System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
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
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::System.ComponentModel.DisplayNameAttribute("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[global::System.ComponentModel.DisplayNameAttribute("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike CreatedOn, this date has a setter, so a value can be assigned here before saving.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[global::System.ComponentModel.DisplayNameAttribute("Record Created On")]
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
		/// Among the ownership columns, only OwnerId has a setter; OwningBusinessUnit, OwningTeam
		/// and OwningUser below are read-only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[global::System.ComponentModel.DisplayNameAttribute("Owner")]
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
		
		/// <summary>
		/// Read-only column; the business_unit_ts_exemptionfilter navigation property is bound to
		/// the same owningbusinessunit attribute and does expose a setter.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[global::System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[global::System.ComponentModel.DisplayNameAttribute("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[global::System.ComponentModel.DisplayNameAttribute("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Range allows -1 up to int.MaxValue, as it does on UTCConversionTimeZoneCode below;
		/// neither setter enforces it, so out-of-range values reach SetAttributeValue unchanged.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[global::System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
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
		
		[global::System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[global::System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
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
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[global::System.ComponentModel.DisplayNameAttribute("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'statecode'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[global::System.ComponentModel.DisplayNameAttribute("Status")]
		public System.Nullable<DRASALOR.ts_exemptionfilterState> statecode
		{
			// Reads statecode through GetOptionSetValue typed to ts_exemptionfilterState, the same
			// enum the base class takes as its first type argument.
			get
			{
				return this.GetOptionSetValue<DRASALOR.ts_exemptionfilterState>("statecode");
			}
			// The type argument names the nullable enum explicitly, so assigning null also goes
			// through SetOptionSetValue.
			set
			{
				this.SetOptionSetValue<System.Nullable<DRASALOR.ts_exemptionfilterState>>("statecode", value);
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[global::System.ComponentModel.DisplayNameAttribute("Status Reason")]
		public DRASALOR.ts_exemptionfilter_statuscode? statuscode
		{
			// The question-mark form is the same type as System.Nullable;
			// ts_exemptionfilter_statuscode is the base class's second type argument.
			get
			{
				return this.GetOptionSetValue<DRASALOR.ts_exemptionfilter_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<System.Nullable<DRASALOR.ts_exemptionfilter_statuscode>>("statuscode", value);
			}
		}
		
		/// <summary>
		/// Lookup held as an EntityReference; the ts_ts_exemption_ts_exemptionfilter_Exemption
		/// navigation property is bound to the same ts_exemption column.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption")]
		[global::System.ComponentModel.DisplayNameAttribute("Exemption")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Exemption
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_exemption");
			}
			set
			{
				this.SetAttributeValue("ts_exemption", value);
			}
		}
		
		/// <summary>
		/// The navigation property bound to this same ts_provision column is typed as
		/// qm_rclegislation, which names the table this reference points into.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_provision")]
		[global::System.ComponentModel.DisplayNameAttribute("Provision")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Provision
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_provision");
			}
			set
			{
				this.SetAttributeValue("ts_provision", value);
			}
		}
		
		/// <summary>
		/// MaxLength 100 is declared but the setter does not check it, so a longer string is passed
		/// on unchanged; this column also feeds the debugger text.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[global::System.ComponentModel.DisplayNameAttribute("Name")]
		public string ts_name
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
		
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// Each navigation property below gets or sets the related record by relationship schema
		/// name, tied to the lookup column named in its AttributeLogicalName.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_exemptionfilter")]
		public DG.XrmContext.BusinessUnit business_unit_ts_exemptionfilter
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_exemptionfilter", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_exemptionfilter", null, value);
			}
		}
		
		/// <summary>
		/// The four SystemUser navigation properties follow the createdby, createdonbehalfby,
		/// modifiedby and modifiedonbehalfby lookups in turn, and unlike those read-only columns
		/// they have setters.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_exemptionfilter_createdby")]
		public DG.XrmContext.SystemUser lk_ts_exemptionfilter_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemptionfilter_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemptionfilter_createdby", null, value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_exemptionfilter_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_exemptionfilter_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemptionfilter_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemptionfilter_createdonbehalfby", null, value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_exemptionfilter_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_exemptionfilter_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemptionfilter_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemptionfilter_modifiedby", null, value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_exemptionfilter_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_exemptionfilter_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemptionfilter_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemptionfilter_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Typed from DG.Tsis.XrmContext, while the user and business unit navigation properties
		/// use DG.XrmContext types.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_exemptionfilter")]
		public DG.Tsis.XrmContext.Team team_ts_exemptionfilter
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_exemptionfilter", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_exemptionfilter", null, value);
			}
		}
		
		/// <summary>
		/// Carries no AttributeLogicalName because it is a collection rather than a single lookup;
		/// it exposes SyncError records through GetRelatedEntities.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_exemptionfilter_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_exemptionfilter_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_exemptionfilter_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_exemptionfilter_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// Shares ts_provision with the ts_Provision column property, so the reference and this
		/// related qm_rclegislation describe one link.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_provision")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_qm_rclegislation_ts_exemptionfilter_Provision")]
		public DG.Normetia.Class.Plugins.qm_rclegislation ts_qm_rclegislation_ts_exemptionfilter_Provision
		{
			get
			{
				return this.GetRelatedEntity<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_qm_rclegislation_ts_exemptionfilter_Provision", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_qm_rclegislation_ts_exemptionfilter_Provision", null, value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_exemption_ts_exemptionfilter_Exemption")]
		public DG.XrmContext.ts_exemption ts_ts_exemption_ts_exemptionfilter_Exemption
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_exemption>("ts_ts_exemption_ts_exemptionfilter_Exemption", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_exemption>("ts_ts_exemption_ts_exemptionfilter_Exemption", null, value);
			}
		}
		
		/// <summary>
		/// Bound to owninguser, so it follows the read-only OwningUser column but offers a setter
		/// through SetRelatedEntity.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_exemptionfilter")]
		public DG.XrmContext.SystemUser user_ts_exemptionfilter
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_exemptionfilter", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_exemptionfilter", null, value);
			}
		}

		#endregion

		/// <summary>
		/// Retrieves a ts_exemptionfilter by it's Id 
		/// </summary>
		/// <param name="service">IOrganizationService whose method is to be executed.</param>
		/// <param name="id">The Id of the ts_exemptionfilter</param>
		/// <param name="attrs">The attributes to retrieve, retrieves all attributes if not supplied.</param>
		/// <returns>ts_exemptionfilter</returns>
		public static ts_exemptionfilter Retrieve(global::Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params global::System.Linq.Expressions.Expression<System.Func<ts_exemptionfilter,object>>[] attrs)
		{
			// Inference from attrs makes this a call for ts_exemptionfilter, and the returned
			// object is already of this type.
			return service.Retrieve(id, attrs);
		}
	}
}
