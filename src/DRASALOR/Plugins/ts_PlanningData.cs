/*
 * Maps the ts_planningdata table onto a typed class so plugin code can read and write its columns
 * through properties instead of string keys. Most column properties pass a fixed logical name to
 * the SDK Entity's GetAttributeValue or SetAttributeValue, and each relationship property passes a
 * fixed schema name to the related-entity helpers, so no property keeps state of its own. Id and
 * the two status columns go through helpers of the ExtendedEntity base class instead. A static
 * Retrieve loads one record by id through an organization service. Properties with no setter
 * cannot be written through this class and only show what a query returned.
 */
namespace DRASALOR.Plugins
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	using DG.XrmContext;
	
	/// <summary>
	/// 'ts_PlanningData'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_planningdata")]
	public class ts_PlanningData : DG.XrmContext.ExtendedEntity<ts_PlanningDataState, ts_PlanningData_statuscode>
	{
		/// <summary>
		/// Passed by both constructors to the base class; it must stay equal to the literal in the
		/// EntityLogicalNameAttribute above the class, because the SDK maps records to this type by
		/// that attribute while this constant names the table for new instances.
		/// </summary>
		public const string EntityLogicalName = "ts_planningdata";
		
		public const int EntityTypeCode = 10519;
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_PlanningData() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Takes the id of an existing record and passes it with the logical name to the base
		/// constructor; no column values are loaded, so only attributes set after construction are
		/// present.
		/// </summary>
		public ts_PlanningData(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class, where the nq specifier shows the text
		/// without quotes; it hands the ts_name logical name to the base helper, so the debugger
		/// label follows the Name column, not the English or French name.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// The getter returns base.Id, but the setter goes through SetId with the primary-key
		/// column name, the same call the ts_PlanningDataId setter makes, so both properties write
		/// the same key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_planningdataid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_planningdataid", value);
			}
		}
		
		/// <summary>
		/// Reads the key from the attribute collection, not from base.Id; GetAttributeValue returns
		/// null for a nullable Guid when ts_planningdataid is not in the collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_planningdataid")]
		[System.ComponentModel.DisplayName("Planning Data")]
		public System.Nullable<System.Guid> ts_PlanningDataId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_planningdataid");
			}
			set
			{
				SetId("ts_planningdataid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only; it holds a value only when a query or retrieve returned createdby, and
			// GetAttributeValue yields null when the column is absent.
			get
			{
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
			// Getter only; the nullable DateTime is null whenever createdon was not part of the
			// loaded columns.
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
			// Read-only like CreatedBy; a null here may mean either that no delegate exists or
			// that the column was not selected, and this class cannot tell the two apart.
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
			// The Range attribute covers the whole int range and is metadata only: the setter
			// passes any value straight to SetAttributeValue without checking it.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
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
			// ModifiedBy, ModifiedOn and ModifiedOnBehalfBy below all lack setters, so changing
			// this record through the class never touches them directly.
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
			// Unlike CreatedOn, this column has a setter. Assigning null stores a null value under
			// overriddencreatedon instead of removing the key from the attribute collection.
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// OwnerId is the only ownership property with a setter; OwningBusinessUnit, OwningTeam
			// and OwningUser are getters only and reflect whatever the server returned.
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// Read-only; the typed business unit record for the same lookup comes from
			// business_unit_ts_planningdata, which reads the related-entity collection instead.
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
			// Read-only owning team; not the same column as ts_Team, so the two can hold different
			// teams.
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
			// The declared lower bound is -1, not 0; as with the other Range attributes, the
			// setter enforces neither bound.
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
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Same -1 lower bound as TimeZoneRuleVersionNumber; any int the caller assigns is
			// stored unchanged.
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
			// Read as a nullable long, unlike the other whole-number columns, and has no setter.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Status of the Planning Data
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public ts_PlanningDataState? statecode
		{
			// Typed as ts_PlanningDataState, the same enum given as the first generic argument of
			// ExtendedEntity; reading and writing go through the base class's option-set helpers
			// rather than GetAttributeValue.
			get
			{
				return this.GetOptionSetValue<ts_PlanningDataState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Planning Data
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public ts_PlanningData_statuscode? statuscode
		{
			// Uses the enum given as the second generic argument of ExtendedEntity. Its setter
			// writes only statuscode and statecode's setter writes only statecode, so a caller
			// changing status has to set each one it needs.
			get
			{
				return this.GetOptionSetValue<ts_PlanningData_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Lookup stored as an EntityReference; the typed record it points to is exposed separately
		/// by ts_ts_planningdata_ActivityType_msdyn_incide, which reads the related-entity
		/// collection and not this reference.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_activitytype")]
		[System.ComponentModel.DisplayName("Activity Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_ActivityType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_activitytype");
			}
			set
			{
				this.SetAttributeValue("ts_activitytype", value);
			}
		}
		
		/// <summary>
		/// The four Completed quarter columns, like the Due and Planned ones, each hold an
		/// independent nullable int; nothing in this class sums them or checks them against each
		/// other or against ts_Target.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_completedq1")]
		[System.ComponentModel.DisplayName("Completed Q1")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_CompletedQ1
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_completedq1");
			}
			set
			{
				this.SetAttributeValue("ts_completedq1", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_completedq2")]
		[System.ComponentModel.DisplayName("Completed Q2")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_CompletedQ2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_completedq2");
			}
			set
			{
				this.SetAttributeValue("ts_completedq2", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_completedq3")]
		[System.ComponentModel.DisplayName("Completed Q3")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_CompletedQ3
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_completedq3");
			}
			set
			{
				this.SetAttributeValue("ts_completedq3", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_completedq4")]
		[System.ComponentModel.DisplayName("Completed Q4")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_CompletedQ4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_completedq4");
			}
			set
			{
				this.SetAttributeValue("ts_completedq4", value);
			}
		}
		
		/// <summary>
		/// Stores both the wr creation and the main activity note.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_creationnotes")]
		[System.ComponentModel.DisplayName("Creation Notes")]
		[System.ComponentModel.DataAnnotations.MaxLength(1000)]
		public string ts_CreationNotes
		{
			// MaxLength 1000 is metadata only; the setter stores a longer string unchanged, so
			// callers building notes must keep them within 1000 characters themselves.
			get
			{
				return this.GetAttributeValue<string>("ts_creationnotes");
			}
			set
			{
				this.SetAttributeValue("ts_creationnotes", value);
			}
		}
		
		/// <summary>
		/// Displayed as Planning Comments and limited to 200 characters by metadata; like the other
		/// text columns, the setter does not trim or check length.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_details")]
		[System.ComponentModel.DisplayName("Planning Comments")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string ts_Details
		{
			get
			{
				return this.GetAttributeValue<string>("ts_details");
			}
			set
			{
				this.SetAttributeValue("ts_details", value);
			}
		}
		
		/// <summary>
		/// Due Q1, Q2 and Q4 declare a 0 lower bound; Due Q3 below declares the full int range.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_dueq1")]
		[System.ComponentModel.DisplayName("Due Q1")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_DueQ1
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_dueq1");
			}
			set
			{
				this.SetAttributeValue("ts_dueq1", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_dueq2")]
		[System.ComponentModel.DisplayName("Due Q2")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_DueQ2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_dueq2");
			}
			set
			{
				this.SetAttributeValue("ts_dueq2", value);
			}
		}
		
		/// <summary>
		/// Its Range allows negative values, while the other Due, Completed and Planned quarter
		/// columns start at 0; the setter checks neither.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_dueq3")]
		[System.ComponentModel.DisplayName("Due Q3")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_DueQ3
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_dueq3");
			}
			set
			{
				this.SetAttributeValue("ts_dueq3", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_dueq4")]
		[System.ComponentModel.DisplayName("Due Q4")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_DueQ4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_dueq4");
			}
			set
			{
				this.SetAttributeValue("ts_dueq4", value);
			}
		}
		
		/// <summary>
		/// English and French names are separate 250-character columns; ts_Name, which the debugger
		/// display uses, is a third, 500-character column that neither of their setters updates.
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
		/// Lookup to the fiscal year; the typed tc_TCFiscalYear record is reached through
		/// ts_ts_planningdata_FiscalYear_tc_tcfiscalyea, which is only filled when that
		/// relationship was loaded or attached.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_fiscalyear")]
		[System.ComponentModel.DisplayName("Fiscal Year")]
		public Microsoft.Xrm.Sdk.EntityReference ts_FiscalYear
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_fiscalyear");
			}
			set
			{
				this.SetAttributeValue("ts_fiscalyear", value);
			}
		}
		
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
		
		/// <summary>
		/// Stores the cron job output
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_generationlog")]
		[System.ComponentModel.DisplayName("Generation Log")]
		[System.ComponentModel.DataAnnotations.MaxLength(1000)]
		public string ts_GenerationLog
		{
			// Each assignment replaces the whole string, so adding to the log means reading it,
			// appending and keeping the result within 1000 characters; a null read means no value
			// was loaded or stored.
			get
			{
				return this.GetAttributeValue<string>("ts_generationlog");
			}
			set
			{
				this.SetAttributeValue("ts_generationlog", value);
			}
		}
		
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
		
		/// <summary>
		/// Plain nullable int over the full int range with a getter and setter; this class gives it
		/// no further handling.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_nullnumber")]
		[System.ComponentModel.DisplayName("Null Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_NullNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_nullnumber");
			}
			set
			{
				this.SetAttributeValue("ts_nullnumber", value);
			}
		}
		
		/// <summary>
		/// Lookup with a typed counterpart in ts_ts_planningdata_Operation_ovs_operation; setting
		/// this reference does not fill that navigation property.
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
		
		/// <summary>
		/// Lookup to the operation activity; ts_OperationActivityisActive and
		/// ts_OperationActivityisOperational below are separate read-only int columns, not read
		/// from this reference.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationactivity")]
		[System.ComponentModel.DisplayName("Operation Activity")]
		public Microsoft.Xrm.Sdk.EntityReference ts_OperationActivity
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operationactivity");
			}
			set
			{
				this.SetAttributeValue("ts_operationactivity", value);
			}
		}
		
		/// <summary>
		/// Getter only and typed as a nullable int rather than a bool; it is null when the column
		/// was not returned, and the class offers no way to write it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationactivityisactive")]
		[System.ComponentModel.DisplayName("Operation Activity is Active or Null")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_OperationActivityisActive
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_operationactivityisactive");
			}
		}
		
		/// <summary>
		/// Same pattern as ts_OperationActivityisActive: read-only nullable int with no setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationactivityisoperational")]
		[System.ComponentModel.DisplayName("Operation Activity is Operational")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_OperationActivityisOperational
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_operationactivityisoperational");
			}
		}
		
		/// <summary>
		/// Lookup to the operation type; its typed record comes from
		/// ts_ts_planningdata_OperationType_ovs_operati.
		/// </summary>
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
		/// Decimal column kept apart from ts_TeamEstimatedDuration; setting one leaves the other
		/// unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_originalteamestimatedduration")]
		[System.ComponentModel.DisplayName("Original Team Estimated Duration")]
		public System.Nullable<decimal> ts_OriginalTeamEstimatedDuration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_originalteamestimatedduration");
			}
			set
			{
				this.SetAttributeValue("ts_originalteamestimatedduration", value);
			}
		}
		
		/// <summary>
		/// Displayed only as Q1; the four Planned quarter properties are independent and do not
		/// update ts_PlannedWOUncalculated or ts_PlannedWO.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedq1")]
		[System.ComponentModel.DisplayName("Q1")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_PlannedQ1
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedq1");
			}
			set
			{
				this.SetAttributeValue("ts_plannedq1", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedq2")]
		[System.ComponentModel.DisplayName("Q2")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_PlannedQ2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedq2");
			}
			set
			{
				this.SetAttributeValue("ts_plannedq2", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedq3")]
		[System.ComponentModel.DisplayName("Q3")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_PlannedQ3
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedq3");
			}
			set
			{
				this.SetAttributeValue("ts_plannedq3", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedq4")]
		[System.ComponentModel.DisplayName("Q4")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_PlannedQ4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedq4");
			}
			set
			{
				this.SetAttributeValue("ts_plannedq4", value);
			}
		}
		
		/// <summary>
		/// Read-only and displayed as Total; code that has to write a total must use
		/// ts_PlannedWOUncalculated, which shares the display name and has a setter, because the
		/// class keeps no link between the two values.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedwo")]
		[System.ComponentModel.DisplayName("Total")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_PlannedWO
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedwo");
			}
		}
		
		/// <summary>
		/// The writable twin of ts_PlannedWO; assigning here changes only ts_plannedwouncalculated
		/// in the attribute collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plannedwouncalculated")]
		[System.ComponentModel.DisplayName("Total")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_PlannedWOUncalculated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedwouncalculated");
			}
			set
			{
				this.SetAttributeValue("ts_plannedwouncalculated", value);
			}
		}
		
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
		
		/// <summary>
		/// Target declares a 0 lower bound, like the quarter columns; the setter stores whatever is
		/// assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_target")]
		[System.ComponentModel.DisplayName("Target")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> ts_Target
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_target");
			}
			set
			{
				this.SetAttributeValue("ts_target", value);
			}
		}
		
		/// <summary>
		/// Lookup to a team through ts_team, separate from the ownership column owningteam; the
		/// typed Team record for this lookup is ts_ts_planningdata_Team_team.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_team")]
		[System.ComponentModel.DisplayName("Team")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Team
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_team");
			}
			set
			{
				this.SetAttributeValue("ts_team", value);
			}
		}
		
		/// <summary>
		/// Displayed as Duration and stored as a nullable decimal, so fractional values are kept as
		/// given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_teamestimatedduration")]
		[System.ComponentModel.DisplayName("Duration")]
		public System.Nullable<decimal> ts_TeamEstimatedDuration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_teamestimatedduration");
			}
			set
			{
				this.SetAttributeValue("ts_teamestimatedduration", value);
			}
		}
		
		/// <summary>
		/// Lookup to the parent team planning record; the typed record comes from
		/// ts_ts_planningdata_TeamPlanningData_ts_teamp.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_teamplanningdata")]
		[System.ComponentModel.DisplayName("Team Planning Data")]
		public Microsoft.Xrm.Sdk.EntityReference ts_TeamPlanningData
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_teamplanningdata");
			}
			set
			{
				this.SetAttributeValue("ts_teamplanningdata", value);
			}
		}
		
		/// <summary>
		/// Read-only and displayed as Variance; writes go to ts_VarianceUncalculated, which shares
		/// the display name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_variance")]
		[System.ComponentModel.DisplayName("Variance")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_Variance
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_variance");
			}
		}
		
		/// <summary>
		/// Writable twin of ts_Variance; assigning here does not change ts_Variance within this
		/// instance.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_varianceuncalculated")]
		[System.ComponentModel.DisplayName("Variance")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_VarianceUncalculated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_varianceuncalculated");
			}
			set
			{
				this.SetAttributeValue("ts_varianceuncalculated", value);
			}
		}
		
		/// <summary>
		/// Justification
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_planningdetail")]
		[System.ComponentModel.DisplayName("Justification")]
		public Microsoft.Xrm.Sdk.EntityReference ts_planningdetail
		{
			// Lower-case name among PascalCase siblings, and displayed as Justification; its typed
			// record is ts_planningdetail_ts_planningdata_planningdetail.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_planningdetail");
			}
			set
			{
				this.SetAttributeValue("ts_planningdetail", value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_planningdata")]
		public DG.XrmContext.BusinessUnit business_unit_ts_planningdata
		{
			// Reads from the related-entity collection under this schema name with a null entity
			// role; the SDK Entity does not query the server here, so the result is present only
			// when the relationship was loaded or attached. The AttributeLogicalName attribute
			// names the lookup that backs the relationship.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_planningdata", null);
			}
			// Assigning changes only the related-entity entry for this relationship; it does not
			// itself write the owningbusinessunit attribute.
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_planningdata", null, value);
			}
		}

		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_planningdata_createdby")]
		public DG.XrmContext.SystemUser lk_ts_planningdata_createdby
		{
			// The four SystemUser navigation properties for creator, delegate creator, modifier
			// and delegate modifier differ only in schema name, so reading the wrong one returns
			// another user's record or nothing.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningdata_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningdata_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_planningdata_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_planningdata_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningdata_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningdata_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_planningdata_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_planningdata_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningdata_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningdata_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_planningdata_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_planningdata_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningdata_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningdata_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_planningdata")]
		public DG.Tsis.XrmContext.Team team_ts_planningdata
		{
			// Follows owningteam; ts_ts_planningdata_Team_team returns the same Team type but
			// follows the separate ts_team lookup, so the two can point at different teams.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_planningdata", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_planningdata", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_planningdata_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_planningdata_SyncErrors
		{
			// One-to-many: returns only the child records attached to this instance under this
			// schema name, never a live query of the table.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_planningdata_SyncErrors", null);
			}
			// Assigning replaces the whole attached child set for this relationship instead of
			// adding to it.
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_planningdata_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_planningdetail")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_planningdetail_ts_planningdata_planningdetail")]
		public DG.XrmContext.ts_planningdetail ts_planningdetail_ts_planningdata_planningdetail
		{
			// Typed record behind the ts_planningdetail lookup.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_planningdetail>("ts_planningdetail_ts_planningdata_planningdetail", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_planningdetail>("ts_planningdetail_ts_planningdata_planningdetail", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_activitytype")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_ActivityType_msdyn_incide")]
		public global::msdyn_incidenttype ts_ts_planningdata_ActivityType_msdyn_incide
		{
			// The related type is in the global namespace, unlike the other related types, and is
			// reached through the ts_activitytype lookup.
			get
			{
				return this.GetRelatedEntity<global::msdyn_incidenttype>("ts_ts_planningdata_ActivityType_msdyn_incide", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_incidenttype>("ts_ts_planningdata_ActivityType_msdyn_incide", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_fiscalyear")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_FiscalYear_tc_tcfiscalyea")]
		public DRASALOR.Plugins.tc_TCFiscalYear ts_ts_planningdata_FiscalYear_tc_tcfiscalyea
		{
			// Typed fiscal-year record behind ts_fiscalyear, resolved from the related-entity
			// collection only.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("ts_ts_planningdata_FiscalYear_tc_tcfiscalyea", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("ts_ts_planningdata_FiscalYear_tc_tcfiscalyea", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationactivity")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_OperationActivity_ts_oper")]
		public DRASALOR.Plugins.ts_OperationActivity ts_ts_planningdata_OperationActivity_ts_oper
		{
			// Typed operation-activity record behind ts_operationactivity.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_planningdata_OperationActivity_ts_oper", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_planningdata_OperationActivity_ts_oper", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationtype")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_OperationType_ovs_operati")]
		public DG.XrmContext.ovs_operationtype ts_ts_planningdata_OperationType_ovs_operati
		{
			// Typed operation-type record behind ts_operationtype.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_operationtype>("ts_ts_planningdata_OperationType_ovs_operati", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_operationtype>("ts_ts_planningdata_OperationType_ovs_operati", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operation")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_Operation_ovs_operation")]
		public DG.Tools.XrmContext.ovs_operation ts_ts_planningdata_Operation_ovs_operation
		{
			// Typed operation record behind ts_operation.
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ts_ts_planningdata_Operation_ovs_operation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ts_ts_planningdata_Operation_ovs_operation", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_site")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_Site_msdyn_functionalloca")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_ts_planningdata_Site_msdyn_functionalloca
		{
			// Site lookup resolved as a functional location record through ts_site.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_ts_planningdata_Site_msdyn_functionalloca", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_ts_planningdata_Site_msdyn_functionalloca", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_Stakeholder_account")]
		public DRASALOR.Plugins.Account ts_ts_planningdata_Stakeholder_account
		{
			// Stakeholder lookup resolved as an Account through ts_stakeholder.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("ts_ts_planningdata_Stakeholder_account", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("ts_ts_planningdata_Stakeholder_account", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_teamplanningdata")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_TeamPlanningData_ts_teamp")]
		public DG.XrmContext.ts_TeamPlanningData ts_ts_planningdata_TeamPlanningData_ts_teamp
		{
			// Parent team planning record resolved through ts_teamplanningdata.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_ts_planningdata_TeamPlanningData_ts_teamp", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_ts_planningdata_TeamPlanningData_ts_teamp", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_team")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_Team_team")]
		public DG.Tsis.XrmContext.Team ts_ts_planningdata_Team_team
		{
			// Team resolved through ts_team, not owningteam.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ts_planningdata_Team_team", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ts_planningdata_Team_team", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_workorder_planningdata")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_workorder_planningdata
		{
			// One-to-many work orders attached to this planning record; like the sync errors, the
			// collection holds only what was loaded or set on this instance.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_workorder_planningdata", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_workorder_planningdata", null, value);
			}
		}

		/// <summary>
		/// N:1, <br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_planningdata")]
		public DG.XrmContext.SystemUser user_ts_planningdata
		{
			// Owning user resolved through owninguser; filled only when loaded or attached.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_planningdata", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_planningdata", null, value);
			}
		}
		
		/// <summary>
		/// Loads one ts_planningdata record by id through the given organization service by
		/// forwarding to the generic XrmExtensions.Retrieve; each lambda in attrs picks a property
		/// of this class, as in Retrieve(service, id, x =&gt; x.ts_Name, x =&gt; x.ts_Target), and
		/// the params array lets callers pass none.
		/// </summary>
		public static DRASALOR.Plugins.ts_PlanningData Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.ts_PlanningData, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<DRASALOR.Plugins.ts_PlanningData>(service, id, attrs);
		}
	}
}
