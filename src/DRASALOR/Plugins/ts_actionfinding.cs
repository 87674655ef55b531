/*
 * Typed wrapper for records of the "ts_actionfinding" table, built on a Microsoft.Xrm.Sdk entity
 * through the DG.XrmContext.ExtendedEntity base class. Each property reads or writes one column in
 * the entity's attribute bag using base-class helpers. Choice columns go through
 * GetOptionSetValue/SetOptionSetValue, typed by the state and status enums that are also the base
 * class's generic arguments. Relationship properties use GetRelatedEntity/SetRelatedEntity, and
 * the static Retrieve hands loading by id to DG.XrmContext.XrmExtensions. Suppressing CS1591
 * silences the compiler warning for public members with no XML doc comment.
 */
#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	
	
	/// <summary>
	/// Finding from an Action, on an Action by Action basis
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_actionfinding")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_ActionFinding : DG.XrmContext.ExtendedEntity<ts_ActionFindingState, ts_ActionFinding_statuscode>
	{
		/// <summary>
		/// The constructors pass this to the base class, so every instance carries this table name.
		/// It repeats the string in the EntityLogicalNameAttribute above, so a rename has to be
		/// made in both places.
		/// </summary>
		public const string EntityLogicalName = "ts_actionfinding";
		/// <summary>
		/// Numeric type code for the table, kept as a constant beside the logical name; nothing in
		/// this class reads it.
		/// </summary>
		public const int EntityTypeCode = 11230;

#pragma warning disable CS1591
		/// <summary>
		/// Builds an empty instance with no Id, for example to fill in before a create request.
		/// </summary>
		public ts_ActionFinding() : base(EntityLogicalName) 
		{
		}
		
		/// <summary>
		/// Wraps a known record id, so attributes set afterwards belong to that record when the
		/// entity is sent to the service.
		/// </summary>
		public ts_ActionFinding(System.Guid Id) : base(EntityLogicalName, Id) 
		{
		}
		
		/// <summary>
		/// The class's DebuggerDisplay attribute names this property with "nq", so the debugger
		/// shows the base class's rendering of the ts_name column without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("ts_name");
			}
		}
