#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'ts_justification'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_justification")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_Justification : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.ts_JustificationState, DRASALOR.Plugins.ts_Justification_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_Justification() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the new instance to an existing record's key by passing the logical name and the
		/// id to the base constructor together.
		/// </summary>
		public ts_Justification(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this value to the base, and it matches the
		/// EntityLogicalNameAttribute on the class; changing one without the other would make the
		/// wrapper address a different table than its metadata declares.
		/// </summary>
		public const string EntityLogicalName = "ts_justification";

		public const int EntityTypeCode = 11605;

		#region Attributes

		/// <summary>
		/// Overrides the base Id so that writes go through SetId under "ts_justificationid", the
		/// same key that ts_JustificationId reads, while reads return the base value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_justificationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_justificationid", value);
			}
		}
		
		/// <summary>
		/// The nullable form of the primary key; it shares the "ts_justificationid" key with Id, so
		/// setting either one writes the same attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_justificationid")]
		[System.ComponentModel.DisplayName("Justification")]
		public System.Nullable<System.Guid> ts_JustificationId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Reads the attribute as Guid?, so a record whose bag lacks the key yields null
				// rather than Guid.Empty.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_justificationid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetId("ts_justificationid", value);
			}
		}
		
		/// <summary>
		/// CreatedBy, CreatedOn and the other created and modified properties below have getters
		/// only, so this class offers no typed way to write them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The range attribute spans the whole int range, so it describes the attribute without
		/// narrowing it; the setter passes the value on unchecked.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike CreatedOn, this creation date has a setter, so it is the typed way to supply a
		/// created-on value when building a record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// OwnerId is the only settable ownership property here; OwningBusinessUnit, OwningTeam and
		/// OwningUser below are read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The range -1 to int.MaxValue allows -1 but no other negative value. The setter does not
		/// check it, so for example -5 would be handed to SetAttributeValue as it is.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Carries the same -1 to int.MaxValue range as TimeZoneRuleVersionNumber, and its setter
		/// also stores the value without checking it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Read as long? because the value is 64-bit; like the other audit values it has no setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Reads the raw option value as a ts_JustificationState enum, the same type the base class
		/// takes as its state parameter. The setter takes a nullable value, so null can be passed
		/// to clear the state.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public DRASALOR.Plugins.ts_JustificationState? statecode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_JustificationState>("statecode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetOptionSetValue<DRASALOR.Plugins.ts_JustificationState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// The status reason is typed by ts_Justification_statuscode, the second generic argument
		/// of the base class, and is read and written in the same way as statecode.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DRASALOR.Plugins.ts_Justification_statuscode? statuscode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_Justification_statuscode>("statuscode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetOptionSetValue<DRASALOR.Plugins.ts_Justification_statuscode?>("statuscode", value);
			}
		}
		
		/// <summary>
		/// A multi-select choice exposed as a sequence of enum values; the setter hands the whole
		/// sequence to SetOptionSetCollectionValue, so the collection is replaced as a whole rather
		/// than edited item by item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_justificationfilter")]
		[System.ComponentModel.DisplayName("Justification Filter")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_Justification_ts_JustificationFilter> ts_JustificationFilter
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetOptionSetCollectionValue<DRASALOR.Plugins.ts_Justification_ts_JustificationFilter>("ts_justificationfilter");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetOptionSetCollectionValue<DRASALOR.Plugins.ts_Justification_ts_JustificationFilter>("ts_justificationfilter", value);
			}
		}
		
		/// <summary>
		/// MaxLength(150) describes the column limit only; the setter stores any string as given,
		/// so longer text passes through this class unchecked.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_reasonenglish")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(150)]
		[System.ComponentModel.DisplayName("Reason (English)")]
		public string ts_ReasonEnglish
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ts_reasonenglish");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("ts_reasonenglish", value);
			}
		}
		
		/// <summary>
		/// Mirrors ts_ReasonEnglish, with the same 150-character limit that the setter does not
		/// check.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_reasonfrench")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(150)]
		[System.ComponentModel.DisplayName("Reason (French)")]
		public string ts_ReasonFrench
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ts_reasonfrench");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("ts_reasonfrench", value);
			}
		}
		
		/// <summary>
		/// The record's name, up to 250 characters as declared; DebuggerDisplay also reads this
		/// attribute to label instances in the debugger.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
		[System.ComponentModel.DisplayName("Name")]
		public string ts_name
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ts_name");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}

		#endregion
		
		#region Relationships

		#region N:1
		
		/// <summary>
		/// Each N:1 property pairs a relationship schema name with the lookup attribute that holds
		/// the link, here owningbusinessunit, and passes null as the role argument to the
		/// related-entity helpers.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_justification")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public DG.XrmContext.BusinessUnit business_unit_ts_justification
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_justification", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_justification", null, value);
			}
		}
		
		/// <summary>
		/// Tied to the createdby lookup. This navigation property has a setter even though the
		/// CreatedBy attribute property does not.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_justification_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public DG.XrmContext.SystemUser lk_ts_justification_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_justification_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_justification_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_justification_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public DG.XrmContext.SystemUser lk_ts_justification_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_justification_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_justification_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_justification_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public DG.XrmContext.SystemUser lk_ts_justification_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_justification_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_justification_modifiedby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_justification_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public DG.XrmContext.SystemUser lk_ts_justification_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_justification_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_justification_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// Uses the Team type from the DG.Tsis.XrmContext namespace, while the other N:1 properties
		/// use types from DG.XrmContext.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_justification")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public DG.Tsis.XrmContext.Team team_ts_justification
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_justification", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_justification", null, value);
			}
		}
		
		/// <summary>
		/// Follows the owninguser lookup, the same attribute that the read-only OwningUser property
		/// returns as an EntityReference.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_justification")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public DG.XrmContext.SystemUser user_ts_justification
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_justification", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_justification", null, value);
			}
		}
		
		#endregion
		
		#region 1:N
		
		/// <summary>
		/// The 1:N properties return or replace the whole set of child records under the
		/// relationship schema name, with the role argument again passed as null.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_justification_SyncErrors")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_justification_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_justification_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_justification_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// The child records are work orders from the DG.XrmContext_QY_DEV namespace, linked under
		/// the schema name shown.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_justification_msdyn_workorder_ScheduledQuarterJustification")]
		[System.Diagnostics.DebuggerNonUserCode()]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_ts_justification_msdyn_workorder_ScheduledQuarterJustification
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_ts_justification_msdyn_workorder_ScheduledQuarterJustification", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_ts_justification_msdyn_workorder_ScheduledQuarterJustification", null, value);
			}
		}
		
		#endregion
		
		#endregion
		
		/// <summary>
		/// Private and never called by code in the class; the debugger reaches it through the
		/// "{DebuggerDisplay,nq}" class attribute, so the unused-code warning is suppressed. The nq
		/// option shows the text without surrounding quotes.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("ts_name");
			}
		}

		/// <summary>
		/// Forwards to XrmExtensions.Retrieve with this type as the generic argument. The attrs
		/// lambdas, such as x =&gt; x.ts_name, select which properties to load, and the params
		/// array lets a caller pass none, one or several selectors.
		/// </summary>
		public static DRASALOR.Plugins.ts_Justification Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.ts_Justification, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.ts_Justification>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
