/*
 * Wraps a Microsoft.Xrm.Sdk record with logical name ts_correctiveaction in typed properties, so
 * callers read and write its columns without string keys. Each attribute property forwards to the
 * inherited attribute accessors under the key named in its AttributeLogicalNameAttribute.
 * Option-set properties convert stored values to and from enums. Relationship properties get or
 * attach linked records by relationship schema name. The class declares no instance fields, so all
 * data lives in the inherited entity state, and the static Retrieve loads one record by id through
 * XrmExtensions.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_correctiveaction'.<br />
	/// A corrective action results from an enforcement action. 
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_correctiveaction")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ts_correctiveaction : DG.XrmContext.ExtendedEntity<ts_correctiveactionState, ts_correctiveaction_statuscode>
	{
		/// <summary>
		/// Both constructors pass this to the base class, and the EntityLogicalNameAttribute above
		/// repeats it. The two strings must change together, because the SDK uses that attribute to
		/// pick this class for records of that name.
		/// </summary>
		public const string EntityLogicalName = "ts_correctiveaction";

		/// <summary>
		/// Declared const, so callers compile the value into their own code; changing it here does
		/// not reach already-built callers until they are rebuilt.
		/// </summary>
		public const int EntityTypeCode = 11131;

		/// <summary>
		/// Builds an instance without an id; the overload below takes the id of an existing record.
		/// </summary>
		public ts_correctiveaction() : 
				base(EntityLogicalName)
		{
		}

		public ts_correctiveaction(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Only the class's DebuggerDisplay attribute reads this, and its ",nq" format shows the
		/// string without quotes. Passing "ts_name" lets the base helper label the record by its
		/// Identifier column.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("ts_name");
			}
		}

		/// <summary>
		/// Both this setter and the ts_correctiveactionId setter call SetId with the same key, so
		/// either route sets the record's identity the same way. The getter returns base.Id instead
		/// of reading the attribute collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_correctiveactionid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_correctiveactionid", value);
			}
		}

		#region Attributes

		/// <summary>
		/// Returns a nullable Guid read from the attribute collection, whereas Id returns base.Id
		/// as a plain Guid.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_correctiveactionid")]
		[System.ComponentModel.DisplayName("Corrective Action")]
		public System.Nullable<System.Guid> ts_correctiveactionId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_correctiveactionid");
			}
			set
			{
				this.SetId("ts_correctiveactionid", value);
			}
		}

		/// <summary>
		/// Has only a getter, so the value can be read from retrieved data but not assigned through
		/// this class. The other getter-only columns below, such as ModifiedOn, the owning business
		/// unit, team and user, and VersionNumber, work the same way.
		/// </summary>
		[System.ComponentModel.DisplayName("Created By")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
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
		/// This RangeAttribute spans the whole int range. Like every RangeAttribute in this class,
		/// it is metadata only: the setter passes the value straight to SetAttributeValue without
		/// checking it.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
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
		/// Writable, unlike CreatedOn. The two use separate keys, so setting this leaves createdon
		/// untouched in the attribute collection.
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
		/// A writable lookup, whereas OwningUser, OwningTeam and OwningBusinessUnit below are
		/// getter-only. Assigning an EntityReference here does not change what those properties
		/// return on this object, because each reads its own key.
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
		/// The range starts at -1, not at the int minimum as for ImportSequenceNumber. A value such
		/// as -2 still reaches SetAttributeValue unchanged, because nothing here enforces the
		/// bound.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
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

		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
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
		/// Uses the same enum as the class's first generic base argument. The setter passes the
		/// nullable form to SetOptionSetValue, so null can be assigned.
		/// </summary>
		[System.ComponentModel.DisplayName("Status")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public DG.XrmContext.ts_correctiveactionState? statecode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ts_correctiveactionState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<DG.XrmContext.ts_correctiveactionState?>("statecode", value);
			}
		}

		/// <summary>
		/// Tied to the class's second generic base argument. Nothing here checks that the reason
		/// fits the current statecode, so any enum member can be assigned.
		/// </summary>
		[System.ComponentModel.DisplayName("Status Reason")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public DG.XrmContext.ts_correctiveaction_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ts_correctiveaction_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<DG.XrmContext.ts_correctiveaction_statuscode?>("statuscode", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_description")]
		[System.ComponentModel.DisplayName("Description")]
		public string ts_Description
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_duedate")]
		[System.ComponentModel.DisplayName("Due Date")]
		public System.Nullable<System.DateTime> ts_DueDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_duedate");
			}
			set
			{
				this.SetAttributeValue("ts_duedate", value);
			}
		}

		/// <summary>
		/// A lookup column holding only a reference. The relationship property
		/// ts_ts_enforcementaction_ts_correctiveaction_EnforcementAction below uses the same
		/// attribute key and returns the related record itself when one is attached.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_enforcementaction")]
		[System.ComponentModel.DisplayName("Enforcement Action")]
		public Microsoft.Xrm.Sdk.EntityReference ts_EnforcementAction
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_enforcementaction");
			}
			set
			{
				this.SetAttributeValue("ts_enforcementaction", value);
			}
		}

		/// <summary>
		/// Shares the key ts_finding with the single-record relationship
		/// ts_ts_correctiveaction_Finding_ovs_finding below. That relationship is separate from the
		/// collection ts_correctiveaction_ovs_Finding_ovs_Finding.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_finding")]
		[System.ComponentModel.DisplayName("Finding")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Finding
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_finding");
			}
			set
			{
				this.SetAttributeValue("ts_finding", value);
			}
		}

		/// <summary>
		/// Separate from statecode even though both have the DisplayName "Status". This one reads
		/// key ts_status with its own enum, so anything that lists properties by display name shows
		/// two entries labelled Status.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_status")]
		[System.ComponentModel.DisplayName("Status")]
		public DG.XrmContext.ts_correctiveaction_ts_Status? ts_Status
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ts_correctiveaction_ts_Status>("ts_status");
			}
			set
			{
				this.SetOptionSetValue<DG.XrmContext.ts_correctiveaction_ts_Status?>("ts_status", value);
			}
		}

		/// <summary>
		/// MaxLength 100 is metadata only; the setter stores a longer string as given, so any
		/// length check has to happen before assignment.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("Identifier")]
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
		/// In this and every relationship below, the second argument to GetRelatedEntity and
		/// SetRelatedEntity is the primary entity role. Null is the value for a relationship
		/// between two different record types. The getter reads related data held on this object
		/// and does not query the service.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_correctiveaction")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_correctiveaction
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_correctiveaction", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_correctiveaction", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_correctiveaction_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_correctiveaction_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_correctiveaction_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_correctiveaction_createdby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_correctiveaction_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_correctiveaction_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_correctiveaction_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_correctiveaction_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_correctiveaction_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_correctiveaction_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_correctiveaction_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_correctiveaction_modifiedby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_correctiveaction_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_correctiveaction_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_correctiveaction_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_correctiveaction_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The Team type comes from DG.Tsis.XrmContext, not from DG.XrmContext like the other
		/// related types here, so moving or renaming that namespace affects this property.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_correctiveaction")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_correctiveaction
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_correctiveaction", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_correctiveaction", null, value);
			}
		}

		/// <summary>
		/// The collection side of a relationship, so no AttributeLogicalNameAttribute applies: no
		/// column on this record backs it. The setter assigns the related set held on this object.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_correctiveaction_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_correctiveaction_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_correctiveaction_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_correctiveaction_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// A collection whose items are Ovs.ovs_Finding records, unlike the single finding reached
		/// through ts_finding further down.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_correctiveaction_ovs_Finding_ovs_Finding")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ts_correctiveaction_ovs_Finding_ovs_Finding
		{
			get
			{
				return this.GetRelatedEntities<Ovs.ovs_Finding>("ts_correctiveaction_ovs_Finding_ovs_Finding", null);
			}
			set
			{
				this.SetRelatedEntities<Ovs.ovs_Finding>("ts_correctiveaction_ovs_Finding_ovs_Finding", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_correctiveaction_Finding_ovs_finding")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_finding")]
		public Ovs.ovs_Finding ts_ts_correctiveaction_Finding_ovs_finding
		{
			get
			{
				return this.GetRelatedEntity<Ovs.ovs_Finding>("ts_ts_correctiveaction_Finding_ovs_finding", null);
			}
			set
			{
				this.SetRelatedEntity<Ovs.ovs_Finding>("ts_ts_correctiveaction_Finding_ovs_finding", null, value);
			}
		}

		/// <summary>
		/// A collection of ts_correctiveactionfinding records, a record type of their own, not
		/// findings.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_correctiveaction_ts_correctiveactionfinding_CorrectiveAction")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_correctiveactionfinding> ts_ts_correctiveaction_ts_correctiveactionfinding_CorrectiveAction
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_correctiveactionfinding>("ts_ts_correctiveaction_ts_correctiveactionfinding_CorrectiveAction", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_correctiveactionfinding>("ts_ts_correctiveaction_ts_correctiveactionfinding_CorrectiveAction", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_enforcementaction_ts_correctiveaction_EnforcementAction")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_enforcementaction")]
		public DG.XrmContext.ts_enforcementaction ts_ts_enforcementaction_ts_correctiveaction_EnforcementAction
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_enforcementaction>("ts_ts_enforcementaction_ts_correctiveaction_EnforcementAction", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_enforcementaction>("ts_ts_enforcementaction_ts_correctiveaction_EnforcementAction", null, value);
			}
		}

		/// <summary>
		/// Backed by owninguser, so it describes the same link as the getter-only OwningUser
		/// reference, but this property also has a setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_correctiveaction")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_correctiveaction
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_correctiveaction", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_correctiveaction", null, value);
			}
		}

		#endregion

		/// <summary>
		/// Delegates to XrmExtensions.Retrieve with this class as the type argument. attrs names
		/// the columns to load as lambdas; for example, Retrieve(service, id, x =&gt; x.ts_name, x
		/// =&gt; x.ts_DueDate) names the Identifier and Due Date columns.
		/// </summary>
		public static DG.XrmContext.ts_correctiveaction Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.ts_correctiveaction, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<DG.XrmContext.ts_correctiveaction>(service, id, attrs);
		}
	}
}
