/*
 * Gives plugin code a typed view of one ts_operationactivity record. Each property reads or writes
 * a single column or relationship by its logical name instead of holding its own field. Plain
 * columns go through GetAttributeValue and SetAttributeValue, option sets through
 * GetOptionSetValue and SetOptionSetValue with enum types, and the record key through SetId.
 * Navigation properties pair a relationship schema name with the lookup column they ride on, so a
 * lookup such as ts_site appears both as an EntityReference and as a typed related entity. The
 * class declares no instance fields, and Retrieve is its only static entry point for loading a
 * record.
 */
namespace DRASALOR.Plugins
{
	/// <remarks>
	/// Entity: ts_OperationActivity DisplayName: Operation Activity  SchemaName: ts_operationactivity
	/// </remarks>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_operationactivity")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ts_OperationActivity : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.ts_OperationActivityState, DRASALOR.Plugins.ts_OperationActivity_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_OperationActivity() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passes both the logical name and the key to the base, so the new object already
		/// identifies one record before any column is set. The parameterless constructor passes
		/// only the logical name.
		/// </summary>
		public ts_OperationActivity(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// The constructors hand this string to the base, and the EntityLogicalNameAttribute on the
		/// class repeats the same literal, so both must change together or the class and its
		/// records will no longer match.
		/// </summary>
		public const string EntityLogicalName = "ts_operationactivity";
		public const int EntityTypeCode = 10668;
		#region Attributes
		
		/// <summary>
		/// Read by the DebuggerDisplay attribute on the class, where the nq format drops the
		/// surrounding quotes. It asks the base to build the text from the ts_name column, the same
		/// column ts_Name wraps.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// Overrides the base key so that assigning Id goes through SetId with
		/// ts_operationactivityid. This is the same call the ts_OperationActivityId setter makes,
		/// so both properties write the key by the same route. Reading simply returns base.Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationactivityid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_operationactivityid", value);
			}
		}
		
		/// <summary>
		/// Unlike Id, this getter reads the key out of the attribute values as a nullable Guid
		/// rather than from base.Id. Writing it shares SetId with the Id property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationactivityid")]
		[System.ComponentModel.DisplayName("Operation Activity")]
		public System.Nullable<System.Guid> ts_OperationActivityId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_operationactivityid");
			}
			set
			{
				this.SetId("ts_operationactivityid", value);
			}
		}
		
		/// <summary>
		/// There is no setter, so this audit lookup and the other created and modified columns
		/// below can be read after retrieval but cannot be assigned through this class.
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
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
		/// The Range attribute only declares the accepted span, here the full int range. The setter
		/// hands any value, including null, straight to SetAttributeValue without checking it.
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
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
		/// Settable, unlike CreatedOn, which has only a getter.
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
		/// Owner is settable, while OwningBusinessUnit, OwningTeam and OwningUser below are
		/// getter-only. The business unit, team and user navigation properties in the Relationships
		/// region are bound to those three read-only columns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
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
		/// The declared range starts at -1 rather than 0. As with the other ranged columns, the
		/// setter passes the value on without enforcing the range.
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
		/// Getter-only long. Nothing in this class writes it.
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
		
		/// <summary>
		/// Typed as the ts_OperationActivityState enum that is also the first type argument of the
		/// base class. The getter converts the stored option through GetOptionSetValue and the
		/// setter through SetOptionSetValue, so callers of this property work with enum values
		/// rather than raw option integers.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public DRASALOR.Plugins.ts_OperationActivityState? statecode
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_OperationActivityState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Operation Activity
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DRASALOR.Plugins.ts_OperationActivity_statuscode? statuscode
		{
			// Pairs with statecode. Its enum is the second type argument of the base class and
			// goes through the same option-set helpers.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_OperationActivity_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// The activity of which the Operation Activity is an instantiation
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_activity")]
		[System.ComponentModel.DisplayName("Activity Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Activity
		{
			get
			{
				// The navigation property ts_ts_operationactivity_Activity_msdyn_incid is bound to
				// this same ts_activity column. There this reference resolves to a
				// msdyn_incidenttype record.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_activity");
			}
			set
			{
				this.SetAttributeValue("ts_activity", value);
			}
		}
		
		/// <summary>
		/// Despite its name, this column is a lookup held as an EntityReference, not a DateTime.
		/// Its navigation property ts_ts_operationactivity_DueDate_tc_tcfiscalq binds it to a
		/// tc_TCFiscalQuarter record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_duedate")]
		[System.ComponentModel.DisplayName("Due Date")]
		public Microsoft.Xrm.Sdk.EntityReference ts_DueDate
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_duedate");
			}
			set
			{
				this.SetAttributeValue("ts_duedate", value);
			}
		}
		
		/// <summary>
		/// MaxLength 250 only declares the limit. The setter passes the string through unchanged,
		/// with no trimming or length check.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_englishname")]
		[System.ComponentModel.DisplayName("English Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string ts_EnglishName
		{
			get
			{
				return this.GetAttributeValue<string>("ts_englishname");
			}
			set
			{
				this.SetAttributeValue("ts_englishname", value);
			}
		}
		
		/// <summary>
		/// Same 250 limit and the same unchecked setter as ts_EnglishName.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_frenchname")]
		[System.ComponentModel.DisplayName("French Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string ts_FrenchName
		{
			get
			{
				return this.GetAttributeValue<string>("ts_frenchname");
			}
			set
			{
				this.SetAttributeValue("ts_frenchname", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_lastcompletedwo")]
		[System.ComponentModel.DisplayName("Last Completed Work Order")]
		public Microsoft.Xrm.Sdk.EntityReference ts_LastCompletedWO
		{
			get
			{
				// Stored as an EntityReference. The matching navigation property in the
				// Relationships region resolves it to a typed record through the
				// ts_lastcompletedwo column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_lastcompletedwo");
			}
			set
			{
				this.SetAttributeValue("ts_lastcompletedwo", value);
			}
		}
		
		/// <summary>
		/// This column is the one DebuggerDisplay shows. Its declared limit of 500 is twice that of
		/// the English and French names, and the setter does not check it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_nextplannedwo")]
		[System.ComponentModel.DisplayName("Next Planned WO")]
		public Microsoft.Xrm.Sdk.EntityReference ts_NextPlannedWO
		{
			get
			{
				// Like ts_LastCompletedWO, this lookup has a paired navigation property that is
				// bound to the ts_nextplannedwo column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_nextplannedwo");
			}
			set
			{
				this.SetAttributeValue("ts_nextplannedwo", value);
			}
		}
		
		/// <summary>
		/// Resolves through ts_ts_operationactivity_Operation_ovs_operat to an ovs_operation
		/// record. The Operation Type lookup below resolves to an ovs_operationtype record instead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operation")]
		[System.ComponentModel.DisplayName("Operation")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Operation
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operation");
			}
			set
			{
				this.SetAttributeValue("ts_operation", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationtype")]
		[System.ComponentModel.DisplayName("Operation Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_OperationType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operationtype");
			}
			set
			{
				this.SetAttributeValue("ts_operationtype", value);
			}
		}
		
		/// <summary>
		/// Uses the DG.XrmContext.ts_operationalstatus enum, while ts_PlannedStatus below uses
		/// DG.Tools.XrmContext.ts_planningstatus. Because these are distinct enum types, a value
		/// from one cannot be assigned to the other without an explicit conversion.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationalstatus")]
		[System.ComponentModel.DisplayName("Operational Status")]
		public DG.XrmContext.ts_operationalstatus? ts_OperationalStatus
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ts_operationalstatus>("ts_operationalstatus");
			}
			set
			{
				this.SetOptionSetValue("ts_operationalstatus", value);
			}
		}
		
		/// <summary>
		/// Converted through the same option-set helpers as ts_OperationalStatus, but typed with a
		/// different enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedstatus")]
		[System.ComponentModel.DisplayName("Planned Status")]
		public DG.Tools.XrmContext.ts_planningstatus? ts_PlannedStatus
		{
			get
			{
				return this.GetOptionSetValue<DG.Tools.XrmContext.ts_planningstatus>("ts_plannedstatus");
			}
			set
			{
				this.SetOptionSetValue("ts_plannedstatus", value);
			}
		}
		
		/// <summary>
		/// Lookup held as an EntityReference. Its navigation property binds it to a
		/// ts_RecurrenceFrequencies record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_recurrencefrequency")]
		[System.ComponentModel.DisplayName("Recurrence Frequency")]
		public Microsoft.Xrm.Sdk.EntityReference ts_RecurrenceFrequency
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_recurrencefrequency");
			}
			set
			{
				this.SetAttributeValue("ts_recurrencefrequency", value);
			}
		}
		
		/// <summary>
		/// The Site lookup is exposed as a typed msdyn_FunctionalLocation through
		/// ts_ts_operationactivity_Site_msdyn_functiona, and the Stakeholder lookup below as an
		/// Account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_site")]
		[System.ComponentModel.DisplayName("Site")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Site
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_site");
			}
			set
			{
				this.SetAttributeValue("ts_site", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder")]
		[System.ComponentModel.DisplayName("Stakeholder")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Stakeholder
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_stakeholder");
			}
			set
			{
				this.SetAttributeValue("ts_stakeholder", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// The AttributeLogicalName attribute ties this navigation property to the
		/// owningbusinessunit column. The null second argument to GetRelatedEntity and
		/// SetRelatedEntity gives no entity role; the SDK needs a role only when a relationship
		/// links an entity to itself. Every related-entity accessor in this region passes null in
		/// the same way.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_operationactivity")]
		public DG.XrmContext.BusinessUnit business_unit_ts_operationactivity
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_operationactivity", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_operationactivity", null, value);
			}
		}

		/// <summary>
		/// The four SystemUser properties that follow are each bound to one of the audit lookups:
		/// createdby, createdonbehalfby, modifiedby and modifiedonbehalfby. None of those columns
		/// has a setter in the Attributes region.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_operationactivity_createdby")]
		public DG.XrmContext.SystemUser lk_ts_operationactivity_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationactivity_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationactivity_createdby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_operationactivity_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_operationactivity_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationactivity_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationactivity_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_operationactivity_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_operationactivity_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationactivity_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationactivity_modifiedby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_operationactivity_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_operationactivity_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationactivity_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_operationactivity_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Bound to the owningteam column. Its related type comes from DG.Tsis.XrmContext, while
		/// the user and business unit types come from DG.XrmContext.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_operationactivity")]
		public DG.Tsis.XrmContext.Team team_ts_operationactivity
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_operationactivity", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_operationactivity", null, value);
			}
		}
		
		/// <summary>
		/// This is a collection, and it carries no AttributeLogicalName because the lookup sits on
		/// each related SyncError record rather than on this one. It is read and written as a whole
		/// sequence through GetRelatedEntities and SetRelatedEntities.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_operationactivity_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_operationactivity_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_operationactivity_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_operationactivity_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Bound to the ts_activity lookup, so the Activity Type column resolves to a
		/// msdyn_incidenttype record. That type is named with global:: because it sits outside any
		/// namespace.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_activity")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_Activity_msdyn_incid")]
		public global::msdyn_incidenttype ts_ts_operationactivity_Activity_msdyn_incid
		{
			get
			{
				return this.GetRelatedEntity<global::msdyn_incidenttype>("ts_ts_operationactivity_Activity_msdyn_incid", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_incidenttype>("ts_ts_operationactivity_Activity_msdyn_incid", null, value);
			}
		}

		/// <summary>
		/// Bound to ts_duedate, so the Due Date lookup resolves to a tc_TCFiscalQuarter record
		/// rather than a calendar date.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_duedate")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_DueDate_tc_tcfiscalq")]
		public DG.XrmContext.tc_TCFiscalQuarter ts_ts_operationactivity_DueDate_tc_tcfiscalq
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("ts_ts_operationactivity_DueDate_tc_tcfiscalq", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("ts_ts_operationactivity_DueDate_tc_tcfiscalq", null, value);
			}
		}

		/// <summary>
		/// Bound to the ts_lastcompletedwo column and typed as tc_TCFiscalQuarter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_lastcompletedwo")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_LastCompletedWO_tc_t")]
		public DG.XrmContext.tc_TCFiscalQuarter ts_ts_operationactivity_LastCompletedWO_tc_t
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("ts_ts_operationactivity_LastCompletedWO_tc_t", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("ts_ts_operationactivity_LastCompletedWO_tc_t", null, value);
			}
		}

		/// <summary>
		/// Bound to the ts_nextplannedwo column and typed as tc_TCFiscalQuarter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_nextplannedwo")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_NextPlannedWO_tc_tcf")]
		public DG.XrmContext.tc_TCFiscalQuarter ts_ts_operationactivity_NextPlannedWO_tc_tcf
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("ts_ts_operationactivity_NextPlannedWO_tc_tcf", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("ts_ts_operationactivity_NextPlannedWO_tc_tcf", null, value);
			}
		}

		/// <summary>
		/// Bound to the ts_operationtype column and typed as ovs_operationtype from DG.XrmContext.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationtype")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_OperationType_ovs_op")]
		public DG.XrmContext.ovs_operationtype ts_ts_operationactivity_OperationType_ovs_op
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_operationtype>("ts_ts_operationactivity_OperationType_ovs_op", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_operationtype>("ts_ts_operationactivity_OperationType_ovs_op", null, value);
			}
		}

		/// <summary>
		/// Bound to the ts_operation column. Its related type ovs_operation comes from
		/// DG.Tools.XrmContext.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operation")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_Operation_ovs_operat")]
		public DG.Tools.XrmContext.ovs_operation ts_ts_operationactivity_Operation_ovs_operat
		{
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ts_ts_operationactivity_Operation_ovs_operat", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ts_ts_operationactivity_Operation_ovs_operat", null, value);
			}
		}

		/// <summary>
		/// Bound to the ts_recurrencefrequency column. The relationship schema name ends in an
		/// underscore, and that name must be used exactly as written.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_recurrencefrequency")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_RecurrenceFrequency_")]
		public DG.XrmContext.ts_RecurrenceFrequencies ts_ts_operationactivity_RecurrenceFrequency_
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_RecurrenceFrequencies>("ts_ts_operationactivity_RecurrenceFrequency_", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_RecurrenceFrequencies>("ts_ts_operationactivity_RecurrenceFrequency_", null, value);
			}
		}

		/// <summary>
		/// Bound to the ts_site column and typed as msdyn_FunctionalLocation from
		/// DRASALOR.Plugins.Entities.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_site")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_Site_msdyn_functiona")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_ts_operationactivity_Site_msdyn_functiona
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_ts_operationactivity_Site_msdyn_functiona", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_ts_operationactivity_Site_msdyn_functiona", null, value);
			}
		}

		/// <summary>
		/// Bound to the ts_stakeholder column and typed as DRASALOR.Plugins.Account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_Stakeholder_account")]
		public DRASALOR.Plugins.Account ts_ts_operationactivity_Stakeholder_account
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("ts_ts_operationactivity_Stakeholder_account", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("ts_ts_operationactivity_Stakeholder_account", null, value);
			}
		}
		
		/// <summary>
		/// Collection of ts_PlanningData records related to this activity. Like the SyncErrors
		/// collection, it carries no lookup column on this side.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_OperationActivity_ts_oper")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_PlanningData> ts_ts_planningdata_OperationActivity_ts_oper
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("ts_ts_planningdata_OperationActivity_ts_oper", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("ts_ts_planningdata_OperationActivity_ts_oper", null, value);
			}
		}

		/// <summary>
		/// Bound to the owninguser column, which has no setter in the Attributes region.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_operationactivity")]
		public DG.XrmContext.SystemUser user_ts_operationactivity
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_operationactivity", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_operationactivity", null, value);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Static shortcut that passes the service, key and column selectors to
		/// XrmExtensions.Retrieve, typed for this class. Each attrs expression names one property,
		/// for example x =&gt; x.ts_Name, and params lets callers pass any number of them.
		/// </summary>
		public static ts_OperationActivity Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_OperationActivity, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_OperationActivity>(service, id, attrs);
		}
	}
}
