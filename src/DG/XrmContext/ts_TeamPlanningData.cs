/*
 * Maps one Dataverse record of logical name "ts_teamplanningdata" onto a typed C# class through
 * the Microsoft.Xrm.Sdk entity model. Each scalar property reads from or writes to the record's
 * attribute collection under a fixed logical name. Each relationship property reads from or writes
 * to the related-entities collection under a relationship schema name. None of the quarterly or
 * fiscal-year figures is computed here: every number is stored and read exactly as assigned, so
 * any totals must be kept consistent by whoever writes them. The static Retrieve helper is the one
 * entry point that talks to a service.
 */
namespace DG.XrmContext
{
	using System;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Metadata.Query;
	using Microsoft.Xrm.Sdk.Query;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Linq;
	using System.Collections.Generic;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// The EntityLogicalName attribute lets the SDK match the class to "ts_teamplanningdata"
	/// records. The DebuggerDisplay format "{DebuggerDisplay,nq}" makes the debugger show the
	/// private DebuggerDisplay property's string without surrounding quotes. The two generic
	/// arguments of the base class are the state and status-reason enums that the statecode and
	/// statuscode properties below expose.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), 
		System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}"),
		Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_teamplanningdata")]
	public class ts_TeamPlanningData : DG.XrmContext.ExtendedEntity<ts_TeamPlanningDataState, ts_TeamPlanningData_statuscode>
	{
		/// <summary>
		/// Passes only the logical name, so a new instance starts with no Id and an empty attribute
		/// collection, ready to be filled and then created on the server.
		/// </summary>
		public ts_TeamPlanningData() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passes the logical name and a known Id, which is the usual way to build an instance for
		/// an update or delete of an existing record without retrieving it first.
		/// </summary>
		public ts_TeamPlanningData(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// The same string appears in the class attribute and in the base constructor calls, so a
		/// change here must be matched in the EntityLogicalName attribute above or the SDK mapping
		/// and the constructed records will disagree.
		/// </summary>
		public const string EntityLogicalName = "ts_teamplanningdata";
		
		/// <summary>
		/// Public constant exposed for callers; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10641;
		#region Attributes

		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class and is read only by the debugger. It
		/// passes the "ts_name" attribute name to GetDebuggerDisplay, so renaming the ts_Name
		/// attribute means updating this string as well.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("ts_name");
			}
		}

		/// <summary>
		/// The getter returns the base entity's Id, while the setter routes through SetId with the
		/// primary-key attribute name "ts_teamplanningdataid". The ts_TeamPlanningDataId setter
		/// below calls SetId with the same key, so the two properties write to the same primary-key
		/// attribute.
		/// </summary>
		[AttributeLogicalName("ts_teamplanningdataid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_teamplanningdataid", value);
			}
		}

		/// <summary>
		/// Unlike Id, this getter reads the attribute collection entry, so it returns null when the
		/// record holds no "ts_teamplanningdataid" attribute, whereas Id returns the base value.
		/// Assignments go through SetId, the same path as the Id setter.
		/// </summary>
		[AttributeLogicalName("ts_teamplanningdataid"), DisplayName("Team Planning Data")]
		public System.Nullable<System.Guid> ts_TeamPlanningDataId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_teamplanningdataid");
			}
			set
			{
				this.SetId("ts_teamplanningdataid", value);
			}
		}

		/// <summary>
		/// Read-only here: the audit lookups CreatedBy, CreatedOn, CreatedOnBehalfBy, ModifiedBy,
		/// ModifiedOn and ModifiedOnBehalfBy have no setter, so their values only come from records
		/// loaded from the server.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The Range attribute declares the full Int32 span, from -2147483648 to 2147483647. The
		/// setter itself does no range check and stores whatever nullable int it receives.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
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

		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Unlike CreatedOn, this date has a setter, so code that needs a record's creation date to
		/// differ from the moment of creation writes it through this property. Assigning null
		/// stores the key with a null value.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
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
		/// OwnerId is the one writable ownership lookup. OwningBusinessUnit, OwningTeam and
		/// OwningUser below have no setter and are only read from loaded data.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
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
		/// Read-only lookup. The business_unit_ts_teamplanningdata relationship property further
		/// down is tied to this same "owningbusinessunit" attribute.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// Range(-1, 2147483647) is a declaration only. This setter accepts any nullable int, so
		/// values below -1 are stored without complaint unless a validator reads the attribute.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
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
		/// Same declared range as TimeZoneRuleVersionNumber, from -1 up to Int32.MaxValue, and
		/// likewise unchecked by the setter.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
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
		/// Read as a nullable long and never set here. The only source of this value is a record
		/// loaded from the server.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// GetOptionSetValue turns the stored option value into the ts_TeamPlanningDataState enum.
		/// The setter passes the nullable enum type explicitly, so assigning null is allowed and is
		/// handed to SetOptionSetValue unchanged.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public System.Nullable<DG.XrmContext.ts_TeamPlanningDataState> statecode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ts_TeamPlanningDataState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<System.Nullable<DG.XrmContext.ts_TeamPlanningDataState>>("statecode", value);
			}
		}

		/// <summary>
		/// Works the same way as statecode, but with the ts_TeamPlanningData_statuscode enum. This
		/// class does not check that a status reason matches the current statecode, so callers must
		/// pair the two values themselves.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public System.Nullable<DG.XrmContext.ts_TeamPlanningData_statuscode> statuscode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ts_TeamPlanningData_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<System.Nullable<DG.XrmContext.ts_TeamPlanningData_statuscode>>("statuscode", value);
			}
		}

		/// <summary>
		/// The four AvailableHours quarter properties are independent decimals. For example,
		/// assigning 120.5m here stores 120.5 under "ts_availablehoursq1" and leaves the other
		/// quarters and every fiscal-year field unchanged.
		/// </summary>
		[AttributeLogicalName("ts_availablehoursq1"), DisplayName("Available Hours Q1")]
		public System.Nullable<decimal> ts_AvailableHoursQ1
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_availablehoursq1");
			}
			set
			{
				this.SetAttributeValue("ts_availablehoursq1", value);
			}
		}

		[AttributeLogicalName("ts_availablehoursq2"), DisplayName("Available Hours Q2")]
		public System.Nullable<decimal> ts_AvailableHoursQ2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_availablehoursq2");
			}
			set
			{
				this.SetAttributeValue("ts_availablehoursq2", value);
			}
		}

		[AttributeLogicalName("ts_availablehoursq3"), DisplayName("Available Hours Q3")]
		public System.Nullable<decimal> ts_AvailableHoursQ3
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_availablehoursq3");
			}
			set
			{
				this.SetAttributeValue("ts_availablehoursq3", value);
			}
		}

		[AttributeLogicalName("ts_availablehoursq4"), DisplayName("Available Hours Q4")]
		public System.Nullable<decimal> ts_AvailableHoursQ4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_availablehoursq4");
			}
			set
			{
				this.SetAttributeValue("ts_availablehoursq4", value);
			}
		}

		/// <summary>
		/// Stored as a nullable int, while the quarterly available-hours fields are decimals. If a
		/// caller sums the four quarters, for example 100.5 + 100.5 + 100 + 99, it gets 400.0m and
		/// must convert it explicitly, choosing how fractions are handled, before assigning it
		/// here.
		/// </summary>
		[AttributeLogicalName("ts_availableinspectorhoursfiscalyear"), DisplayName("Available inspector hours Fiscal Year"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_AvailableinspectorhoursFiscalYear
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_availableinspectorhoursfiscalyear");
			}
			set
			{
				this.SetAttributeValue("ts_availableinspectorhoursfiscalyear", value);
			}
		}

		/// <summary>
		/// The MaxLength(100) attribute is declarative. The setter passes the string through
		/// unchanged, so a longer name is only rejected where validation runs. The same holds for
		/// ts_FrenchName and ts_Name.
		/// </summary>
		[AttributeLogicalName("ts_englishname"), DisplayName("English Name"), MaxLength(100)]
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
		/// The lookup is stored as an EntityReference. The
		/// ts_ts_teamplanningdata_FiscalYear_tc_tcfisca navigation property below is bound to this
		/// same "ts_fiscalyear" attribute, but it uses the related-entities collection instead of
		/// this reference.
		/// </summary>
		[AttributeLogicalName("ts_fiscalyear"), DisplayName("Fiscal Year")]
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

		[AttributeLogicalName("ts_frenchname"), DisplayName("French Name"), MaxLength(100)]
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
		/// This is the attribute the debugger display reads. A null name is passed to
		/// GetDebuggerDisplay just like any other value.
		/// </summary>
		[AttributeLogicalName("ts_name"), DisplayName("Name"), MaxLength(100)]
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
		/// The question-mark form is the same Nullable type used for statecode and statuscode, so
		/// plan status reads and writes go through the same option-set helpers with the
		/// ts_planstatus enum.
		/// </summary>
		[AttributeLogicalName("ts_planstatus"), DisplayName("Plan Status")]
		public DG.XrmContext.ts_planstatus? ts_PlanStatus
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ts_planstatus>("ts_planstatus");
			}
			set
			{
				this.SetOptionSetValue<System.Nullable<DG.XrmContext.ts_planstatus>>("ts_planstatus", value);
			}
		}

		/// <summary>
		/// The fiscal-year activity count is a separate stored int. Setting the Q1 to Q4 planned
		/// activity properties below does not update it, so a writer that changes a quarter must
		/// also recompute and assign this total if the two should agree.
		/// </summary>
		[AttributeLogicalName("ts_plannedactivityfiscalyear"), DisplayName("Total Planned Activities"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_PlannedActivityFiscalYear
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedactivityfiscalyear");
			}
			set
			{
				this.SetAttributeValue("ts_plannedactivityfiscalyear", value);
			}
		}

		[AttributeLogicalName("ts_plannedactivityq1"), DisplayName("Planned Activity Q1"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_PlannedActivityQ1
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedactivityq1");
			}
			set
			{
				this.SetAttributeValue("ts_plannedactivityq1", value);
			}
		}

		[AttributeLogicalName("ts_plannedactivityq2"), DisplayName("Planned Activity Q2"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_PlannedActivityQ2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedactivityq2");
			}
			set
			{
				this.SetAttributeValue("ts_plannedactivityq2", value);
			}
		}

		[AttributeLogicalName("ts_plannedactivityq3"), DisplayName("Planned Activity Q3"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_PlannedActivityQ3
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedactivityq3");
			}
			set
			{
				this.SetAttributeValue("ts_plannedactivityq3", value);
			}
		}

		[AttributeLogicalName("ts_plannedactivityq4"), DisplayName("Planned Activity Q4"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ts_PlannedActivityQ4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_plannedactivityq4");
			}
			set
			{
				this.SetAttributeValue("ts_plannedactivityq4", value);
			}
		}

		/// <summary>
		/// The fiscal-year residual hours and the four quarterly residual fields are all plain
		/// stored decimals. No subtraction from the available or estimated hours happens in this
		/// class.
		/// </summary>
		[AttributeLogicalName("ts_residualinspectorhoursfiscalyear"), DisplayName("Residual inspector hours Fiscal Year")]
		public System.Nullable<decimal> ts_ResidualinspectorhoursFiscalYear
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_residualinspectorhoursfiscalyear");
			}
			set
			{
				this.SetAttributeValue("ts_residualinspectorhoursfiscalyear", value);
			}
		}

		[AttributeLogicalName("ts_residualinspectorhoursq1"), DisplayName("Residual Inspector Hours Q1")]
		public System.Nullable<decimal> ts_ResidualinspectorhoursQ1
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_residualinspectorhoursq1");
			}
			set
			{
				this.SetAttributeValue("ts_residualinspectorhoursq1", value);
			}
		}

		[AttributeLogicalName("ts_residualinspectorhoursq2"), DisplayName("Residual Inspector Hours Q2")]
		public System.Nullable<decimal> ts_ResidualinspectorhoursQ2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_residualinspectorhoursq2");
			}
			set
			{
				this.SetAttributeValue("ts_residualinspectorhoursq2", value);
			}
		}

		[AttributeLogicalName("ts_residualinspectorhoursq3"), DisplayName("Residual Inspector Hours Q3")]
		public System.Nullable<decimal> ts_ResidualinspectorhoursQ3
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_residualinspectorhoursq3");
			}
			set
			{
				this.SetAttributeValue("ts_residualinspectorhoursq3", value);
			}
		}

		[AttributeLogicalName("ts_residualinspectorhoursq4"), DisplayName("Residual Inspector Hours Q4")]
		public System.Nullable<decimal> ts_ResidualinspectorhoursQ4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_residualinspectorhoursq4");
			}
			set
			{
				this.SetAttributeValue("ts_residualinspectorhoursq4", value);
			}
		}

		/// <summary>
		/// ts_Team is a lookup distinct from the read-only OwningTeam. Both point at team records,
		/// but they are separate attributes with separate navigation properties,
		/// ts_ts_teamplanningdata_Team_team and team_ts_teamplanningdata, so changing one does not
		/// change the other.
		/// </summary>
		[AttributeLogicalName("ts_team"), DisplayName("Team")]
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
		/// The fiscal-year estimated duration and the Q1 to Q4 estimated durations below are
		/// independent decimals. For example, setting Q1 to 40m and Q2 to 60m leaves this total at
		/// whatever was last stored, not 100m.
		/// </summary>
		[AttributeLogicalName("ts_teamestimateddurationfiscalyear"), DisplayName("Total Estimated Hours")]
		public System.Nullable<decimal> ts_TeamestimateddurationFiscalYear
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_teamestimateddurationfiscalyear");
			}
			set
			{
				this.SetAttributeValue("ts_teamestimateddurationfiscalyear", value);
			}
		}

		[AttributeLogicalName("ts_teamestimateddurationq1"), DisplayName("Planned Hours Q1")]
		public System.Nullable<decimal> ts_TeamestimateddurationQ1
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_teamestimateddurationq1");
			}
			set
			{
				this.SetAttributeValue("ts_teamestimateddurationq1", value);
			}
		}

		[AttributeLogicalName("ts_teamestimateddurationq2"), DisplayName("Planned Hours Q2")]
		public System.Nullable<decimal> ts_TeamestimateddurationQ2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_teamestimateddurationq2");
			}
			set
			{
				this.SetAttributeValue("ts_teamestimateddurationq2", value);
			}
		}

		[AttributeLogicalName("ts_teamestimateddurationq3"), DisplayName("Planned Hours Q3")]
		public System.Nullable<decimal> ts_TeamestimateddurationQ3
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_teamestimateddurationq3");
			}
			set
			{
				this.SetAttributeValue("ts_teamestimateddurationq3", value);
			}
		}

		[AttributeLogicalName("ts_teamestimateddurationq4"), DisplayName("Planned Hours Q4")]
		public System.Nullable<decimal> ts_TeamestimateddurationQ4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_teamestimateddurationq4");
			}
			set
			{
				this.SetAttributeValue("ts_teamestimateddurationq4", value);
			}
		}

		/// <summary>
		/// The total-hours fields for the fiscal year and Q1 to Q4 follow the same pattern. Each
		/// setter stores only its own key.
		/// </summary>
		[AttributeLogicalName("ts_totalhoursfiscalyear"), DisplayName("Total Hours Fiscal Year")]
		public System.Nullable<decimal> ts_TotalHoursFiscalYear
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_totalhoursfiscalyear");
			}
			set
			{
				this.SetAttributeValue("ts_totalhoursfiscalyear", value);
			}
		}

		[AttributeLogicalName("ts_totalhoursq1"), DisplayName("Total Hours Q1")]
		public System.Nullable<decimal> ts_TotalHoursQ1
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_totalhoursq1");
			}
			set
			{
				this.SetAttributeValue("ts_totalhoursq1", value);
			}
		}

		[AttributeLogicalName("ts_totalhoursq2"), DisplayName("Total Hours Q2")]
		public System.Nullable<decimal> ts_TotalHoursQ2
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_totalhoursq2");
			}
			set
			{
				this.SetAttributeValue("ts_totalhoursq2", value);
			}
		}

		[AttributeLogicalName("ts_totalhoursq3"), DisplayName("Total Hours Q3")]
		public System.Nullable<decimal> ts_TotalHoursQ3
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_totalhoursq3");
			}
			set
			{
				this.SetAttributeValue("ts_totalhoursq3", value);
			}
		}

		[AttributeLogicalName("ts_totalhoursq4"), DisplayName("Total Hours Q4")]
		public System.Nullable<decimal> ts_TotalHoursQ4
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_totalhoursq4");
			}
			set
			{
				this.SetAttributeValue("ts_totalhoursq4", value);
			}
		}

		/// <summary>
		/// The property name is lowercase, unlike its neighbours, but it maps to
		/// "ts_totalrequiredhours" in the same way as the other decimal fields.
		/// </summary>
		[AttributeLogicalName("ts_totalrequiredhours"), DisplayName("Total required Hours")]
		public System.Nullable<decimal> ts_totalrequiredhours
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_totalrequiredhours");
			}
			set
			{
				this.SetAttributeValue("ts_totalrequiredhours", value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_ts_teamplanningdata
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_ts_teamplanningdata")]
		public DG.XrmContext.BusinessUnit business_unit_ts_teamplanningdata
		{
			// Like every relationship property here, this passes null as the entity role, which
			// the SDK uses for relationships that are not self-referencing. It reads the
			// related-entities collection keyed by the schema name, not the "owningbusinessunit"
			// lookup, so no server call happens and a record loaded without this relationship
			// yields no related entity.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_teamplanningdata", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_teamplanningdata", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_teamplanningdata_createdby
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ts_teamplanningdata_createdby")]
		public DG.XrmContext.SystemUser lk_ts_teamplanningdata_createdby
		{
			// Because the createdby attribute has no setter in this class, this setter is the only
			// way here to attach a creator entity. It writes into the related-entities collection,
			// not the CreatedBy lookup value.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanningdata_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanningdata_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_teamplanningdata_createdonbehalfby
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ts_teamplanningdata_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_teamplanningdata_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanningdata_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanningdata_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_teamplanningdata_modifiedby
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ts_teamplanningdata_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_teamplanningdata_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanningdata_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanningdata_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_teamplanningdata_modifiedonbehalfby
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ts_teamplanningdata_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_teamplanningdata_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanningdata_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanningdata_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_ts_teamplanningdata
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_ts_teamplanningdata")]
		public DG.Tsis.XrmContext.Team team_ts_teamplanningdata
		{
			// Bound to "owningteam", not to "ts_team". Use ts_ts_teamplanningdata_Team_team for
			// the team chosen in the ts_Team lookup.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_teamplanningdata", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_teamplanningdata", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_ActivityPointers
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> ts_teamplanningdata_ActivityPointers
		{
			// Collection getters like this one convert entries already in the related-entities
			// collection into the typed element class. They never query the server, so the
			// sequence reflects only what was loaded or assigned.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("ts_teamplanningdata_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("ts_teamplanningdata_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_Annotations
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> ts_teamplanningdata_Annotations
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("ts_teamplanningdata_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("ts_teamplanningdata_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_Appointments
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> ts_teamplanningdata_Appointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("ts_teamplanningdata_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("ts_teamplanningdata_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_Emails
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> ts_teamplanningdata_Emails
		{
			// The element type comes from a different namespace than most other related types. The
			// converted items are therefore instances of that class, and code that enumerates them
			// must reference it.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("ts_teamplanningdata_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("ts_teamplanningdata_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_PhoneCalls
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> ts_teamplanningdata_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("ts_teamplanningdata_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("ts_teamplanningdata_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_RecurringAppointmentMasters
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> ts_teamplanningdata_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("ts_teamplanningdata_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("ts_teamplanningdata_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_ServiceAppointments
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> ts_teamplanningdata_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("ts_teamplanningdata_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("ts_teamplanningdata_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_SyncErrors
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_teamplanningdata_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_teamplanningdata_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_teamplanningdata_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_Tasks
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> ts_teamplanningdata_Tasks
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Generated.Task>("ts_teamplanningdata_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Generated.Task>("ts_teamplanningdata_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_msdyn_bookingalerts
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> ts_teamplanningdata_msdyn_bookingalerts
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("ts_teamplanningdata_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("ts_teamplanningdata_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_msfp_alerts
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> ts_teamplanningdata_msfp_alerts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("ts_teamplanningdata_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("ts_teamplanningdata_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_ts_enforcementactions
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> ts_teamplanningdata_ts_enforcementactions
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_teamplanningdata_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_teamplanningdata_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_ts_incidentnotifications
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> ts_teamplanningdata_ts_incidentnotifications
		{
			get
			{
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ts_teamplanningdata_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ts_teamplanningdata_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_ts_incidentupdates
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> ts_teamplanningdata_ts_incidentupdates
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("ts_teamplanningdata_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("ts_teamplanningdata_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanningdata_ts_interviews
		/// </summary>
		[RelationshipSchemaName("ts_teamplanningdata_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> ts_teamplanningdata_ts_interviews
		{
			// The global:: prefix makes ts_interview resolve from the root namespace rather than
			// from DG.XrmContext.
			get
			{
				return this.GetRelatedEntities<global::ts_interview>("ts_teamplanningdata_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("ts_teamplanningdata_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_teamplanninginspectorhours_TeamPlannin
		/// </summary>
		[RelationshipSchemaName("ts_teamplanninginspectorhours_TeamPlannin")]
		public System.Collections.Generic.IEnumerable<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours> ts_teamplanninginspectorhours_TeamPlannin
		{
			// The schema name is shorter than the entity name and has to be used exactly as
			// written, because it is the key into the related-entities collection.
			get
			{
				return this.GetRelatedEntities<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours>("ts_teamplanninginspectorhours_TeamPlannin", null);
			}
			set
			{
				this.SetRelatedEntities<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours>("ts_teamplanninginspectorhours_TeamPlannin", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_ts_planningdata_TeamPlanningData_ts_teamp
		/// </summary>
		[RelationshipSchemaName("ts_ts_planningdata_TeamPlanningData_ts_teamp")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_PlanningData> ts_ts_planningdata_TeamPlanningData_ts_teamp
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("ts_ts_planningdata_TeamPlanningData_ts_teamp", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("ts_ts_planningdata_TeamPlanningData_ts_teamp", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ts_teamplanningdata_FiscalYear_tc_tcfisca
		/// </summary>
		[AttributeLogicalName("ts_fiscalyear"), RelationshipSchemaName("ts_ts_teamplanningdata_FiscalYear_tc_tcfisca")]
		public DRASALOR.Plugins.tc_TCFiscalYear ts_ts_teamplanningdata_FiscalYear_tc_tcfisca
		{
			// This property shares the "ts_fiscalyear" attribute with the ts_FiscalYear lookup,
			// but it holds a full entity object in the related-entities collection. Setting one
			// does not refresh the other.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("ts_ts_teamplanningdata_FiscalYear_tc_tcfisca", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("ts_ts_teamplanningdata_FiscalYear_tc_tcfisca", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ts_teamplanningdata_Team_team
		/// </summary>
		[AttributeLogicalName("ts_team"), RelationshipSchemaName("ts_ts_teamplanningdata_Team_team")]
		public DG.Tsis.XrmContext.Team ts_ts_teamplanningdata_Team_team
		{
			// This is the navigation counterpart of the ts_Team lookup and is separate from
			// team_ts_teamplanningdata, which follows the owning team.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ts_teamplanningdata_Team_team", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ts_teamplanningdata_Team_team", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_workorder_teamplanningdata
		/// </summary>
		[RelationshipSchemaName("ts_workorder_teamplanningdata")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_workorder_teamplanningdata
		{
			get
			{
				// The element type lives in yet another namespace, so this collection's items are
				// not DG.XrmContext types.
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_workorder_teamplanningdata", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_workorder_teamplanningdata", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_ts_teamplanningdata
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_ts_teamplanningdata")]
		public DG.XrmContext.SystemUser user_ts_teamplanningdata
		{
			get
			{
				// This follows "owninguser" and is separate from the createdby and modifiedby user
				// relationships above, even though all four resolve to SystemUser.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_teamplanningdata", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_teamplanningdata", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Static helper method to retrieve the entity from the server and cast it to the
		/// provided entity type. For this to succeed, the ID of the entity reference must be set,
		/// and must exist on the server, and the entity type must be mapped on the server.
		/// <param name="service">The service to retrieve from.</param>
		/// <param name="id">The ID of the entity to retrieve.</param>
		/// <param name="attrs">An optional list of attributes to lazy-load.</param>
		/// </summary>
		public static DG.XrmContext.ts_TeamPlanningData Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_TeamPlanningData, object>>[] attrs)
		{
			// Delegates directly to XrmExtensions.Retrieve with this class as the type argument
			// and hands over the attrs array as given, so an empty params list reaches the helper
			// unchanged. Each entry is a lambda such as x => x.ts_Name.
			return DG.XrmContext.XrmExtensions.Retrieve<DG.XrmContext.ts_TeamPlanningData>(service, id, attrs);
		}
	}
}
