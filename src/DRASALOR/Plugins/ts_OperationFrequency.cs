/*
 * Maps the Dynamics 365 table with logical name ts_operationfrequency onto a typed class, so
 * plugin code can read and write its columns through properties instead of string keys. Each
 * column property reads or writes the base entity's attribute store under one fixed logical name,
 * so the property and the raw key always name the same value. Status fields go through typed
 * option-set helpers, and lookups and child lists go through related-entity helpers keyed by
 * relationship schema name. A caller either builds an instance by logical name or id and passes it
 * to an organization service, or loads one with the static Retrieve helper.
 */
#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// Cycle for performing audit and inspection tasks.Using entity: 'Operation Frequency'.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("ts_operationfrequency")]
	[System.Runtime.Serialization.DataContract()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_OperationFrequency : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.ts_OperationFrequencyState, DRASALOR.Plugins.ts_OperationFrequency_statuscode>
	{
		/// <summary>
		/// Every accessor below repeats this same string literally rather than using the constant,
		/// so renaming the table means changing both this constant and each attribute key.
		/// </summary>
		public const string EntityLogicalName = "ts_operationfrequency";
		/// <summary>
		/// Kept as a public constant beside the logical name; nothing else in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10886;
		/// <summary>
		/// Passing the logical name to the base constructor ties the instance to the table before
		/// any attribute is set, which the organization service needs to route create and update
		/// calls.
		/// </summary>
		public ts_OperationFrequency() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless constructor but also stamps the record id, the usual way to
		/// build an update or delete target without retrieving the record first.
		/// </summary>
		public ts_OperationFrequency(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
	#region Attributes

		/// <summary>
		/// The DebuggerDisplay attribute on the class points at this private property, so the
		/// debugger shows the record's ts_name value instead of the type name; it has no other
		/// callers.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("ts_name");
			}
		}

		/// <summary>
		/// Overrides the platform Id so that assigning it also writes the primary key column,
		/// keeping Id and ts_OperationFrequencyId in step; reading returns the base value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_operationfrequencyid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Goes through SetId with the primary key column name, the same call the
				// ts_OperationFrequencyId setter makes, so setting either property updates the
				// same key.
				this.SetId("ts_operationfrequencyid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_operationfrequencyid"), System.ComponentModel.DisplayName("Operation Frequency")]
		public System.Nullable<System.Guid> ts_OperationFrequencyId
		{
			// Nullable, so a record built without an id, or retrieved without this column, reads
			// as null rather than an empty Guid.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_operationfrequencyid");
			}
			set
			{
				this.SetId("ts_operationfrequencyid", value);
			}
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Only a getter is offered here, so the audit lookups in this group can be read from
			// retrieved records but are not set through this class.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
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
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), System.ComponentModel.DisplayName("Import Sequence Number"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The Range annotation spans the whole int range, so it describes the type but does
			// not narrow the allowed values.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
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
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Unlike the other creation audit fields this one has a setter, so a caller can supply
			// a created-on value when writing the record.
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
		/// Owner Id
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// Owner is the one writable ownership field; OwningUser, OwningTeam and
			// OwningBusinessUnit below have only getters.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// Passing null writes an explicit null into the attribute collection rather than
			// removing the key.
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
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
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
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
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The Range lower bound of -1 sets this apart from the full-int ranges used elsewhere; the
		/// setter itself does not check it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
		/// Carries the same -1 lower bound in its Range annotation as the time zone rule version,
		/// and likewise the setter does not enforce it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// Held as a long and offered only through a getter, so it can be read after retrieval
			// but not written through this class.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Status of the Operation Frequency
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
		public DRASALOR.Plugins.ts_OperationFrequencyState? statecode
		{
			// Goes through the base class's typed option-set helper rather than GetAttributeValue,
			// and the enum type here matches the first generic argument of the base class.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_OperationFrequencyState>("statecode");
			}
			// Assigning null passes a null enum value to the option-set helper.
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Operation Frequency
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public DRASALOR.Plugins.ts_OperationFrequency_statuscode? statuscode
		{
			// Same pattern as statecode, typed with the enum that is the second generic argument
			// of the base class.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_OperationFrequency_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Total number of Years for the Operation to complete a cycle.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_cyclelengthyears"), System.ComponentModel.DisplayName("Cycle length (Years)"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_CyclelengthYears
		{
			// Stored as a nullable int with no bounds check here, so zero or negative cycle
			// lengths pass through the setter unchanged; code dividing by this value must test for
			// null and zero itself.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_cyclelengthyears");
			}
			set
			{
				this.SetAttributeValue("ts_cyclelengthyears", value);
			}
		}
		
		/// <summary>
		/// A description of the operation frequency in English.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_frequencyenglish"), System.ComponentModel.DisplayName("Frequency (English)"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_FrequencyEnglish
		{
			// MaxLength(100) is only an annotation; the setter writes strings of any length into
			// the attribute collection.
			get
			{
				return this.GetAttributeValue<string>("ts_frequencyenglish");
			}
			set
			{
				this.SetAttributeValue("ts_frequencyenglish", value);
			}
		}
		
		/// <summary>
		/// A description of the operation frequency in French.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_frequencyfrench"), System.ComponentModel.DisplayName("Frequency (French)"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_FrequencyFrench
		{
			// Same length annotation and storage pattern as the English text, under its own column
			// name.
			get
			{
				return this.GetAttributeValue<string>("ts_frequencyfrench");
			}
			set
			{
				this.SetAttributeValue("ts_frequencyfrench", value);
			}
		}
		
		/// <summary>
		/// The total number of inspections during the cycle.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_inspectionspercycle"), System.ComponentModel.DisplayName("Inspections per cycle"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_Inspectionspercycle
		{
			// Like the cycle length, null means unset and no range is enforced; for example 4
			// inspections over a 2-year cycle is simply two separate stored numbers, and any rate
			// must be derived by the caller.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_inspectionspercycle");
			}
			set
			{
				this.SetAttributeValue("ts_inspectionspercycle", value);
			}
		}
		
		/// <summary>
		/// The debugger display reads this same ts_name column, so a record with no name shows an
		/// empty label while debugging.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_name"), System.ComponentModel.DisplayName("Name"), System.ComponentModel.DataAnnotations.MaxLength(100)]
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
	#endregion	
		
	#region Relationships

		/// <summary>
		/// Single-valued relationship: the AttributeLogicalName pairs it with the
		/// owningbusinessunit lookup column, and the null role argument marks the relationship as
		/// not self-referencing.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_ts_operationfrequency"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_operationfrequency
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_operationfrequency", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_operationfrequency", null, value);
			}
		}
		
		/// <summary>
		/// The four SystemUser relationships in this group each pair with the audit lookup column
		/// named in their attribute, and follow the same getter and setter pattern as the
		/// business-unit relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_operationfrequency_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_ts_operationfrequency_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationfrequency_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationfrequency_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_operationfrequency_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_operationfrequency_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationfrequency_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationfrequency_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_operationfrequency_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_operationfrequency_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationfrequency_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationfrequency_modifiedby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_operationfrequency_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_operationfrequency_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationfrequency_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationfrequency_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// The owning team is typed from a different context namespace than the other related
		/// entities in this class, so the related object is of that Team type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_ts_operationfrequency"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_operationfrequency
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_operationfrequency", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_operationfrequency", null, value);
			}
		}
		
		/// <summary>
		/// One-to-many relationship: it carries no AttributeLogicalName because the linking lookup
		/// lives on the child records, and the getter returns an enumerable of related rows.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_operationfrequency_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_operationfrequency_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_operationfrequency_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_operationfrequency_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// Child operations that point at this frequency; the element type comes from another
		/// context namespace, so the objects it yields are of that operation type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_operationfrequency_ovs_operation_operationfrequency")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> ts_operationfrequency_ovs_operation_operationfrequency
		{
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_operationfrequency_ovs_operation_operationfrequency", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_operationfrequency_ovs_operation_operationfrequency", null, value);
			}
		}
		
		/// <summary>
		/// Relationship to risk category records, typed with the entity class from this project's
		/// Entities namespace.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ts_riskcategory_OperationFrequency_ts_ope")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.ts_RiskCategory> ts_ts_riskcategory_OperationFrequency_ts_ope
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.ts_RiskCategory>("ts_ts_riskcategory_OperationFrequency_ts_ope", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.ts_RiskCategory>("ts_ts_riskcategory_OperationFrequency_ts_ope", null, value);
			}
		}
		
		/// <summary>
		/// Pairs with the owninguser lookup column; OwningUser above exposes the same link as a
		/// bare reference without the related object.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_ts_operationfrequency"), Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_ts_operationfrequency
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_operationfrequency", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_operationfrequency", null, value);
			}
		}
	#endregion

    /// <summary>
    /// Retrieves a ts_OperationFrequency by it's Id. If no columns are selected all attributes will be loaded.
    /// </summary>
    /// <param name="service">IOrganizationService to be used for retrieving the ts_OperationFrequency</param>
    /// <param name="id">Guid of the ts_OperationFrequency to be retrieved</param>
    /// <param name="attrs">Expressions identifying the attributes to be loaded.
    /// <example>frequency => new { frequency.Attribute1, frequency.Attribute2 }</example>
    /// </param>
    /// <returns>The ts_OperationFrequency requested</returns>
    public static ts_OperationFrequency Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_OperationFrequency, object>>[] attrs)
    {
        // Delegates to the shared extension helper, with the generic type inferred from the
        // expression array; for example Retrieve(service, id, f => f.ts_Name, f =>
        // f.ts_CyclelengthYears) asks for just those two columns.
        return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
    }
	}
}
#pragma warning restore CS1591