#pragma warning restore CS1591
		
		/// <summary>
		/// Overrides Entity.Id so that assigning it goes through SetId with the primary key column
		/// name rather than only the base property. The getter still reads base.Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_actionfindingid")]
		public override System.Guid Id
		{
			get => base.Id;
			set
			{
				// ts_ActionFindingId below also writes through SetId on the same column, so
				// assigning either property updates the same key.
				SetId("ts_actionfindingid", value);
			}
		}
		
		[System.ComponentModel.DisplayName("Action Finding")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_actionfindingid")]
		public System.Nullable<System.Guid> ts_ActionFindingId
		{
			get
			{
				// Returns null when the column is absent from the attribute bag, as on an instance
				// made with the parameterless constructor.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_actionfindingid");
			}
			set
			{
				SetId("ts_actionfindingid", value);
			}
		}
		
		/// <summary>
		/// Has only a getter, so code can read the creating user but can't assign it through this
		/// property; the same holds for the other audit and owning-* properties below.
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
		/// The Range spans the whole int type, so it adds no limit beyond what int allows.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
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
		/// Unlike CreatedOn, which has only a getter, this creation date can be assigned before the
		/// record is sent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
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
		/// Owner is the one ownership column here with a setter. OwningBusinessUnit, OwningTeam and
		/// OwningUser are read-only.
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
		/// The Range starts at -1, so -1 is within the declared range and lower values fall outside
		/// it. Like all DataAnnotations attributes, it checks nothing unless some validator reads
		/// it.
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
		/// A long with no setter, so it can only be read from a loaded record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public System.Nullable<DRASALOR.Plugins.ts_ActionFindingState> statecode
		{
			get
			{
				// Reads the stored option value and returns it as the ts_ActionFindingState enum,
				// or null when the column isn't present.
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_ActionFindingState>("statecode");
			}
			set
			{
				// Passing null goes straight to SetOptionSetValue; this class adds no handling of
				// its own.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public System.Nullable<DRASALOR.Plugins.ts_ActionFinding_statuscode> statuscode
		{
			get
			{
				// The same option-set mapping as statecode, but typed by
				// ts_ActionFinding_statuscode, the base class's second generic argument.
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_ActionFinding_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// [Maximum Length=100]
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Name")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		public string ts_Name
		{
			get
			{
				// The same ts_name column that DebuggerDisplay renders, so what the debugger shows
				// for a record follows this value.
				return this.GetAttributeValue<string>("ts_name");
			}
			set
			{
				// Writes the value as given. MaxLength(100) is metadata only and isn't checked
				// here, so a longer string reaches the attribute bag unchanged.
				this.SetAttributeValue("ts_name", value);
			}
		}
		
		[System.ComponentModel.DisplayName("Action")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_action")]
		public Microsoft.Xrm.Sdk.EntityReference ts_action
		{
			get
			{
				// The lookup holds only a reference to the related action record. The
				// ts_ActionFinding_ts_action_ts_action property further down holds a related
				// entity object instead, which is stored separately from this column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_action");
			}
			set
			{
				this.SetAttributeValue("ts_action", value);
			}
		}
		
		[System.ComponentModel.DisplayName("Finding")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_finding")]
		public Microsoft.Xrm.Sdk.EntityReference ts_ovs_Finding
		{
			get
			{
				// Reference to the Finding record this row is tied to. It pairs with the
				// ts_ActionFinding_ovs_Finding_ovs_Finding relationship property, which works over
				// the same column name.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_ovs_finding");
			}
			set
			{
				this.SetAttributeValue("ts_ovs_finding", value);
			}
		}
		
		/// <summary>
		/// N:1, Business Unit owns the Action Finding
		/// 
		/// business_unit_ts_actionfinding
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_actionfinding"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_actionfinding
		{
			get
			{
				// The null second argument is the entity role. None is given because this
				// relationship links to another table, not back to ts_actionfinding.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_actionfinding", null);
			}
			set
			{
				// Puts a BusinessUnit object into the related-entities collection under this
				// relationship name. The owningbusinessunit column read by OwningBusinessUnit has
				// no setter in this class.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_actionfinding", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_actionfinding_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_actionfinding_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_actionfinding_createdby
		{
			get
			{
				// Related user for createdby, read from the related-entities collection rather
				// than the lookup column.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_actionfinding_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_actionfinding_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_actionfinding_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_actionfinding_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_actionfinding_createdonbehalfby
		{
			get
			{
				// Same pattern as the createdby relationship, for the delegate column
				// createdonbehalfby.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_actionfinding_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_actionfinding_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_actionfinding_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_actionfinding_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_actionfinding_modifiedby
		{
			get
			{
				// Related user for modifiedby, also kept in the related-entities collection.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_actionfinding_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_actionfinding_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_actionfinding_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_actionfinding_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_actionfinding_modifiedonbehalfby
		{
			get
			{
				// Same pattern, for the delegate column modifiedonbehalfby.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_actionfinding_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_actionfinding_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Owning Team
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_actionfinding"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_actionfinding
		{
			get
			{
				// Team is typed from DG.Tsis.XrmContext, while the other related types here come
				// from DG.XrmContext or Ovs. Code that reads this property has to use that
				// namespace's Team.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_actionfinding", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_actionfinding", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ActionFinding_ovs_Finding_ovs_Finding
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ActionFinding_ovs_Finding_ovs_Finding"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_finding")]
		public Ovs.ovs_Finding ts_ActionFinding_ovs_Finding_ovs_Finding
		{
			get
			{
				// Related Finding object keyed by the relationship name, typed as Ovs.ovs_Finding.
				return this.GetRelatedEntity<Ovs.ovs_Finding>("ts_ActionFinding_ovs_Finding_ovs_Finding", null);
			}
			set
			{
				this.SetRelatedEntity<Ovs.ovs_Finding>("ts_ActionFinding_ovs_Finding_ovs_Finding", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ActionFinding_ts_action_ts_action
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ActionFinding_ts_action_ts_action"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_action")]
		public DG.XrmContext.ts_action ts_ActionFinding_ts_action_ts_action
		{
			get
			{
				// Related action object keyed by the relationship name. The ts_action property
				// above covers the lookup column.
				return this.GetRelatedEntity<DG.XrmContext.ts_action>("ts_ActionFinding_ts_action_ts_action", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_action>("ts_ActionFinding_ts_action_ts_action", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_actionfinding_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_actionfinding_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_actionfinding_SyncErrors
		{
			get
			{
				// The only 1:N relationship here, so it yields a collection of SyncError records
				// linked to this row.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_actionfinding_SyncErrors", null);
			}
			set
			{
				// Passes the whole sequence to SetRelatedEntities under the relationship name
				// rather than adding items one by one.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_actionfinding_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_ts_actionfinding
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_actionfinding"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_actionfinding
		{
			get
			{
				// Related owning user for owninguser. OwningTeam and team_ts_actionfinding cover
				// team ownership.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_actionfinding", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_actionfinding", null, value);
			}
		}
#pragma warning disable CS1591

		/// <summary>
		/// Each attrs entry is a lambda over this type, such as x =&gt; x.ts_Name, naming a column
		/// to load. The call passes the service, id and selectors to XrmExtensions.Retrieve typed
		/// as ts_ActionFinding.
		/// </summary>
		public static ts_ActionFinding Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_ActionFinding, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_ActionFinding>(service,id, attrs);
		}
#pragma warning restore CS1591
	}
}
#pragma warning restore CS1591
