/*
 * Defines a typed wrapper around a Dataverse record whose logical name is "ts_planinspectorhours",
 * so plugin code can read and write its columns and navigate its relationships through properties
 * rather than string keys. Each column property turns into a GetAttributeValue or
 * SetAttributeValue call on the attribute collection it inherits, keyed by the logical name in its
 * AttributeLogicalNameAttribute. Each relationship property goes through GetRelatedEntity or
 * SetRelatedEntity, keyed by the relationship schema name. The static Retrieve helper loads a
 * record by id and selected columns. The CS1591 missing-XML-comment warning is switched off for
 * the class and restored after it.
 */
#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'ts_planinspectorhours'.<br />
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_planinspectorhours")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ts_planinspectorhours : DG.XrmContext.ExtendedEntity<ts_planinspectorhoursState, ts_planinspectorhours_statuscode>
	{
		/// <summary>
		/// Passes the logical name to the base class so the attribute bag is tied to the right
		/// table; the id stays unset until Id or ts_planinspectorhoursId is assigned, or until the
		/// platform assigns one on create.
		/// </summary>
		public ts_planinspectorhours() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Use this overload to target an existing record for update or delete without loading it
		/// first: only the id and the logical name are filled in, and no other column is present
		/// until it is set.
		/// </summary>
		public ts_planinspectorhours(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors send this value to the base class, so it must match the table's
		/// logical name exactly; the EntityLogicalNameAttribute on the class repeats the same
		/// string.
		/// </summary>
		public const string EntityLogicalName = "ts_planinspectorhours";
		
		/// <summary>
		/// Exposed as a public constant alongside the logical name; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 11464;
		
		/// <summary>
		/// The debugger calls this through the DebuggerDisplayAttribute on the class, where ",nq"
		/// drops the surrounding quotes; it passes the "ts_name" column to the base helper, so the
		/// record's name column is shown when the debugger displays the entity.
		/// </summary>
		private System.String DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("ts_name");
			}
		}
		
		#region Attributes

		/// <summary>
		/// The getter returns the Id stored on the base entity, not the attribute collection, while
		/// the setter writes through SetId with the primary key column name. Assigning here
		/// therefore involves both the key column and the entity id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_planinspectorhoursid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_planinspectorhoursid", value);
			}
		}
		
		/// <summary>
		/// Maps to the same "ts_planinspectorhoursid" column as Id but reads from the attribute
		/// collection, so it can be null when the record holds only the base Id without the key
		/// column. Its setter accepts null and sends it to the same SetId helper that Id uses.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_planinspectorhoursid")]
		[System.ComponentModel.DisplayNameAttribute("Plan Inspector Hours")]
		public System.Nullable<System.Guid> ts_planinspectorhoursId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_planinspectorhoursid");
			}
			set
			{
				this.SetId("ts_planinspectorhoursid", value);
			}
		}
		
		/// <summary>
		/// This and the other audit and owner lookups below have getters only, so code using this
		/// class can read them after a retrieve but cannot assign them through these properties.
		/// GetAttributeValue gives null when the column was not retrieved.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayNameAttribute("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayNameAttribute("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The RangeAttribute here and on the other numeric columns is only metadata for
		/// validators; the setter stores whatever int it receives without checking it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		public System.Nullable<System.Int32> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayNameAttribute("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayNameAttribute("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike CreatedOn, which is read-only here, this column has a setter, so it is the date
		/// property a caller can assign on this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayNameAttribute("Record Created On")]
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
		/// OwnerId is the only settable owner lookup; OwningBusinessUnit, OwningTeam and OwningUser
		/// below are exposed read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayNameAttribute("Owner")]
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
		/// The business_unit_ts_planinspectorhours relationship property further down is bound to
		/// this same "owningbusinessunit" column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayNameAttribute("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayNameAttribute("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The declared range starts at -1 rather than 0, and the same holds for
		/// UTCConversionTimeZoneCode below; the setter checks neither bound.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<System.Int32> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<System.Int32> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// An Int64 with no setter, so the value can only come from a retrieved record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayNameAttribute("Version Number")]
		public System.Nullable<System.Int64> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int64>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'statecode'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayNameAttribute("Status")]
		public ts_planinspectorhoursState? statecode
		{
			// Goes through the base helper typed to the ts_planinspectorhoursState enum instead of
			// GetAttributeValue, so callers deal with the enum rather than an OptionSetValue; the
			// nullable return type lets it report a column that is not present.
			get
			{
				return this.GetOptionSetValue<ts_planinspectorhoursState>("statecode");
			}
			set
			{
				// Writes through the base option-set helper with the enum value; statuscode below
				// is written through the same helper but typed to its own enum.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayNameAttribute("Status Reason")]
		public ts_planinspectorhours_statuscode? statuscode
		{
			// Typed to ts_planinspectorhours_statuscode, the second generic argument of the base
			// class, just as statecode uses the first.
			get
			{
				return this.GetOptionSetValue<ts_planinspectorhours_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// 'ts_name'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DisplayNameAttribute("Name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public System.String ts_Name
		{
			// The setter does not enforce MaxLength(100): a 150-character string is placed in the
			// attribute collection unchanged. The same column also feeds the debugger display
			// above.
			get
			{
				return this.GetAttributeValue<System.String>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}
		
		/// <summary>
		/// 'ts_remaininghoursq3'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_remaininghoursq3")]
		[System.ComponentModel.DisplayNameAttribute("Remaining Hours Q3")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-10000, 10000)]
		public System.Nullable<System.Int32> ts_RemainingHoursQ3
		{
			// Remaining-hours columns declare a range of -10000 to 10000, so a negative value
			// falls inside it; the total-hours columns below declare 0 to 10000 instead.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("ts_remaininghoursq3");
			}
			set
			{
				this.SetAttributeValue("ts_remaininghoursq3", value);
			}
		}
		
		/// <summary>
		/// 'ts_inspectorhours'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_inspectorhours")]
		[System.ComponentModel.DisplayNameAttribute("Inspector Hours")]
		public Microsoft.Xrm.Sdk.EntityReference ts_inspectorhours
		{
			// Lookup getter returning an EntityReference; the ts_planinspectorhours_inspectorhours
			// relationship property further down is bound to the same "ts_inspectorhours" column.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_inspectorhours");
			}
			set
			{
				this.SetAttributeValue("ts_inspectorhours", value);
			}
		}
		
		/// <summary>
		/// 'ts_plan'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plan")]
		[System.ComponentModel.DisplayNameAttribute("Plan")]
		public Microsoft.Xrm.Sdk.EntityReference ts_plan
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_plan");
			}
			set
			{
				this.SetAttributeValue("ts_plan", value);
			}
		}
		
		/// <summary>
		/// 'ts_remaininghoursq1'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_remaininghoursq1")]
		[System.ComponentModel.DisplayNameAttribute("Remaining Hours Q1")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-10000, 10000)]
		public System.Nullable<System.Int32> ts_remaininghoursq1
		{
			// The property names keep their casing as declared: the Q3 property is
			// ts_RemainingHoursQ3, while Q1, Q2 and Q4 are all lowercase; all four column logical
			// names are lowercase.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("ts_remaininghoursq1");
			}
			set
			{
				this.SetAttributeValue("ts_remaininghoursq1", value);
			}
		}
		
		/// <summary>
		/// 'ts_remaininghoursq2'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_remaininghoursq2")]
		[System.ComponentModel.DisplayNameAttribute("Remaining Hours Q2")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-10000, 10000)]
		public System.Nullable<System.Int32> ts_remaininghoursq2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("ts_remaininghoursq2");
			}
			set
			{
				this.SetAttributeValue("ts_remaininghoursq2", value);
			}
		}
		
		/// <summary>
		/// 'ts_remaininghoursq4'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_remaininghoursq4")]
		[System.ComponentModel.DisplayNameAttribute("Remaining Hours Q4")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-10000, 10000)]
		public System.Nullable<System.Int32> ts_remaininghoursq4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("ts_remaininghoursq4");
			}
			set
			{
				this.SetAttributeValue("ts_remaininghoursq4", value);
			}
		}
		
		/// <summary>
		/// 'ts_totalhoursq1'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_totalhoursq1")]
		[System.ComponentModel.DisplayNameAttribute("Total Hours Q1")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 10000)]
		public System.Nullable<System.Int32> ts_totalhoursq1
		{
			// Declared range 0 to 10000; for example, 12000 is outside it but would still be
			// stored by this setter, since RangeAttribute is never checked here. The same holds
			// for the Q2 to Q4 totals.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("ts_totalhoursq1");
			}
			set
			{
				this.SetAttributeValue("ts_totalhoursq1", value);
			}
		}
		
		/// <summary>
		/// 'ts_totalhoursq2'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_totalhoursq2")]
		[System.ComponentModel.DisplayNameAttribute("Total Hours Q2")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 10000)]
		public System.Nullable<System.Int32> ts_totalhoursq2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("ts_totalhoursq2");
			}
			set
			{
				this.SetAttributeValue("ts_totalhoursq2", value);
			}
		}
		
		/// <summary>
		/// 'ts_totalhoursq3'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_totalhoursq3")]
		[System.ComponentModel.DisplayNameAttribute("Total Hours Q3")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 10000)]
		public System.Nullable<System.Int32> ts_totalhoursq3
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("ts_totalhoursq3");
			}
			set
			{
				this.SetAttributeValue("ts_totalhoursq3", value);
			}
		}
		
		/// <summary>
		/// 'ts_totalhoursq4'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_totalhoursq4")]
		[System.ComponentModel.DisplayNameAttribute("Total Hours Q4")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 10000)]
		public System.Nullable<System.Int32> ts_totalhoursq4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("ts_totalhoursq4");
			}
			set
			{
				this.SetAttributeValue("ts_totalhoursq4", value);
			}
		}
		
		#endregion
		
		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_ts_planinspectorhours'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_planinspectorhours"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_planinspectorhours
		{
			// N:1 navigation bound to the "owningbusinessunit" column. It reads and writes the
			// entity's related-entity collection rather than querying, so the getter returns null
			// unless the related record was loaded into that collection. The null argument means
			// no entity role is given.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_planinspectorhours", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_planinspectorhours", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_planinspectorhours_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_planinspectorhours_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_planinspectorhours_createdby
		{
			// The creator, modifier and delegate relationships below all follow the pattern
			// described above for the business unit; only the relationship name and bound column
			// differ.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planinspectorhours_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planinspectorhours_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_planinspectorhours_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_planinspectorhours_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_planinspectorhours_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planinspectorhours_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planinspectorhours_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_planinspectorhours_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_planinspectorhours_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_planinspectorhours_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planinspectorhours_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planinspectorhours_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_planinspectorhours_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_planinspectorhours_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_planinspectorhours_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planinspectorhours_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planinspectorhours_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ts_planinspectorhours'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_planinspectorhours"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_planinspectorhours
		{
			// Unlike the SystemUser and BusinessUnit relationships, which return types from
			// DG.XrmContext, this one returns the Team type from DG.Tsis.XrmContext; it is bound
			// to the read-only "owningteam" column.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_planinspectorhours", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_planinspectorhours", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_planinspectorhours_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_planinspectorhours_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_planinspectorhours_SyncErrors
		{
			// The only 1:N relationship in the class, so it returns a sequence of SyncError
			// records instead of a single entity, and it has no bound lookup column.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_planinspectorhours_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_planinspectorhours_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_planinspectorhours_inspectorhours'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_planinspectorhours_inspectorhours"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_inspectorhours")]
		public DRASALOR.Plugins.ts_InspectionHours ts_planinspectorhours_inspectorhours
		{
			// Returns the ts_InspectionHours type from this same DRASALOR.Plugins namespace and is
			// bound to the "ts_inspectorhours" lookup column declared above.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_InspectionHours>("ts_planinspectorhours_inspectorhours", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ts_InspectionHours>("ts_planinspectorhours_inspectorhours", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_planinspectorhours_plan'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_planinspectorhours_plan"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plan")]
		public DG.XrmContext.ts_Plan ts_planinspectorhours_plan
		{
			// Bound to the "ts_plan" lookup column; the getter returns the related ts_Plan entity
			// only if it was loaded into the related-entity collection.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_Plan>("ts_planinspectorhours_plan", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_Plan>("ts_planinspectorhours_plan", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ts_planinspectorhours'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_planinspectorhours"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_planinspectorhours
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_planinspectorhours", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_planinspectorhours", null, value);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Delegates to XrmExtensions.Retrieve with this type as the generic argument. The attrs
		/// selectors name the columns to fetch as lambdas over this class, for example x =&gt;
		/// x.ts_Name.
		/// </summary>
		public static ts_planinspectorhours Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_planinspectorhours, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_planinspectorhours>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
