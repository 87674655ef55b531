/*
 * Gives typed access to Dataverse records of the msdyn_workorderservicetask table. Each property
 * maps one column or one relationship to a C# member, so callers work with Guid, DateTime, int,
 * string, EntityReference and enum values instead of raw attribute keys. Scalar and lookup columns
 * are read and written in the base Entity's attribute bag through GetAttributeValue and
 * SetAttributeValue. Choice columns go through the GetOptionSetValue and SetOptionSetValue helpers
 * of the ExtendedEntity base, which is closed over the state and status-reason enums used by
 * statecode and statuscode. Relationship properties read or replace entries in the entity's
 * in-memory related-entity collections. The static Retrieve is the only member here that calls the
 * organization service.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using DG.XrmContext;
using CYDETEC.DRASALOR.Plugins;
using DG.Normetia.Class.Plugins;
using DG.Some.Namespace;
using DG.TaltaVel.Model;
using DG.Tools.XrmContext;
using DG.Tsis.XrmContext;
using DG.XrmContext_QY_DEV;
using DRASALOR.Plugins;
using DRASALOR.Plugins.Entities;
using DRASALOR.Plugins.Workspace;
using Ovs;
using Plugins;
using Plugins.Generated;
using XrmContext;
using XrmContext.XrmEntities;

namespace DG.XrmFramework.BusinessDomain.ServiceContext
{
	#region Entities

	#region msdyn_workorderservicetask

	/// <summary>
	/// 'msdyn_workorderservicetask'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[EntityLogicalName("msdyn_workorderservicetask")]
	public class msdyn_workorderservicetask : ExtendedEntity<msdyn_workorderservicetaskState, msdyn_workorderservicetask_statuscode>
	{
		
		/// <summary>
		/// Passes the logical name to the base so a new, empty instance is already tagged as this
		/// table before any column is set. Use it for records that don't exist yet, or for code
		/// that must build the type without a key.
		/// </summary>
		public msdyn_workorderservicetask() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Tags the instance with the table name and an existing record's key in one step. This is
		/// the usual start for an update, where only the changed columns are then set.
		/// </summary>
		public msdyn_workorderservicetask(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Both constructors and Retrieve depend on this value. The EntityLogicalName attribute on
		/// the class repeats the same text as a separate literal, so a rename must change both
		/// places or they drift apart.
		/// </summary>
		public const string EntityLogicalName = "msdyn_workorderservicetask";

		/// <summary>
		/// Declared as const, so its value is copied into every assembly that references it at
		/// compile time. Changing it here has no effect on already-built callers until they are
		/// rebuilt.
		/// </summary>
		public const int EntityTypeCode = 10370;
		#region Attributes

        /// <summary>
        /// Read only by the debugger, through the DebuggerDisplay attribute on the class. The ",nq"
        /// there drops the surrounding quotes. The msdyn_name key is passed so the debugger labels
        /// an instance by its task title rather than by type name.
        /// </summary>
        private string DebuggerDisplay
        {
            get
            {
                return base.GetDebuggerDisplay("msdyn_name");
            }
        }

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("msdyn_workorderservicetaskid")]
		public override System.Guid Id
		{
			// Returns the base Entity's own Id, which the SDK stores apart from the attribute bag.
			// It can therefore hold a key even when no msdyn_workorderservicetaskid attribute is
			// present, and it can differ from msdyn_workorderservicetaskId.
			get
			{
				return base.Id;
			}
			// Goes through SetId with the primary-key column name instead of assigning base.Id
			// directly. The nullable msdyn_workorderservicetaskId setter makes the same call, so
			// both ways of setting the key share one path.
			set
			{
				SetId("msdyn_workorderservicetaskid", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for Work Order Service Task.
		/// </summary>
		[AttributeLogicalName("msdyn_workorderservicetaskid"), DisplayName(@"Work Order Service Task")]
		public System.Nullable<System.Guid> msdyn_workorderservicetaskId
		{
			// Unlike Id, this reads the key from the attribute bag. It yields null when that
			// column isn't in the bag, for example on a freshly built instance whose key has only
			// been given through base.Id.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_workorderservicetaskid");
			}
			// Accepts null as well as a Guid and hands it unchanged to the same SetId call that
			// the Id setter uses.
			set
			{
				
				SetId("msdyn_workorderservicetaskid", value);
			}
		}
		
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
		public EntityReference CreatedBy
		{
			// There is no setter, so this class offers no typed way to assign the creator. The
			// value is whatever an earlier retrieve or query put into the attribute bag, or null
			// when the column wasn't requested.
			get
			{
				return this.GetAttributeValue<EntityReference>("createdby");
			}
		}

		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName(@"Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			// Returns the DateTime exactly as held in the attribute bag. The summary mentions
			// display in the user's time zone, but this getter does no conversion, so any
			// time-zone handling must happen in the caller.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
		public EntityReference CreatedOnBehalfBy
		{
			get
			{
				// Read-only like CreatedBy. It is null whenever the record wasn't created on
				// behalf of someone else or the column wasn't loaded.
				return this.GetAttributeValue<EntityReference>("createdonbehalfby");
			}
		}

		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			// GetAttributeValue with a nullable int returns null when the column is absent. "Not
			// loaded" and "no value" look the same to the caller.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			// The Range attribute above is metadata for validators that read DataAnnotations. This
			// setter itself checks nothing and forwards any int, or null, to SetAttributeValue.
			set
			{
				
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		
		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
		public EntityReference ModifiedBy
		{
			get
			{
				// Read-only mirror of the last modifier. It shows only what was loaded with the
				// instance, so it can be stale after later changes made elsewhere.
				return this.GetAttributeValue<EntityReference>("modifiedby");
			}
		}

		
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// Read-only, and like CreatedOn it is not converted. Comparing it against local
				// times needs care in the caller.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		
		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
		public EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
		}

		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Reads the same way as CreatedOn but is a separate column. The value set here
				// does not show up through the read-only CreatedOn property on the same instance.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Writable, unlike CreatedOn. This is the typed entry point for supplying a creation
			// date while the record is being built, such as during a migration.
			set
			{
				
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
		public EntityReference OwnerId
		{
			get
			{
				// Ownership can point at a user or a team. Check LogicalName on the returned
				// EntityReference before treating its Id as either kind.
				return this.GetAttributeValue<EntityReference>("ownerid");
			}
			// The only writable ownership member. OwningUser, OwningTeam and OwningBusinessUnit
			// have no setters, so assigning OwnerId leaves those three properties unchanged on
			// this instance.
			set
			{
				
				SetAttributeValue("ownerid", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
		public EntityReference OwningBusinessUnit
		{
			get
			{
				// Read-only. The business_unit_msdyn_workorderservicetask relationship property
				// further down is tied to the same column, but it reads the related-entity
				// collection, not this attribute.
				return this.GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}

		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
		public EntityReference OwningTeam
		{
			get
			{
				// Read-only. Expect null when the owner is a user rather than a team, or when the
				// column wasn't loaded.
				return this.GetAttributeValue<EntityReference>("owningteam");
			}
		}

		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
		public EntityReference OwningUser
		{
			get
			{
				// Read-only counterpart to OwningTeam. Usually at most one of the two carries a
				// value for a given owner.
				return this.GetAttributeValue<EntityReference>("owninguser");
			}
		}

		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName(@"Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// Declared range starts at -1, not 0, so -1 is an allowed value alongside null.
				// Code that checks for "no value" only by testing for null will treat -1 as a real
				// rule version.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				
				// As with the other ranged setters, nothing here rejects values below -1. The
				// Range attribute only helps if a validator is run over the object.
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName(@"UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// Same -1 to int.MaxValue range as TimeZoneRuleVersionNumber, and the same caveat
				// that -1 is a legal stored value distinct from null.
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		
		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// A long, not an int, and read-only. It holds only the value loaded with the
				// instance and is never bumped locally when other properties change.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		
		/// <summary>
		/// Actual Duration in milliseconds
		/// </summary>
		[AttributeLogicalName("msdyn_actualduration"), DisplayName(@"Actual Duration"), Range(0, 2147483647)]
		public System.Nullable<int> msdyn_ActualDuration
		{
			get
			{
				// Stored as an int with a declared floor of 0. If the unit is milliseconds as the
				// summary says, the int.MaxValue cap of 2147483647 is about 24.8 days (2147483647
				// / 86,400,000 ≈ 24.86).
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_actualduration");
			}
			set
			{
				
				// Negative values pass straight through to SetAttributeValue despite the Range(0,
				// …) declaration. Any conversion from a TimeSpan, such as
				// (int)ts.TotalMilliseconds, must be done and bounds-checked by the caller.
				SetAttributeValue("msdyn_actualduration", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier of the agreement booking service task associated with the work order service task.
		/// </summary>
		[AttributeLogicalName("msdyn_agreementbookingservicetask"), DisplayName(@"Agreement Booking Service Task")]
		public EntityReference msdyn_AgreementBookingServiceTask
		{
			get
			{
				// Returns the stored EntityReference as is. It carries only the target's logical
				// name and Id, plus a name if one was loaded, not the target record's columns.
				return this.GetAttributeValue<EntityReference>("msdyn_agreementbookingservicetask");
			}
			set
			{
				
				// Assigning null clears the lookup in the attribute bag rather than leaving the
				// previous value.
				SetAttributeValue("msdyn_agreementbookingservicetask", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for Booking associated with Work Order Service Task.
		/// </summary>
		[AttributeLogicalName("msdyn_booking"), DisplayName(@"Booking")]
		public EntityReference msdyn_Booking
		{
			get
			{
				// The same column backs the
				// msdyn_bookableresourcebooking_msdyn_workorderservicetask_Booking relationship
				// property. That property reads the related-entity collection instead, so the two
				// can disagree on one instance.
				return this.GetAttributeValue<EntityReference>("msdyn_booking");
			}
			set
			{
				
				SetAttributeValue("msdyn_booking", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for Customer Asset associated with Work Order Service Task.
		/// </summary>
		[AttributeLogicalName("msdyn_customerasset"), DisplayName(@"Customer Asset")]
		public EntityReference msdyn_CustomerAsset
		{
			get
			{
				// Lookup read only. Fetching the asset's columns needs either the matching
				// relationship property, filled by a load step, or a separate retrieve.
				return this.GetAttributeValue<EntityReference>("msdyn_customerasset");
			}
			set
			{
				
				SetAttributeValue("msdyn_customerasset", value);
			}
		}
		
		
		/// <summary>
		/// Description
		/// </summary>
		[AttributeLogicalName("msdyn_description"), DisplayName(@"Description")]
		public string msdyn_Description
		{
			get
			{
				// Plain text column with no MaxLength declared here, unlike msdyn_name, so no
				// length metadata is available to validators.
				return this.GetAttributeValue<string>("msdyn_description");
			}
			set
			{
				
				SetAttributeValue("msdyn_description", value);
			}
		}
		
		
		/// <summary>
		/// Estimated Duration in milliseconds.
		/// </summary>
		[AttributeLogicalName("msdyn_estimatedduration"), DisplayName(@"Estimated Duration"), Range(0, 2147483647)]
		public System.Nullable<int> msdyn_EstimatedDuration
		{
			get
			{
				// Same int representation and 0 floor as msdyn_ActualDuration. With milliseconds
				// as the unit, 90 minutes is stored as 5,400,000.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_estimatedduration");
			}
			set
			{
				
				// No relation to msdyn_ActualDuration is enforced. The estimate and the actual are
				// set independently.
				SetAttributeValue("msdyn_estimatedduration", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for Inspection Template associated with Work Order Service Task.
		/// </summary>
		[AttributeLogicalName("msdyn_inspection"), DisplayName(@"Inspection Template")]
		public EntityReference msdyn_Inspection
		{
			get
			{
				// Lookup to the template. The related template version and response have separate
				// lookups further down, msdyn_inspectiondefinitionid and
				// msdyn_inspectionresponseid, which this setter does not touch.
				return this.GetAttributeValue<EntityReference>("msdyn_inspection");
			}
			set
			{
				
				SetAttributeValue("msdyn_inspection", value);
			}
		}
		
		
		/// <summary>
		/// Does the service task have an inspection
		/// </summary>
		[AttributeLogicalName("msdyn_inspectionenabled"), DisplayName(@"Has Inspection")]
		public System.Nullable<bool> msdyn_InspectionEnabled
		{
			get
			{
				// A nullable bool has three states here: true, false, and null when the column is
				// absent or empty. Test with == true rather than treating null as false by
				// accident.
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_inspectionenabled");
			}
			set
			{
				
				SetAttributeValue("msdyn_inspectionenabled", value);
			}
		}
		
		
		/// <summary>
		/// Indicate if the inspection is successful or not
		/// </summary>
		[AttributeLogicalName("msdyn_inspectionresult"), DisplayName(@"Inspection Result")]
		public msdyn_workorderservicetask_msdyn_InspectionResult? msdyn_InspectionResult
		{
			get
			{
				// Goes through the base's typed option-set helper instead of reading an
				// OptionSetValue directly. The result is a nullable enum, null when no choice is
				// stored.
				return this.GetOptionSetValue<msdyn_workorderservicetask_msdyn_InspectionResult>("msdyn_inspectionresult");
			}
			set
			{
				// Accepts null to clear the choice. The enum type
				// msdyn_workorderservicetask_msdyn_InspectionResult is distinct from the
				// msdyn_inspectionresult type used by msdyn_inspectiontaskresult, so values of the
				// two can't be swapped without a cast.
				this.SetOptionSetValue("msdyn_inspectionresult", value);
			}
		}
		
		
		/// <summary>
		/// Internal Flags for Scheduling
		/// </summary>
		[AttributeLogicalName("msdyn_internalflags"), DisplayName(@"Internal Flags")]
		public string msdyn_InternalFlags
		{
			get
			{
				// Stored and returned as an opaque string. Nothing in this class parses or
				// validates its contents.
				return this.GetAttributeValue<string>("msdyn_internalflags");
			}
			set
			{
				
				SetAttributeValue("msdyn_internalflags", value);
			}
		}
		
		
		/// <summary>
		/// Safety - Used to determine the order in which the tasks are completed.
		/// </summary>
		[AttributeLogicalName("msdyn_lineorder"), DisplayName(@"Line Order"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> msdyn_LineOrder
		{
			get
			{
				// The full int range, negatives included, is declared. Nothing here sorts by it,
				// so any ordering among tasks is applied by whoever queries them.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_lineorder");
			}
			set
			{
				
				SetAttributeValue("msdyn_lineorder", value);
			}
		}
		
		
		/// <summary>
		/// Percent complete of the task.
		/// </summary>
		[AttributeLogicalName("msdyn_percentcomplete"), DisplayName(@"% Complete")]
		public System.Nullable<double> msdyn_PercentComplete
		{
			get
			{
				// A double with no Range attribute, so not even metadata limits it. Whether 50
				// means half done, or whether 0.5 does, is not decided here.
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_percentcomplete");
			}
			set
			{
				
				// Writes any double, including NaN or negatives, unchanged.
				SetAttributeValue("msdyn_percentcomplete", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for Task type associated with Work Order Service Task.
		/// </summary>
		[AttributeLogicalName("msdyn_tasktype"), DisplayName(@"Task Type")]
		public EntityReference msdyn_TaskType
		{
			get
			{
				// The msdyn_msdyn_servicetasktype_msdyn_workorderservicetask_TaskType relationship
				// property exposes the same link as a typed entity, but only when the
				// related-entity collection was filled.
				return this.GetAttributeValue<EntityReference>("msdyn_tasktype");
			}
			set
			{
				
				SetAttributeValue("msdyn_tasktype", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for Work Order associated with Work Order Service Task.
		/// </summary>
		[AttributeLogicalName("msdyn_workorder"), DisplayName(@"Work Order")]
		public EntityReference msdyn_WorkOrder
		{
			get
			{
				// Lookup to the parent work order. The matching relationship property, typed as
				// msdyn_workorder, shares this column's logical name in its AttributeLogicalName.
				return this.GetAttributeValue<EntityReference>("msdyn_workorder");
			}
			set
			{
				
				SetAttributeValue("msdyn_workorder", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for Work Order Incident associated with Work Order Service Task.
		/// </summary>
		[AttributeLogicalName("msdyn_workorderincident"), DisplayName(@"Work Order Incident")]
		public EntityReference msdyn_WorkOrderIncident
		{
			get
			{
				// Lookup from the task to one incident. Separately, the 1:N property
				// ts_msdyn_workorderservicetask_msdyn_workorde lists incidents pointing back at
				// this task, a different link.
				return this.GetAttributeValue<EntityReference>("msdyn_workorderincident");
			}
			set
			{
				
				SetAttributeValue("msdyn_workorderincident", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for Inspection Template Version Id.
		/// </summary>
		[AttributeLogicalName("msdyn_inspectiondefinitionid"), DisplayName(@"Inspection Template Version Id")]
		public EntityReference msdyn_inspectiondefinitionid
		{
			get
			{
				// Despite the "id" suffix this is an EntityReference, not a Guid. Read its Id
				// property to get the key.
				return this.GetAttributeValue<EntityReference>("msdyn_inspectiondefinitionid");
			}
			set
			{
				
				SetAttributeValue("msdyn_inspectiondefinitionid", value);
			}
		}
		
		
		/// <summary>
		/// Unique identifier for Inspection Response associated with Work Order Service Task.
		/// </summary>
		[AttributeLogicalName("msdyn_inspectionresponseid"), DisplayName(@"Inspection Response Id")]
		public EntityReference msdyn_inspectionresponseid
		{
			get
			{
				// Also an EntityReference. Clearing it does not clear msdyn_inspectiontaskresult
				// or msdyn_InspectionResult; each column is set separately.
				return this.GetAttributeValue<EntityReference>("msdyn_inspectionresponseid");
			}
			set
			{
				
				SetAttributeValue("msdyn_inspectionresponseid", value);
			}
		}
		
		
		/// <summary>
		/// The result of the inspection
		/// </summary>
		[AttributeLogicalName("msdyn_inspectiontaskresult"), DisplayName(@"Result")]
		public msdyn_inspectionresult? msdyn_inspectiontaskresult
		{
			get
			{
				// Uses the msdyn_inspectionresult enum, a different type from
				// msdyn_InspectionResult's enum, over a different column.
				return this.GetOptionSetValue<msdyn_inspectionresult>("msdyn_inspectiontaskresult");
			}
			set
			{
				this.SetOptionSetValue("msdyn_inspectiontaskresult", value);
			}
		}
		
		
		/// <summary>
		/// Work order service task title.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName(@"Name"), MaxLength(200)]
		public string msdyn_name
		{
			get
			{
				// Also the source for the debugger label built by the DebuggerDisplay property.
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				
				// MaxLength(200) is metadata only. This setter forwards longer strings unchanged,
				// so length checks must happen before assignment.
				SetAttributeValue("msdyn_name", value);
			}
		}
		
		
		/// <summary>
		/// SurveyControl
		/// </summary>
		[AttributeLogicalName("msdyn_surveyboundedoutput"), DisplayName(@"SurveyControl")]
		public string msdyn_surveyboundedoutput
		{
			get
			{
				// Raw string storage. Any structure inside it is left for callers to interpret.
				return this.GetAttributeValue<string>("msdyn_surveyboundedoutput");
			}
			set
			{
				
				SetAttributeValue("msdyn_surveyboundedoutput", value);
			}
		}
		
		
		/// <summary>
		/// The case associated with the ServiceTask
		/// </summary>
		[AttributeLogicalName("ovs_caseid"), DisplayName(@"Case")]
		public EntityReference ovs_CaseId
		{
			get
			{
				// The ovs_incident_msdyn_workorderservicetask relationship property is tied to
				// this same column and returns the case as a typed Incident when that relationship
				// was loaded.
				return this.GetAttributeValue<EntityReference>("ovs_caseid");
			}
			set
			{
				
				SetAttributeValue("ovs_caseid", value);
			}
		}
		
		
		/// <summary>
		/// Indicates whether the question of service task is complete.
		/// </summary>
		[AttributeLogicalName("ovs_isquestionnairecomplete"), DisplayName(@"Is Questionnaire Complete")]
		public System.Nullable<bool> ovs_IsQuestionnaireComplete
		{
			get
			{
				// Three-state like the other nullable bools. It is stored independently of
				// ovs_QuestionnaireResponse, so setting one never updates the other.
				return this.GetAttributeValue<System.Nullable<bool>>("ovs_isquestionnairecomplete");
			}
			set
			{
				
				SetAttributeValue("ovs_isquestionnairecomplete", value);
			}
		}
		
		
		/// <summary>
		/// The questionnaire lookup. The ovs_ServiceTask_Questionnaire relationship property
		/// further down is tied to this column by its AttributeLogicalName.
		/// </summary>
		[AttributeLogicalName("ovs_questionnaire"), DisplayName(@"Questionnaire")]
		public EntityReference ovs_Questionnaire
		{
			get
			{
				return this.GetAttributeValue<EntityReference>("ovs_questionnaire");
			}
			set
			{
				
				SetAttributeValue("ovs_questionnaire", value);
			}
		}
		
		
		[AttributeLogicalName("ovs_questionnairedefinition"), DisplayName(@"Questionnaire Definition")]
		public string ovs_QuestionnaireDefinition
		{
			// Kept as a string. No parsing or schema check happens in the getter.
			get
			{
				return this.GetAttributeValue<string>("ovs_questionnairedefinition");
			}
			// Accepts any string. Malformed content is stored as is and only fails later, wherever
			// it is parsed.
			set
			{
				
				SetAttributeValue("ovs_questionnairedefinition", value);
			}
		}
		
		
		/// <summary>
		/// Json of the service task questionnaire response
		/// </summary>
		[AttributeLogicalName("ovs_questionnaireresponse"), DisplayName(@"Questionnaire Response")]
		public string ovs_QuestionnaireResponse
		{
			get
			{
				// Per the summary this holds JSON, but it is read back as an ordinary string.
				// Deserializing is the caller's job.
				return this.GetAttributeValue<string>("ovs_questionnaireresponse");
			}
			set
			{
				
				SetAttributeValue("ovs_questionnaireresponse", value);
			}
		}
		
		
		/// <summary>
		/// Used for integration between Dynamics and Microsoft JSON builder
		/// </summary>
		[AttributeLogicalName("ovs_questionnaireresultjson"), DisplayName(@"Questionnaire Result JSON")]
		public string ovs_questionnaireresultjson
		{
			get
			{
				// A separate column from ovs_QuestionnaireResponse. Writing one does not copy into
				// the other.
				return this.GetAttributeValue<string>("ovs_questionnaireresultjson");
			}
			set
			{
				
				SetAttributeValue("ovs_questionnaireresultjson", value);
			}
		}
		
		
		/// <summary>
		/// Deep Dive
		/// </summary>
		[AttributeLogicalName("qm_blobpath"), DisplayName(@"Blob Path"), MaxLength(200)]
		public string qm_BlobPath
		{
			get
			{
				// MaxLength(200), like msdyn_name, and likewise not enforced by the setter.
				return this.GetAttributeValue<string>("qm_blobpath");
			}
			set
			{
				
				SetAttributeValue("qm_blobpath", value);
			}
		}
		
		
		/// <summary>
		/// Another three-state bool. null means the column is absent or empty, not false.
		/// </summary>
		[AttributeLogicalName("qm_isquestionnaireupdated"), DisplayName(@"Is Questionnaire Updated")]
		public System.Nullable<bool> qm_IsQuestionnaireUpdated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("qm_isquestionnaireupdated");
			}
			set
			{
				
				SetAttributeValue("qm_isquestionnaireupdated", value);
			}
		}
		
		
		/// <summary>
		/// Status of the Work Order Service Task.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName(@"Status")]
		public msdyn_workorderservicetaskState? statecode
		{
			get
			{
				// Reads the record's state as the enum type that is also the first generic
				// argument of the ExtendedEntity base, so base helpers and this property agree on
				// the type.
				return this.GetOptionSetValue<msdyn_workorderservicetaskState>("statecode");
			}
			set
			{
				// Only the attribute value changes here. Whether a state change is accepted
				// together with a given statuscode is decided wherever the record is saved, not in
				// this class.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		
		/// <summary>
		/// Reason for the status of the Work Order Service Task
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
		public msdyn_workorderservicetask_statuscode? statuscode
		{
			get
			{
				// Uses the enum that is the second generic argument of the base class. Pair it
				// with a statecode value that the chosen status reason belongs to.
				return this.GetOptionSetValue<msdyn_workorderservicetask_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		
		[AttributeLogicalName("ts_aocoperation"), DisplayName(@"AOC Operation")]
		public EntityReference ts_AOCOperation
		{
			get
			{
				// The lookup column behind
				// ts_ovs_operation_msdyn_workorderservicetask_AOCOperation, which returns an
				// ovs_operation entity when loaded.
				return this.GetAttributeValue<EntityReference>("ts_aocoperation");
			}
			set
			{
				
				SetAttributeValue("ts_aocoperation", value);
			}
		}
		
		
		/// <summary>
		/// AOC Operation Type
		/// </summary>
		[AttributeLogicalName("ts_aocoperationtype"), DisplayName(@"AOC Operation Type")]
		public EntityReference ts_AOCOperationType
		{
			get
			{
				// Targets the operation-type table. ts_operationtypefilter further down points at
				// the same table through its own column and relationship, so the two are
				// independent values.
				return this.GetAttributeValue<EntityReference>("ts_aocoperationtype");
			}
			set
			{
				
				SetAttributeValue("ts_aocoperationtype", value);
			}
		}
		
		
		/// <summary>
		/// AOC Site
		/// </summary>
		[AttributeLogicalName("ts_aocsite"), DisplayName(@"AOC Site")]
		public EntityReference ts_AOCSite
		{
			get
			{
				// Backed by the msdyn_FunctionalLocation relationship
				// ts_msdyn_functionallocation_msdyn_workorderservicetask_AOCSite, as are several
				// other location lookups in this class.
				return this.GetAttributeValue<EntityReference>("ts_aocsite");
			}
			set
			{
				
				SetAttributeValue("ts_aocsite", value);
			}
		}
		
		
		/// <summary>
		/// Lookup of stakeholder
		/// </summary>
		[AttributeLogicalName("ts_aocstakeholder"), DisplayName(@"AOC Stakeholder")]
		public EntityReference ts_AOCStakeholder
		{
			get
			{
				// Tied to the Account relationship
				// ts_account_msdyn_workorderservicetask_AOCStakeholder. The summary says
				// stakeholder, and the relationship type shows the target is an account.
				return this.GetAttributeValue<EntityReference>("ts_aocstakeholder");
			}
			set
			{
				
				SetAttributeValue("ts_aocstakeholder", value);
			}
		}
		
		
		/// <summary>
		/// Access Control
		/// </summary>
		[AttributeLogicalName("ts_accesscontrol"), DisplayName(@"Access Control")]
		public System.Nullable<bool> ts_AccessControl
		{
			get
			{
				// A three-state flag, independent of the ts_AccessControlSecurityServices lookup
				// below. Setting one does not require or clear the other.
				return this.GetAttributeValue<System.Nullable<bool>>("ts_accesscontrol");
			}
			set
			{
				
				SetAttributeValue("ts_accesscontrol", value);
			}
		}
		
		
		/// <summary>
		/// Stakeholder
		/// </summary>
		[AttributeLogicalName("ts_accesscontrolsecurityservices"), DisplayName(@"Access Control Security Services")]
		public EntityReference ts_AccessControlSecurityServices
		{
			get
			{
				// One of several Account lookups, alongside the cargo, catering, grooming,
				// passenger, ramp and security ones. Each has its own column and its own
				// relationship, so none of them shares a value with another.
				return this.GetAttributeValue<EntityReference>("ts_accesscontrolsecurityservices");
			}
			set
			{
				
				SetAttributeValue("ts_accesscontrolsecurityservices", value);
			}
		}
		
		
		/// <summary>
		/// Scheduled time of arrival/departure if no delay. If there are any delays, it will equal the estimated time of arrival/departure.
		/// </summary>
		[AttributeLogicalName("ts_actualtime"), DisplayName(@"Actual Time of Departure/Arrival")]
		public System.Nullable<System.DateTime> ts_ActualTime
		{
			get
			{
				// No link to ts_ScheduledTime is computed here. If the actual time should equal
				// the scheduled one when there is no delay, the caller must copy it.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_actualtime");
			}
			set
			{
				
				SetAttributeValue("ts_actualtime", value);
			}
		}
		
		
		/// <summary>
		/// Aircraft Manufacturer
		/// </summary>
		[AttributeLogicalName("ts_aircraftmanufacturer"), DisplayName(@"Manufacturer")]
		public ts_aircraftmanufacturer? ts_AircraftManufacturer
		{
			get
			{
				// A typed choice column. null means no manufacturer is stored.
				return this.GetOptionSetValue<ts_aircraftmanufacturer>("ts_aircraftmanufacturer");
			}
			set
			{
				this.SetOptionSetValue("ts_aircraftmanufacturer", value);
			}
		}
		
		
		/// <summary>
		/// Mark of the aircraft
		/// </summary>
		[AttributeLogicalName("ts_aircraftmark"), DisplayName(@"Mark"), MaxLength(100)]
		public string ts_AircraftMark
		{
			get
			{
				// Free text capped at 100 characters by metadata only.
				return this.GetAttributeValue<string>("ts_aircraftmark");
			}
			set
			{
				
				SetAttributeValue("ts_aircraftmark", value);
			}
		}
		
		
		/// <summary>
		/// Aircraft Model
		/// </summary>
		[AttributeLogicalName("ts_aircraftmodel"), DisplayName(@"Model")]
		public ts_aircraftmodel? ts_AircraftModel
		{
			get
			{
				// When the model choice is "other", the summary of ts_AircraftModelOther says the
				// free-text name goes there. Nothing in this class enforces that pairing.
				return this.GetOptionSetValue<ts_aircraftmodel>("ts_aircraftmodel");
			}
			set
			{
				this.SetOptionSetValue("ts_aircraftmodel", value);
			}
		}
		
		
		/// <summary>
		/// Customized Aircraft Model Filled By User (if aircraft model = other)
		/// </summary>
		[AttributeLogicalName("ts_aircraftmodelother"), DisplayName(@"Other Model"), MaxLength(100)]
		public string ts_AircraftModelOther
		{
			get
			{
				// An independent string. Setting or clearing ts_AircraftModel leaves it unchanged.
				return this.GetAttributeValue<string>("ts_aircraftmodelother");
			}
			set
			{
				
				SetAttributeValue("ts_aircraftmodelother", value);
			}
		}
		
		
		/// <summary>
		/// Type (Functional Location) of Boarding Lounge objects.
		/// </summary>
		[AttributeLogicalName("ts_boardinglounge"), DisplayName(@"Boarding Lounge")]
		public EntityReference ts_BoardingLounge
		{
			get
			{
				// Functional-location lookup, paired with the BoardingLounge relationship property
				// of type msdyn_FunctionalLocation.
				return this.GetAttributeValue<EntityReference>("ts_boardinglounge");
			}
			set
			{
				
				SetAttributeValue("ts_boardinglounge", value);
			}
		}
		
		
		/// <summary>
		/// The brand name of the organization operating the flight.
		/// </summary>
		[AttributeLogicalName("ts_brandname"), DisplayName(@"Brand Name")]
		public ts_aircarrierbrandname? ts_BrandName
		{
			get
			{
				// The enum type, ts_aircarrierbrandname, has a different name from the column,
				// ts_brandname. Search by the enum name when tracing its values.
				return this.GetOptionSetValue<ts_aircarrierbrandname>("ts_brandname");
			}
			set
			{
				this.SetOptionSetValue("ts_brandname", value);
			}
		}
		
		
		[AttributeLogicalName("ts_cbloaded"), DisplayName(@"CB Loaded"), MaxLength(100)]
		public string ts_CBLoaded
		{
			get
			{
				// Stored as text of up to 100 characters, not as a number. Arithmetic on it needs
				// explicit parsing, and non-numeric text is accepted.
				return this.GetAttributeValue<string>("ts_cbloaded");
			}
			set
			{
				
				SetAttributeValue("ts_cbloaded", value);
			}
		}
		
		
		[AttributeLogicalName("ts_cbonboard"), DisplayName(@"CB Checked-in"), MaxLength(100)]
		public string ts_CBOnboard
		{
			get
			{
				// The same text storage as ts_CBLoaded. The two are never compared or kept
				// consistent here.
				return this.GetAttributeValue<string>("ts_cbonboard");
			}
			set
			{
				
				SetAttributeValue("ts_cbonboard", value);
			}
		}
		
		
		[AttributeLogicalName("ts_cargoservices"), DisplayName(@"Cargo Services")]
		public EntityReference ts_CargoServices
		{
			get
			{
				// Account lookup. The typed form is
				// ts_account_msdyn_workorderservicetask_CargoServices.
				return this.GetAttributeValue<EntityReference>("ts_cargoservices");
			}
			set
			{
				
				SetAttributeValue("ts_cargoservices", value);
			}
		}
		
		
		/// <summary>
		/// Stakeholder of Catering Service at Desination
		/// </summary>
		[AttributeLogicalName("ts_cateringservices"), DisplayName(@"Catering Services")]
		public EntityReference ts_CateringServices
		{
			get
			{
				return this.GetAttributeValue<EntityReference>("ts_cateringservices");
			}
			set
			{
				
				SetAttributeValue("ts_cateringservices", value);
			}
		}
		
		
		/// <summary>
		/// Facility where passenger is scheduled to arrive
		/// </summary>
		[AttributeLogicalName("ts_destination"), DisplayName(@"Arrival Aerodrome")]
		public EntityReference ts_Destination
		{
			get
			{
				// Functional-location lookup whose typed counterpart is
				// ts_msdyn_functionallocation_msdyn_workorderservicetask_Destination. It is
				// independent of ts_Origin, so origin and destination may be the same location.
				return this.GetAttributeValue<EntityReference>("ts_destination");
			}
			set
			{
				
				SetAttributeValue("ts_destination", value);
			}
		}
		
		
		[AttributeLogicalName("ts_documenteddate"), DisplayName(@"Documented Date")]
		public System.Nullable<System.DateTime> ts_DocumentedDate
		{
			get
			{
				// A plain nullable DateTime with no conversion, the same handling as the other
				// date columns.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_documenteddate");
			}
			set
			{
				
				SetAttributeValue("ts_documenteddate", value);
			}
		}
		
		
		[AttributeLogicalName("ts_flightcategory"), DisplayName(@"Flight Category")]
		public ts_flightcategory? ts_FlightCategory
		{
			get
			{
				// A typed choice. null means no category is stored.
				return this.GetOptionSetValue<ts_flightcategory>("ts_flightcategory");
			}
			set
			{
				this.SetOptionSetValue("ts_flightcategory", value);
			}
		}
		
		
		/// <summary>
		/// Flight code of the flight sorted in alphanumerical order.
		/// </summary>
		[AttributeLogicalName("ts_flightnumber"), DisplayName(@"Flight Number"), MaxLength(100)]
		public string ts_FlightNumber
		{
			get
			{
				// Text capped at 100 characters by metadata. Any ordering the summary mentions is
				// not applied by this getter.
				return this.GetAttributeValue<string>("ts_flightnumber");
			}
			set
			{
				
				SetAttributeValue("ts_flightnumber", value);
			}
		}
		
		
		/// <summary>
		/// Flight type of flight service operates on.
		/// </summary>
		[AttributeLogicalName("ts_flighttype"), DisplayName(@"Flight Type")]
		public ts_flighttype? ts_FlightType
		{
			get
			{
				// Typed choice, read and written through the base option-set helpers.
				return this.GetOptionSetValue<ts_flighttype>("ts_flighttype");
			}
			set
			{
				this.SetOptionSetValue("ts_flighttype", value);
			}
		}
		
		
		[AttributeLogicalName("ts_gate"), DisplayName(@"Gate")]
		public EntityReference ts_Gate
		{
			get
			{
				// Functional-location lookup. The relationship property
				// ts_msdyn_functionallocation_msdyn_workorderservicetask_Gate gives the typed
				// entity when loaded.
				return this.GetAttributeValue<EntityReference>("ts_gate");
			}
			set
			{
				
				SetAttributeValue("ts_gate", value);
			}
		}
		
		
		/// <summary>
		/// Name of the stakeholder
		/// </summary>
		[AttributeLogicalName("ts_groomingservices"), DisplayName(@"Grooming Services")]
		public EntityReference ts_GroomingServices
		{
			get
			{
				// Account lookup, like the other service-provider columns.
				return this.GetAttributeValue<EntityReference>("ts_groomingservices");
			}
			set
			{
				
				SetAttributeValue("ts_groomingservices", value);
			}
		}
		
		
		/// <summary>
		/// nose bay
		/// </summary>
		[AttributeLogicalName("ts_location"), DisplayName(@"Location"), MaxLength(100)]
		public string ts_Location
		{
			get
			{
				// Text with a 100-character metadata cap. It is not a lookup, unlike ts_Gate and
				// ts_BoardingLounge.
				return this.GetAttributeValue<string>("ts_location");
			}
			set
			{
				
				SetAttributeValue("ts_location", value);
			}
		}
		
		
		/// <summary>
		/// Whether the service task is mandatory
		/// </summary>
		[AttributeLogicalName("ts_mandatory"), DisplayName(@"Mandatory")]
		public System.Nullable<bool> ts_Mandatory
		{
			get
			{
				// Three-state flag. A record with no stored value reads as null, not false.
				return this.GetAttributeValue<System.Nullable<bool>>("ts_mandatory");
			}
			set
			{
				
				SetAttributeValue("ts_mandatory", value);
			}
		}
		
		
		/// <summary>
		/// Facility where passenger is scheduled to depart
		/// </summary>
		[AttributeLogicalName("ts_origin"), DisplayName(@"Departure Aerodrome")]
		public EntityReference ts_Origin
		{
			get
			{
				// Counterpart of ts_Destination with its own functional-location relationship,
				// ts_msdyn_functionallocation_msdyn_workorderservicetask_Origin.
				return this.GetAttributeValue<EntityReference>("ts_origin");
			}
			set
			{
				
				SetAttributeValue("ts_origin", value);
			}
		}
		
		
		/// <summary>
		/// Stakeholder
		/// </summary>
		[AttributeLogicalName("ts_othersecurityservices"), DisplayName(@"Other Security Services")]
		public EntityReference ts_OtherSecurityServices
		{
			get
			{
				// Account lookup with its own relationship,
				// ts_account_msdyn_workorderservicetask_OtherSecurityServices.
				return this.GetAttributeValue<EntityReference>("ts_othersecurityservices");
			}
			set
			{
				
				SetAttributeValue("ts_othersecurityservices", value);
			}
		}
		
		
		/// <summary>
		/// PKL loaded
		/// </summary>
		[AttributeLogicalName("ts_paxboarded"), DisplayName(@"PAX Boarded"), MaxLength(100)]
		public string ts_PAXBoarded
		{
			get
			{
				// Text, not a count. Compare as numbers only after parsing, and expect parsing to
				// fail on free text.
				return this.GetAttributeValue<string>("ts_paxboarded");
			}
			set
			{
				
				SetAttributeValue("ts_paxboarded", value);
			}
		}
		
		
		[AttributeLogicalName("ts_paxonboard"), DisplayName(@"PAX Checked-in"), MaxLength(100)]
		public string ts_PAXOnboard
		{
			get
			{
				// Same text storage as ts_PAXBoarded. Nothing here checks that boarded does not
				// exceed checked-in.
				return this.GetAttributeValue<string>("ts_paxonboard");
			}
			set
			{
				
				SetAttributeValue("ts_paxonboard", value);
			}
		}
		
		
		[AttributeLogicalName("ts_passengerservices"), DisplayName(@"Passenger Services")]
		public EntityReference ts_PassengerServices
		{
			get
			{
				// Account lookup. The typed form is
				// ts_account_msdyn_workorderservicetask_PassengerServices.
				return this.GetAttributeValue<EntityReference>("ts_passengerservices");
			}
			set
			{
				
				SetAttributeValue("ts_passengerservices", value);
			}
		}
		
		
		[AttributeLogicalName("ts_rampservices"), DisplayName(@"Ramp Services")]
		public EntityReference ts_RampServices
		{
			get
			{
				// Account lookup. The typed form is
				// ts_account_msdyn_workorderservicetask_RampServices.
				return this.GetAttributeValue<EntityReference>("ts_rampservices");
			}
			set
			{
				
				SetAttributeValue("ts_rampservices", value);
			}
		}
		
		
		/// <summary>
		/// Any other details about the station report.
		/// </summary>
		[AttributeLogicalName("ts_reportdetails"), DisplayName(@"Report Details")]
		public string ts_ReportDetails
		{
			get
			{
				// Unbounded text with no MaxLength metadata.
				return this.GetAttributeValue<string>("ts_reportdetails");
			}
			set
			{
				
				SetAttributeValue("ts_reportdetails", value);
			}
		}
		
		
		/// <summary>
		/// Scheduled time of arrival/departure from air carrier system.
		/// </summary>
		[AttributeLogicalName("ts_scheduledtime"), DisplayName(@"Scheduled Time of Departure/Arrival")]
		public System.Nullable<System.DateTime> ts_ScheduledTime
		{
			get
			{
				// Independent of ts_ActualTime. The delay described in ts_ActualTime's summary is
				// not worked out anywhere in this class.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_scheduledtime");
			}
			set
			{
				
				SetAttributeValue("ts_scheduledtime", value);
			}
		}
		
		
		/// <summary>
		/// Stakeholder
		/// </summary>
		[AttributeLogicalName("ts_securitysearchservices"), DisplayName(@"Security Search Services")]
		public EntityReference ts_SecuritySearchServices
		{
			get
			{
				// Account lookup with its own relationship,
				// ts_account_msdyn_workorderservicetask_SecuritySearchServices.
				return this.GetAttributeValue<EntityReference>("ts_securitysearchservices");
			}
			set
			{
				
				SetAttributeValue("ts_securitysearchservices", value);
			}
		}
		
		
		/// <summary>
		/// End time of service task
		/// </summary>
		[AttributeLogicalName("ts_servicetaskenddate"), DisplayName(@"Service Task End Date")]
		public System.Nullable<System.DateTime> ts_ServiceTaskEndDate
		{
			get
			{
				// No ordering is enforced against ts_ServiceTaskStartDate, so an end before the
				// start is stored as given.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_servicetaskenddate");
			}
			set
			{
				
				SetAttributeValue("ts_servicetaskenddate", value);
			}
		}
		
		
		/// <summary>
		/// Starting time of service task
		/// </summary>
		[AttributeLogicalName("ts_servicetaskstartdate"), DisplayName(@"Service Task Start Date")]
		public System.Nullable<System.DateTime> ts_ServiceTaskStartDate
		{
			get
			{
				// A plain nullable DateTime. Pair it with ts_ServiceTaskEndDate yourself when
				// checking durations.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_servicetaskstartdate");
			}
			set
			{
				
				SetAttributeValue("ts_servicetaskstartdate", value);
			}
		}

		
		/// <summary>
		/// created on from though date
		/// </summary>
		[AttributeLogicalName("ts_workorderstartdate"), DisplayName(@"Service Task Start Date")]
		public System.Nullable<System.DateTime> ts_WorkOrderStartDate
		{
			// A separate column, ts_workorderstartdate, that shares its display name with
			// ts_ServiceTaskStartDate. Go by the property or logical name, not the display name,
			// when telling them apart.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_workorderstartdate");
			}
			set
			{
				
				SetAttributeValue("ts_workorderstartdate", value);
			}
		}
		
		
		[AttributeLogicalName("ts_legislationsourcefilter"), DisplayName(@"Legislation Source Filter")]
		public EntityReference ts_legislationsourcefilter
		{
			get
			{
				// Lookup whose typed counterpart is msdyn_workorderservicetask_legislationsou,
				// returning a qm_tylegislationsource.
				return this.GetAttributeValue<EntityReference>("ts_legislationsourcefilter");
			}
			set
			{
				
				SetAttributeValue("ts_legislationsourcefilter", value);
			}
		}
		
		
		[AttributeLogicalName("ts_legislationtypefilter"), DisplayName(@"Legislation Type Filter")]
		public EntityReference ts_legislationtypefilter
		{
			get
			{
				// Lookup whose typed counterpart is ts_msdyn_workorderservicetask_legislationtyp,
				// returning a qm_tylegislationtype.
				return this.GetAttributeValue<EntityReference>("ts_legislationtypefilter");
			}
			set
			{
				
				SetAttributeValue("ts_legislationtypefilter", value);
			}
		}
		
		
		/// <summary>
		/// Type of the Operation
		/// </summary>
		[AttributeLogicalName("ts_operationtypefilter"), DisplayName(@"Operation Type Filter")]
		public EntityReference ts_operationtypefilter
		{
			get
			{
				// Points at the same operation-type table as ts_AOCOperationType, but through its
				// own column and the msdyn_workorderservicetask_operationtypef relationship.
				return this.GetAttributeValue<EntityReference>("ts_operationtypefilter");
			}
			set
			{
				
				SetAttributeValue("ts_operationtypefilter", value);
			}
		}

		#endregion

		#region Relationships

		
		/// <summary>
		/// N:1, business_unit_msdyn_workorderservicetask
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_msdyn_workorderservicetask")]
		public BusinessUnit business_unit_msdyn_workorderservicetask
		{
			get
			{
				// Reads the entity's in-memory related-entity collection by relationship schema
				// name. The null role argument means no primary or referencing side is picked,
				// which the SDK needs only for self-referencing relationships. It is null when
				// nothing was loaded under that name.
				return this.GetRelatedEntity<BusinessUnit>("business_unit_msdyn_workorderservicetask", null);
			}
			set
			{
				// Replaces the in-memory related entry only. The OwningBusinessUnit property reads
				// the attribute bag, so it is not updated by this setter.
				this.SetRelatedEntity<BusinessUnit>("business_unit_msdyn_workorderservicetask", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, lk_msdyn_workorderservicetask_createdby
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_workorderservicetask_createdby")]
		public SystemUser lk_msdyn_workorderservicetask_createdby
		{
			get
			{
				// Typed view of the creator, filled only when the related-entity collection was
				// populated. CreatedBy is the always-available lookup form of the same link.
				return this.GetRelatedEntity<SystemUser>("lk_msdyn_workorderservicetask_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_workorderservicetask_createdby", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, lk_msdyn_workorderservicetask_createdonbehalfby
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_msdyn_workorderservicetask_createdonbehalfby")]
		public SystemUser lk_msdyn_workorderservicetask_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_msdyn_workorderservicetask_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_workorderservicetask_createdonbehalfby", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, lk_msdyn_workorderservicetask_modifiedby
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_workorderservicetask_modifiedby")]
		public SystemUser lk_msdyn_workorderservicetask_modifiedby
		{
			get
			{
				// The same in-memory lookup by schema name. This getter never queries for the
				// modifying user.
				return this.GetRelatedEntity<SystemUser>("lk_msdyn_workorderservicetask_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_workorderservicetask_modifiedby", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, lk_msdyn_workorderservicetask_modifiedonbehalfby
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_msdyn_workorderservicetask_modifiedonbehalfby")]
		public SystemUser lk_msdyn_workorderservicetask_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_msdyn_workorderservicetask_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_workorderservicetask_modifiedonbehalfby", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, msdyn_bookableresourcebooking_msdyn_workorderservicetask_Booking
		/// </summary>
		[AttributeLogicalName("msdyn_booking"), RelationshipSchemaName("msdyn_bookableresourcebooking_msdyn_workorderservicetask_Booking")]
		public BookableResourceBooking msdyn_bookableresourcebooking_msdyn_workorderservicetask_Booking
		{
			get
			{
				// Booking relationship, tied to the msdyn_booking column named in its
				// AttributeLogicalName.
				return this.GetRelatedEntity<BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_workorderservicetask_Booking", null);
			}
			set
			{
				// Puts the booking into the related collection under this schema name. The
				// msdyn_Booking EntityReference is a separate value and is not changed by this
				// setter.
				this.SetRelatedEntity<BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_workorderservicetask_Booking", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, msdyn_msdyn_customerasset_msdyn_workorderservicetask_CustomerAsset
		/// </summary>
		[AttributeLogicalName("msdyn_customerasset"), RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_workorderservicetask_CustomerAsset")]
		public msdyn_customerasset msdyn_msdyn_customerasset_msdyn_workorderservicetask_CustomerAsset
		{
			get
			{
				return this.GetRelatedEntity<msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_workorderservicetask_CustomerAsset", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_workorderservicetask_CustomerAsset", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, msdyn_msdyn_servicetasktype_msdyn_workorderservicetask_TaskType
		/// </summary>
		[AttributeLogicalName("msdyn_tasktype"), RelationshipSchemaName("msdyn_msdyn_servicetasktype_msdyn_workorderservicetask_TaskType")]
		public msdyn_servicetasktype msdyn_msdyn_servicetasktype_msdyn_workorderservicetask_TaskType
		{
			get
			{
				return this.GetRelatedEntity<msdyn_servicetasktype>("msdyn_msdyn_servicetasktype_msdyn_workorderservicetask_TaskType", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_servicetasktype>("msdyn_msdyn_servicetasktype_msdyn_workorderservicetask_TaskType", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, msdyn_msdyn_workorder_msdyn_workorderservicetask_WorkOrder
		/// </summary>
		[AttributeLogicalName("msdyn_workorder"), RelationshipSchemaName("msdyn_msdyn_workorder_msdyn_workorderservicetask_WorkOrder")]
		public msdyn_workorder msdyn_msdyn_workorder_msdyn_workorderservicetask_WorkOrder
		{
			get
			{
				// Typed parent work order. null unless the work order was loaded into this
				// relationship.
				return this.GetRelatedEntity<msdyn_workorder>("msdyn_msdyn_workorder_msdyn_workorderservicetask_WorkOrder", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_workorder>("msdyn_msdyn_workorder_msdyn_workorderservicetask_WorkOrder", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, msdyn_msdyn_workorderincident_msdyn_workorderservicetask_WorkOrderIncident
		/// </summary>
		[AttributeLogicalName("msdyn_workorderincident"), RelationshipSchemaName("msdyn_msdyn_workorderincident_msdyn_workorderservicetask_WorkOrderIncident")]
		public msdyn_workorderincident msdyn_msdyn_workorderincident_msdyn_workorderservicetask_WorkOrderIncident
		{
			get
			{
				// N:1 to an incident, the reverse of the 1:N
				// ts_msdyn_workorderservicetask_msdyn_workorde property near the end. Each has its
				// own schema name and entry.
				return this.GetRelatedEntity<msdyn_workorderincident>("msdyn_msdyn_workorderincident_msdyn_workorderservicetask_WorkOrderIncident", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_workorderincident>("msdyn_msdyn_workorderincident_msdyn_workorderservicetask_WorkOrderIncident", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_ActivityPointers
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<ActivityPointer> msdyn_workorderservicetask_ActivityPointers
		{
			get
			{
				// 1:N collections come back as IEnumerable from GetRelatedEntities. The result is
				// null, not empty, when the relationship was never filled, so check for null
				// before enumerating.
				return this.GetRelatedEntities<ActivityPointer>("msdyn_workorderservicetask_ActivityPointers", null);
			}
			set
			{
				// Replaces the whole related set for this schema name with the given sequence. It
				// does not merge with whatever was there before.
				this.SetRelatedEntities<ActivityPointer>("msdyn_workorderservicetask_ActivityPointers", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_Annotations
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_Annotations")]
		public System.Collections.Generic.IEnumerable<Annotation> msdyn_workorderservicetask_Annotations
		{
			get
			{
				return this.GetRelatedEntities<Annotation>("msdyn_workorderservicetask_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<Annotation>("msdyn_workorderservicetask_Annotations", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_Appointments
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_Appointments")]
		public System.Collections.Generic.IEnumerable<Appointment> msdyn_workorderservicetask_Appointments
		{
			get
			{
				return this.GetRelatedEntities<Appointment>("msdyn_workorderservicetask_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<Appointment>("msdyn_workorderservicetask_Appointments", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_Emails
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_Emails")]
		public System.Collections.Generic.IEnumerable<Email> msdyn_workorderservicetask_Emails
		{
			get
			{
				return this.GetRelatedEntities<Email>("msdyn_workorderservicetask_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<Email>("msdyn_workorderservicetask_Emails", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_PhoneCalls
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<PhoneCall> msdyn_workorderservicetask_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<PhoneCall>("msdyn_workorderservicetask_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<PhoneCall>("msdyn_workorderservicetask_PhoneCalls", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_RecurringAppointmentMasters
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<RecurringAppointmentMaster> msdyn_workorderservicetask_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<RecurringAppointmentMaster>("msdyn_workorderservicetask_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<RecurringAppointmentMaster>("msdyn_workorderservicetask_RecurringAppointmentMasters", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_ServiceAppointments
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<ServiceAppointment> msdyn_workorderservicetask_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<ServiceAppointment>("msdyn_workorderservicetask_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<ServiceAppointment>("msdyn_workorderservicetask_ServiceAppointments", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_SyncErrors
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_SyncErrors")]
		public System.Collections.Generic.IEnumerable<SyncError> msdyn_workorderservicetask_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<SyncError>("msdyn_workorderservicetask_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<SyncError>("msdyn_workorderservicetask_SyncErrors", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_Tasks
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_Tasks")]
		public System.Collections.Generic.IEnumerable<Task> msdyn_workorderservicetask_Tasks
		{
			get
			{
				return this.GetRelatedEntities<Task>("msdyn_workorderservicetask_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Task>("msdyn_workorderservicetask_Tasks", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_connections1
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_connections1")]
		public System.Collections.Generic.IEnumerable<Connection> msdyn_workorderservicetask_connections1
		{
			get
			{
				// The first of two Connection relationships. Each has its own schema name and
				// therefore its own slot, so entries in one are not visible through the other.
				return this.GetRelatedEntities<Connection>("msdyn_workorderservicetask_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Connection>("msdyn_workorderservicetask_connections1", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_connections2
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_connections2")]
		public System.Collections.Generic.IEnumerable<Connection> msdyn_workorderservicetask_connections2
		{
			get
			{
				// The second Connection relationship, kept apart from connections1.
				return this.GetRelatedEntities<Connection>("msdyn_workorderservicetask_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Connection>("msdyn_workorderservicetask_connections2", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, msdyn_workorderservicetask_legislationsou
		/// </summary>
		[AttributeLogicalName("ts_legislationsourcefilter"), RelationshipSchemaName("msdyn_workorderservicetask_legislationsou")]
		public qm_tylegislationsource msdyn_workorderservicetask_legislationsou
		{
			get
			{
				// Typed form of the ts_legislationsourcefilter lookup, filled only when loaded.
				return this.GetRelatedEntity<qm_tylegislationsource>("msdyn_workorderservicetask_legislationsou", null);
			}
			set
			{
				this.SetRelatedEntity<qm_tylegislationsource>("msdyn_workorderservicetask_legislationsou", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_msdyn_bookingalerts
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<msdyn_bookingalert> msdyn_workorderservicetask_msdyn_bookingalerts
		{
			get
			{
				return this.GetRelatedEntities<msdyn_bookingalert>("msdyn_workorderservicetask_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_bookingalert>("msdyn_workorderservicetask_msdyn_bookingalerts", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_msfp_alerts
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<msfp_alert> msdyn_workorderservicetask_msfp_alerts
		{
			get
			{
				return this.GetRelatedEntities<msfp_alert>("msdyn_workorderservicetask_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<msfp_alert>("msdyn_workorderservicetask_msfp_alerts", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, msdyn_workorderservicetask_operationtypef
		/// </summary>
		[AttributeLogicalName("ts_operationtypefilter"), RelationshipSchemaName("msdyn_workorderservicetask_operationtypef")]
		public ovs_operationtype msdyn_workorderservicetask_operationtypef
		{
			get
			{
				// Typed form of ts_operationtypefilter, distinct from the AOC operation-type
				// relationship that also returns ovs_operationtype.
				return this.GetRelatedEntity<ovs_operationtype>("msdyn_workorderservicetask_operationtypef", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_operationtype>("msdyn_workorderservicetask_operationtypef", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_ts_enforcementactions
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<ts_enforcementaction> msdyn_workorderservicetask_ts_enforcementactions
		{
			get
			{
				// 1:N from this task. null until populated, like the other collection properties.
				return this.GetRelatedEntities<ts_enforcementaction>("msdyn_workorderservicetask_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<ts_enforcementaction>("msdyn_workorderservicetask_ts_enforcementactions", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_ts_incidentnotifications
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<ts_incidentnotification> msdyn_workorderservicetask_ts_incidentnotifications
		{
			get
			{
				return this.GetRelatedEntities<ts_incidentnotification>("msdyn_workorderservicetask_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<ts_incidentnotification>("msdyn_workorderservicetask_ts_incidentnotifications", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_ts_incidentupdates
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<ts_incidentupdate> msdyn_workorderservicetask_ts_incidentupdates
		{
			get
			{
				return this.GetRelatedEntities<ts_incidentupdate>("msdyn_workorderservicetask_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<ts_incidentupdate>("msdyn_workorderservicetask_ts_incidentupdates", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, msdyn_workorderservicetask_ts_interviews
		/// </summary>
		[RelationshipSchemaName("msdyn_workorderservicetask_ts_interviews")]
		public System.Collections.Generic.IEnumerable<ts_interview> msdyn_workorderservicetask_ts_interviews
		{
			get
			{
				return this.GetRelatedEntities<ts_interview>("msdyn_workorderservicetask_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<ts_interview>("msdyn_workorderservicetask_ts_interviews", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ovs_ServiceTask_Questionnaire
		/// </summary>
		[AttributeLogicalName("ovs_questionnaire"), RelationshipSchemaName("ovs_ServiceTask_Questionnaire")]
		public ovs_Questionnaire ovs_ServiceTask_Questionnaire
		{
			get
			{
				// Typed form of the ovs_Questionnaire lookup.
				return this.GetRelatedEntity<ovs_Questionnaire>("ovs_ServiceTask_Questionnaire", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_Questionnaire>("ovs_ServiceTask_Questionnaire", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ovs_incident_msdyn_workorderservicetask
		/// </summary>
		[AttributeLogicalName("ovs_caseid"), RelationshipSchemaName("ovs_incident_msdyn_workorderservicetask")]
		public Incident ovs_incident_msdyn_workorderservicetask
		{
			get
			{
				// Typed form of the ovs_CaseId lookup, returned as an Incident.
				return this.GetRelatedEntity<Incident>("ovs_incident_msdyn_workorderservicetask", null);
			}
			set
			{
				this.SetRelatedEntity<Incident>("ovs_incident_msdyn_workorderservicetask", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, ovs_msdyn_workorderservicetask_ovs_finding
		/// </summary>
		[RelationshipSchemaName("ovs_msdyn_workorderservicetask_ovs_finding")]
		public System.Collections.Generic.IEnumerable<ovs_Finding> ovs_msdyn_workorderservicetask_ovs_finding
		{
			get
			{
				// Findings attached to this task, held only in memory here. Assigning a new
				// sequence replaces the set for this schema name.
				return this.GetRelatedEntities<ovs_Finding>("ovs_msdyn_workorderservicetask_ovs_finding", null);
			}
			set
			{
				this.SetRelatedEntities<ovs_Finding>("ovs_msdyn_workorderservicetask_ovs_finding", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, ovs_msdyn_workorderservicetask_ovs_workorders
		/// </summary>
		[RelationshipSchemaName("ovs_msdyn_workorderservicetask_ovs_workorders")]
		public System.Collections.Generic.IEnumerable<ovs_workorderservicetaskprovision> ovs_msdyn_workorderservicetask_ovs_workorders
		{
			get
			{
				return this.GetRelatedEntities<ovs_workorderservicetaskprovision>("ovs_msdyn_workorderservicetask_ovs_workorders", null);
			}
			set
			{
				this.SetRelatedEntities<ovs_workorderservicetaskprovision>("ovs_msdyn_workorderservicetask_ovs_workorders", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, team_msdyn_workorderservicetask
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_msdyn_workorderservicetask")]
		public Team team_msdyn_workorderservicetask
		{
			get
			{
				return this.GetRelatedEntity<Team>("team_msdyn_workorderservicetask", null);
			}
			set
			{
				this.SetRelatedEntity<Team>("team_msdyn_workorderservicetask", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, ts_Evidence_WorkOrderServiceTask
		/// </summary>
		[RelationshipSchemaName("ts_Evidence_WorkOrderServiceTask")]
		public System.Collections.Generic.IEnumerable<ts_Evidence> ts_Evidence_WorkOrderServiceTask
		{
			get
			{
				// Evidence records pointing at this task, read from the related-entity collection.
				return this.GetRelatedEntities<ts_Evidence>("ts_Evidence_WorkOrderServiceTask", null);
			}
			set
			{
				this.SetRelatedEntities<ts_Evidence>("ts_Evidence_WorkOrderServiceTask", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, ts_File_workorderservicetask_msdyn_workor
		/// </summary>
		[RelationshipSchemaName("ts_File_workorderservicetask_msdyn_workor")]
		public System.Collections.Generic.IEnumerable<ts_File> ts_File_workorderservicetask_msdyn_workor
		{
			get
			{
				// The first of two distinct ts_File relationships. It is filled and read
				// separately from ts_Files_msdyn_workorderservicetasks.
				return this.GetRelatedEntities<ts_File>("ts_File_workorderservicetask_msdyn_workor", null);
			}
			set
			{
				this.SetRelatedEntities<ts_File>("ts_File_workorderservicetask_msdyn_workor", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, ts_Files_msdyn_workorderservicetasks
		/// </summary>
		[RelationshipSchemaName("ts_Files_msdyn_workorderservicetasks")]
		public System.Collections.Generic.IEnumerable<ts_File> ts_Files_msdyn_workorderservicetasks
		{
			get
			{
				// The second ts_File relationship, with its own schema name.
				return this.GetRelatedEntities<ts_File>("ts_Files_msdyn_workorderservicetasks", null);
			}
			set
			{
				this.SetRelatedEntities<ts_File>("ts_Files_msdyn_workorderservicetasks", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_account_msdyn_workorderservicetask_AOCStakeholder
		/// </summary>
		[AttributeLogicalName("ts_aocstakeholder"), RelationshipSchemaName("ts_account_msdyn_workorderservicetask_AOCStakeholder")]
		public Account ts_account_msdyn_workorderservicetask_AOCStakeholder
		{
			get
			{
				// Typed stakeholder account for ts_AOCStakeholder.
				return this.GetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_AOCStakeholder", null);
			}
			set
			{
				this.SetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_AOCStakeholder", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_account_msdyn_workorderservicetask_AccessControlSecurityServices
		/// </summary>
		[AttributeLogicalName("ts_accesscontrolsecurityservices"), RelationshipSchemaName("ts_account_msdyn_workorderservicetask_AccessControlSecurityServices")]
		public Account ts_account_msdyn_workorderservicetask_AccessControlSecurityServices
		{
			get
			{
				return this.GetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_AccessControlSecurityServices", null);
			}
			set
			{
				this.SetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_AccessControlSecurityServices", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_account_msdyn_workorderservicetask_CargoServices
		/// </summary>
		[AttributeLogicalName("ts_cargoservices"), RelationshipSchemaName("ts_account_msdyn_workorderservicetask_CargoServices")]
		public Account ts_account_msdyn_workorderservicetask_CargoServices
		{
			get
			{
				return this.GetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_CargoServices", null);
			}
			set
			{
				this.SetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_CargoServices", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_account_msdyn_workorderservicetask_CateringServices
		/// </summary>
		[AttributeLogicalName("ts_cateringservices"), RelationshipSchemaName("ts_account_msdyn_workorderservicetask_CateringServices")]
		public Account ts_account_msdyn_workorderservicetask_CateringServices
		{
			get
			{
				return this.GetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_CateringServices", null);
			}
			set
			{
				this.SetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_CateringServices", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_account_msdyn_workorderservicetask_GroomingServices
		/// </summary>
		[AttributeLogicalName("ts_groomingservices"), RelationshipSchemaName("ts_account_msdyn_workorderservicetask_GroomingServices")]
		public Account ts_account_msdyn_workorderservicetask_GroomingServices
		{
			get
			{
				return this.GetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_GroomingServices", null);
			}
			set
			{
				this.SetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_GroomingServices", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_account_msdyn_workorderservicetask_OtherSecurityServices
		/// </summary>
		[AttributeLogicalName("ts_othersecurityservices"), RelationshipSchemaName("ts_account_msdyn_workorderservicetask_OtherSecurityServices")]
		public Account ts_account_msdyn_workorderservicetask_OtherSecurityServices
		{
			get
			{
				return this.GetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_OtherSecurityServices", null);
			}
			set
			{
				this.SetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_OtherSecurityServices", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_account_msdyn_workorderservicetask_PassengerServices
		/// </summary>
		[AttributeLogicalName("ts_passengerservices"), RelationshipSchemaName("ts_account_msdyn_workorderservicetask_PassengerServices")]
		public Account ts_account_msdyn_workorderservicetask_PassengerServices
		{
			get
			{
				return this.GetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_PassengerServices", null);
			}
			set
			{
				this.SetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_PassengerServices", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_account_msdyn_workorderservicetask_RampServices
		/// </summary>
		[AttributeLogicalName("ts_rampservices"), RelationshipSchemaName("ts_account_msdyn_workorderservicetask_RampServices")]
		public Account ts_account_msdyn_workorderservicetask_RampServices
		{
			get
			{
				return this.GetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_RampServices", null);
			}
			set
			{
				this.SetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_RampServices", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_account_msdyn_workorderservicetask_SecuritySearchServices
		/// </summary>
		[AttributeLogicalName("ts_securitysearchservices"), RelationshipSchemaName("ts_account_msdyn_workorderservicetask_SecuritySearchServices")]
		public Account ts_account_msdyn_workorderservicetask_SecuritySearchServices
		{
			get
			{
				return this.GetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_SecuritySearchServices", null);
			}
			set
			{
				this.SetRelatedEntity<Account>("ts_account_msdyn_workorderservicetask_SecuritySearchServices", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, ts_incident_WorkOrderServiceTask1_msdyn_work
		/// </summary>
		[RelationshipSchemaName("ts_incident_WorkOrderServiceTask1_msdyn_work")]
		public System.Collections.Generic.IEnumerable<Incident> ts_incident_WorkOrderServiceTask1_msdyn_work
		{
			get
			{
				// The first of two 1:N Incident relationships. Both are separate from the N:1 case
				// link in ovs_incident_msdyn_workorderservicetask.
				return this.GetRelatedEntities<Incident>("ts_incident_WorkOrderServiceTask1_msdyn_work", null);
			}
			set
			{
				this.SetRelatedEntities<Incident>("ts_incident_WorkOrderServiceTask1_msdyn_work", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, ts_incident_WorkOrderServiceTask2_msdyn_work
		/// </summary>
		[RelationshipSchemaName("ts_incident_WorkOrderServiceTask2_msdyn_work")]
		public System.Collections.Generic.IEnumerable<Incident> ts_incident_WorkOrderServiceTask2_msdyn_work
		{
			get
			{
				// The second 1:N Incident relationship, kept in its own slot.
				return this.GetRelatedEntities<Incident>("ts_incident_WorkOrderServiceTask2_msdyn_work", null);
			}
			set
			{
				this.SetRelatedEntities<Incident>("ts_incident_WorkOrderServiceTask2_msdyn_work", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_msdyn_functionallocation_msdyn_workorderservicetask_AOCSite
		/// </summary>
		[AttributeLogicalName("ts_aocsite"), RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_workorderservicetask_AOCSite")]
		public msdyn_FunctionalLocation ts_msdyn_functionallocation_msdyn_workorderservicetask_AOCSite
		{
			get
			{
				// Typed site location for ts_AOCSite. The BoardingLounge, Destination, Gate and
				// Origin properties below return the same msdyn_FunctionalLocation type, each
				// under its own relationship.
				return this.GetRelatedEntity<msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_workorderservicetask_AOCSite", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_workorderservicetask_AOCSite", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_msdyn_functionallocation_msdyn_workorderservicetask_BoardingLounge
		/// </summary>
		[AttributeLogicalName("ts_boardinglounge"), RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_workorderservicetask_BoardingLounge")]
		public msdyn_FunctionalLocation ts_msdyn_functionallocation_msdyn_workorderservicetask_BoardingLounge
		{
			get
			{
				return this.GetRelatedEntity<msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_workorderservicetask_BoardingLounge", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_workorderservicetask_BoardingLounge", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_msdyn_functionallocation_msdyn_workorderservicetask_Destination
		/// </summary>
		[AttributeLogicalName("ts_destination"), RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_workorderservicetask_Destination")]
		public msdyn_FunctionalLocation ts_msdyn_functionallocation_msdyn_workorderservicetask_Destination
		{
			get
			{
				return this.GetRelatedEntity<msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_workorderservicetask_Destination", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_workorderservicetask_Destination", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_msdyn_functionallocation_msdyn_workorderservicetask_Gate
		/// </summary>
		[AttributeLogicalName("ts_gate"), RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_workorderservicetask_Gate")]
		public msdyn_FunctionalLocation ts_msdyn_functionallocation_msdyn_workorderservicetask_Gate
		{
			get
			{
				return this.GetRelatedEntity<msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_workorderservicetask_Gate", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_workorderservicetask_Gate", null, value);
			}
		}

		
		/// <summary>
		/// N:1, ts_msdyn_functionallocation_msdyn_workorderservicetask_Origin
		/// </summary>
		[AttributeLogicalName("ts_origin"), RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_workorderservicetask_Origin")]
		public msdyn_FunctionalLocation ts_msdyn_functionallocation_msdyn_workorderservicetask_Origin
		{
			get
			{
				return this.GetRelatedEntity<msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_workorderservicetask_Origin", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_workorderservicetask_Origin", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_msdyn_workorderservicetask_legislationtyp
		/// </summary>
		[AttributeLogicalName("ts_legislationtypefilter"), RelationshipSchemaName("ts_msdyn_workorderservicetask_legislationtyp")]
		public qm_tylegislationtype ts_msdyn_workorderservicetask_legislationtyp
		{
			get
			{
				// Typed form of ts_legislationtypefilter.
				return this.GetRelatedEntity<qm_tylegislationtype>("ts_msdyn_workorderservicetask_legislationtyp", null);
			}
			set
			{
				this.SetRelatedEntity<qm_tylegislationtype>("ts_msdyn_workorderservicetask_legislationtyp", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, ts_msdyn_workorderservicetask_msdyn_workorde
		/// </summary>
		[RelationshipSchemaName("ts_msdyn_workorderservicetask_msdyn_workorde")]
		public System.Collections.Generic.IEnumerable<msdyn_workorderincident> ts_msdyn_workorderservicetask_msdyn_workorde
		{
			get
			{
				// 1:N: incidents pointing back at this task. Unrelated to the single
				// msdyn_WorkOrderIncident lookup.
				return this.GetRelatedEntities<msdyn_workorderincident>("ts_msdyn_workorderservicetask_msdyn_workorde", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_workorderincident>("ts_msdyn_workorderservicetask_msdyn_workorde", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, ts_msdyn_workorderservicetask_systemuser
		/// </summary>
		[RelationshipSchemaName("ts_msdyn_workorderservicetask_systemuser")]
		public System.Collections.Generic.IEnumerable<SystemUser> ts_msdyn_workorderservicetask_systemuser
		{
			get
			{
				// 1:N to system users. It is separate from the owner, creator and modifier
				// relationships, which are N:1.
				return this.GetRelatedEntities<SystemUser>("ts_msdyn_workorderservicetask_systemuser", null);
			}
			set
			{
				this.SetRelatedEntities<SystemUser>("ts_msdyn_workorderservicetask_systemuser", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_ovs_operation_msdyn_workorderservicetask_AOCOperation
		/// </summary>
		[AttributeLogicalName("ts_aocoperation"), RelationshipSchemaName("ts_ovs_operation_msdyn_workorderservicetask_AOCOperation")]
		public ovs_operation ts_ovs_operation_msdyn_workorderservicetask_AOCOperation
		{
			get
			{
				// Typed AOC operation for ts_AOCOperation.
				return this.GetRelatedEntity<ovs_operation>("ts_ovs_operation_msdyn_workorderservicetask_AOCOperation", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_operation>("ts_ovs_operation_msdyn_workorderservicetask_AOCOperation", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, ts_ovs_operationtype_msdyn_workorderservicetask_AOCOperationType
		/// </summary>
		[AttributeLogicalName("ts_aocoperationtype"), RelationshipSchemaName("ts_ovs_operationtype_msdyn_workorderservicetask_AOCOperationType")]
		public ovs_operationtype ts_ovs_operationtype_msdyn_workorderservicetask_AOCOperationType
		{
			get
			{
				// Typed AOC operation type, distinct from the operation-type filter relationship.
				return this.GetRelatedEntity<ovs_operationtype>("ts_ovs_operationtype_msdyn_workorderservicetask_AOCOperationType", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_operationtype>("ts_ovs_operationtype_msdyn_workorderservicetask_AOCOperationType", null, value);
			}
		}
		
		
		/// <summary>
		/// 1:N, ts_workorderservicetask_qm_rclegislation
		/// </summary>
		[RelationshipSchemaName("ts_workorderservicetask_qm_rclegislation")]
		public System.Collections.Generic.IEnumerable<qm_rclegislation> ts_workorderservicetask_qm_rclegislation
		{
			get
			{
				// 1:N collection of legislation records, null until populated.
				return this.GetRelatedEntities<qm_rclegislation>("ts_workorderservicetask_qm_rclegislation", null);
			}
			set
			{
				this.SetRelatedEntities<qm_rclegislation>("ts_workorderservicetask_qm_rclegislation", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, user_msdyn_workorderservicetask
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_msdyn_workorderservicetask")]
		public SystemUser user_msdyn_workorderservicetask
		{
			get
			{
				// Typed owning user, tied to the owninguser column. It is null for team-owned
				// records or when not loaded.
				return this.GetRelatedEntity<SystemUser>("user_msdyn_workorderservicetask", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("user_msdyn_workorderservicetask", null, value);
			}
		}
		#endregion

		public static msdyn_workorderservicetask Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<msdyn_workorderservicetask, object>>[] attrs)
		{
			// Static shortcut that hands the id and the property selectors, for example x =>
			// x.msdyn_name, to a generic Retrieve on the service. Which columns are fetched, and
			// what an empty selector array means, is decided by that helper.
			return service.Retrieve<msdyn_workorderservicetask>(id, attrs);
		}
	}

	#endregion

	#endregion

}
