/*
 * Wraps one Xrm SDK entity record of logical name ts_teamactivitytypeestimatedduration in typed C#
 * properties, linking a team and an activity type to an estimated duration. Every property keeps
 * no field of its own. Each reads or writes the record's attribute collection by logical name,
 * through helpers inherited from ExtendedEntity: GetAttributeValue, SetAttributeValue, SetId, the
 * option set helpers and the related entity helpers. Lookup properties hold only an
 * EntityReference, while the relationship properties further down expose the same links as typed
 * related entities keyed by relationship schema name. The static Retrieve method is the only
 * member that talks to the organization service.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_TeamActivityTypeEstimatedDuration'.<br />
	/// 
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute(), Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_teamactivitytypeestimatedduration")]
	public class ts_TeamActivityTypeEstimatedDuration : DG.XrmContext.ExtendedEntity<DG.XrmContext.ts_TeamActivityTypeEstimatedDurationState, DG.XrmContext.ts_TeamActivityTypeEstimatedDuration_statuscode>
	{
		/// <summary>
		/// Passes EntityLogicalName to the base so the new instance is already tagged as this
		/// entity type before any attribute is set; no Id is assigned here.
		/// </summary>
		public ts_TeamActivityTypeEstimatedDuration() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless constructor but also hands the given Guid to the base, for
		/// building an instance that points at an existing record, for example before an update.
		/// </summary>
		public ts_TeamActivityTypeEstimatedDuration(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Must stay identical to the EntityLogicalNameAttribute on the class, because both name
		/// the same entity; changing one without the other makes the typed class and the record it
		/// describes disagree.
		/// </summary>
		public const string EntityLogicalName = "ts_teamactivitytypeestimatedduration";

		/// <summary>
		/// Numeric entity type code published as a constant; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10650;
		#region Attributes

		/// <summary>
		/// Read by the DebuggerDisplay attribute on the class, with nq dropping the quotes; it
		/// shows the ts_name attribute, so renaming that attribute's logical name means updating
		/// this string too.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// The getter returns the base Id, but the setter goes through SetId with the primary key
		/// attribute name, so assigning Id and assigning ts_TeamActivityTypeEstimatedDurationId
		/// write under the same key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_teamactivitytypeestimateddurationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_teamactivitytypeestimateddurationid", value);
			}
		}
		
		/// <summary>
		/// Unlike Id, this getter reads the primary key attribute from the attribute collection by
		/// name, and its nullable type lets callers tell an unset key apart from a Guid value; the
		/// setter shares SetId with Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_teamactivitytypeestimateddurationid"), System.ComponentModel.DisplayName("Team Activity Type Estimated Duration")]
		public System.Nullable<System.Guid> ts_TeamActivityTypeEstimatedDurationId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("ts_teamactivitytypeestimateddurationid");
			}
			set
			{
				SetId("ts_teamactivitytypeestimateddurationid", value);
			}
		}
		
		/// <summary>
		/// Audit lookups such as this one have only a getter, so through this class their values
		/// can only be read from what was loaded or returned by the server, never assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The range covers the whole int span, so it adds no limit beyond the type itself; the
		/// value is settable, unlike the audit fields above it.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"), System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Settable, unlike CreatedOn, which has only a getter; the two are distinct attributes, so
		/// writing this one leaves CreatedOn untouched.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// OwnerId is the only ownership lookup with a setter; OwningUser, OwningTeam and
		/// OwningBusinessUnit below expose getters only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The range allows -1 as its lowest value, one below the zero that a plain non-negative
		/// rule would set.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"), System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Same -1 lower bound as TimeZoneRuleVersionNumber.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Stored as a nullable long rather than an int and exposed read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// Information about whether the ts_TeamActivityTypeEstimatedDuration is enabled or disabled. Disabled ts_TeamActivityTypeEstimatedDurations are read-only and can't be edited.
		/// 'statecode'.<br />
		/// Information about whether the ts_TeamActivityTypeEstimatedDuration is enabled or disabled. Disabled ts_TeamActivityTypeEstimatedDurations are read-only and can't be edited.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"), System.ComponentModel.DisplayName("Status")]
		public DG.XrmContext.ts_TeamActivityTypeEstimatedDurationState? statecode
		{
			// GetOptionSetValue turns the stored option set into the generated state enum; the
			// property type is nullable, so callers must handle a missing value rather than assume
			// a default state.
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ts_TeamActivityTypeEstimatedDurationState>("statecode");
			}
			set
			{
				// statecode and statuscode are written as two separate attributes; setting one
				// here does not change the other, so a caller changing state has to choose a
				// matching status reason itself.
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Reason for the status of the ts_TeamActivityTypeEstimatedDuration
		/// 'statuscode'.<br />
		/// Reason for the status of the ts_TeamActivityTypeEstimatedDuration
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public DG.XrmContext.ts_TeamActivityTypeEstimatedDuration_statuscode? statuscode
		{
			// Uses the status reason enum that is also the second type argument of the base class.
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ts_TeamActivityTypeEstimatedDuration_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Plain lookup to the activity type; the relationship property
		/// ts_ts_teamactivitytypeestimatedduration_Acti carries the same ts_activitytype logical
		/// name and exposes the linked record as a typed entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_activitytype"), System.ComponentModel.DisplayName("Activity Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_ActivityType
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_activitytype");
			}
			set
			{
				SetAttributeValue("ts_activitytype", value);
			}
		}
		
		/// <summary>
		/// The range starts at 0, so negative durations fall outside the declared bounds for this
		/// attribute.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_estimatedduration"), System.ComponentModel.DisplayName("Team Estimated Duration")]
		public System.Nullable<int> ts_EstimatedDuration
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("ts_estimatedduration");
			}
			set
			{
				SetAttributeValue("ts_estimatedduration", value);
			}
		}
		
		/// <summary>
		/// Limited to 250 characters by MaxLength; this is also the attribute the debugger display
		/// shows.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(250), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name"), System.ComponentModel.DisplayName("Name")]
		public string ts_Name
		{
			get
			{
				return GetAttributeValue<string>("ts_name");
			}
			set
			{
				SetAttributeValue("ts_name", value);
			}
		}
		
		/// <summary>
		/// This team lookup is separate from the owningteam ownership attribute, so a record can
		/// point at one team here while another team or a user owns it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_team"), System.ComponentModel.DisplayName("Team")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Team
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_team");
			}
			set
			{
				SetAttributeValue("ts_team", value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_ts_teamactivitytypeestimatedduration
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_teamactivitytypeestimatedduration"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_teamactivitytypeestimatedduration
		{
			// Each N:1 property resolves its target with the relationship schema name and a null
			// role argument; the AttributeLogicalNameAttribute ties this one to the
			// owningbusinessunit lookup, so it changes together with OwningBusinessUnit.
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_teamactivitytypeestimatedduration", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_teamactivitytypeestimatedduration", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_teamactivitytypeestimatedduration_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_teamactivitytypeestimatedduration_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_teamactivitytypeestimatedduration_createdby
		{
			// Backed by the createdby lookup; the getter returns the related SystemUser entity
			// instead of the EntityReference that CreatedBy returns.
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamactivitytypeestimatedduration_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamactivitytypeestimatedduration_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_teamactivitytypeestimatedduration_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_teamactivitytypeestimatedduration_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_teamactivitytypeestimatedduration_createdonbehalfby
		{
			// Typed counterpart of CreatedOnBehalfBy, resolved through its relationship schema
			// name.
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamactivitytypeestimatedduration_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamactivitytypeestimatedduration_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_teamactivitytypeestimatedduration_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_teamactivitytypeestimatedduration_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_teamactivitytypeestimatedduration_modifiedby
		{
			// Typed counterpart of ModifiedBy.
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamactivitytypeestimatedduration_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamactivitytypeestimatedduration_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_teamactivitytypeestimatedduration_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_teamactivitytypeestimatedduration_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_teamactivitytypeestimatedduration_modifiedonbehalfby
		{
			// Typed counterpart of ModifiedOnBehalfBy.
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamactivitytypeestimatedduration_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamactivitytypeestimatedduration_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_ts_teamactivitytypeestimatedduration
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_teamactivitytypeestimatedduration"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_teamactivitytypeestimatedduration
		{
			// Tied to owningteam, the owning team, which differs from
			// ts_ts_teamactivitytypeestimatedduration_Team further down; it is bound to the custom
			// ts_team lookup even though both return the same Team type.
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_teamactivitytypeestimatedduration", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_teamactivitytypeestimatedduration", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamactivitytypeestimatedduration_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_teamactivitytypeestimatedduration_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_teamactivitytypeestimatedduration_SyncErrors
		{
			// The only 1:N relationship here, so it yields a sequence of SyncError records instead
			// of a single entity; the setter replaces the related set under this schema name.
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("ts_teamactivitytypeestimatedduration_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("ts_teamactivitytypeestimatedduration_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ts_teamactivitytypeestimatedduration_Acti
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_teamactivitytypeestimatedduration_Acti"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_activitytype")]
		public global::msdyn_incidenttype ts_ts_teamactivitytypeestimatedduration_Acti
		{
			// The target type is referenced through global:: because it sits outside the
			// DG.XrmContext namespace; the property is tied to the ts_activitytype lookup.
			get
			{
				return GetRelatedEntity<global::msdyn_incidenttype>("ts_ts_teamactivitytypeestimatedduration_Acti", null);
			}
			set
			{
				SetRelatedEntity<global::msdyn_incidenttype>("ts_ts_teamactivitytypeestimatedduration_Acti", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ts_teamactivitytypeestimatedduration_Team
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_teamactivitytypeestimatedduration_Team"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_team")]
		public DG.Tsis.XrmContext.Team ts_ts_teamactivitytypeestimatedduration_Team
		{
			// Bound to the ts_team lookup, so it mirrors ts_Team rather than the ownership team.
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ts_teamactivitytypeestimatedduration_Team", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ts_teamactivitytypeestimatedduration_Team", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_ts_teamactivitytypeestimatedduration
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_teamactivitytypeestimatedduration"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_teamactivitytypeestimatedduration
		{
			// Tied to owninguser, the typed counterpart of OwningUser.
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_teamactivitytypeestimatedduration", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_teamactivitytypeestimatedduration", null, value);
			}
		}
		#endregion

		/// <summary>
		/// Delegates to XrmExtensions.Retrieve with this type as the generic argument. Columns are
		/// chosen as lambda expressions over this class instead of attribute name strings, so a
		/// renamed property is caught at compile time. Because attrs is a params array, callers may
		/// pass any number of selectors after the id.
		/// </summary>
		public static ts_TeamActivityTypeEstimatedDuration Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.ts_TeamActivityTypeEstimatedDuration, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<DG.XrmContext.ts_TeamActivityTypeEstimatedDuration>(service, id, attrs);
		}
	}
}
