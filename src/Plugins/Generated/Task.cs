using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using System.Diagnostics;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Runtime.Serialization;
using DG.Model.Crm.OptionSets;
using DG.Some.Namespace;

namespace Plugins.Generated
{
	/// <summary>
	/// Tracks an activity that must be accomplished.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("task")]
	[DataContract, System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class Task : DG.XrmContext.ExtendedEntity<TaskState, Task_StatusCode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Task() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This constructor builds a task bound to an existing record id. The parameterless
		/// constructor leaves the id unset.
		/// </summary>
		public Task(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}


		/// <summary>
		/// This logical name is passed to every base constructor call. It must equal the name in
		/// the EntityLogicalNameAttribute on this class.
		/// </summary>
		public const string EntityLogicalName = "task";
		/// <summary>
		/// This is the numeric type code of the task entity. It must match the code used by the
		/// platform for "task" wherever it is compared against a type code.
		/// </summary>
		public const int EntityTypeCode = 4212;


		#region Attributes
		
		private string DebuggerDisplay
		{
			get
			{
				// The debugger shows the "subject" value for this record. If Subject is null or
				// was not retrieved, the display falls back to whatever GetDebuggerDisplay returns
				// for a missing value.
				return GetDebuggerDisplay("subject");
			}
		}
		
		/// <summary>
		/// The "new" modifier hides the base member of the same name. Callers holding a base-typed
		/// reference will not reach this property, even though it writes the same "activityid"
		/// value through SetId.
		/// </summary>
		[AttributeLogicalName("activityid"), System.ComponentModel.DisplayName("Task")]
		public new System.Guid? ActivityId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("activityid");
			}
			set
			{
				// A null value is passed on to SetId as given. This property stays nullable while
				// Id is not, so a missing key reads as null here but not through Id.
				this.SetId("activityid", value);
			}
		}

		/// <summary>
		/// This override and ActivityId both map to "activityid", and both setters go through
		/// SetId. That keeps the entity Id and the attribute value as one value. If you change one
		/// setter without the other, the two can drift apart.
		/// </summary>
		[AttributeLogicalName("activityid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// The value goes through SetId, not SetAttributeValue, so that the key attribute
				// "activityid" is written together with the entity Id.
				this.SetId("activityid", value);
			}
		}

		/// <summary>
		/// Holds the arguments that are passed into the Action, Operation or System Job(Microsoft Dynamics 365) efficiently.
		/// </summary>
		[AttributeLogicalName("activityadditionalparams"), System.ComponentModel.DisplayName("Additional Parameters")]
		public string ActivityAdditionalParams
		{
			get
			{
				return this.GetAttributeValue<string>("activityadditionalparams");
			}
			set
			{
				this.SetAttributeValue("activityadditionalparams", value);
			}
		}

		/// <summary>
		/// Shows the type of the activity.
		/// </summary>
		[AttributeLogicalName("activitytypecode"), System.ComponentModel.DisplayName("Activity Type")]
		public string ActivityTypeCode
		{
			get
			{
				// This property has no setter in this class. The value can only be read from a
				// retrieved or otherwise populated record.
				return this.GetAttributeValue<string>("activitytypecode");
			}
		}

		/// <summary>
		/// Shows how long, in minutes, that the record was actually spent being fulfilled.
		/// </summary>
		[AttributeLogicalName("actualdurationminutes"), System.ComponentModel.DisplayName("Duration"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? ActualDurationMinutes
		{
			get
			{
				return this.GetAttributeValue<int?>("actualdurationminutes");
			}
			set
			{
				// Null is passed to SetAttributeValue as given.
				this.SetAttributeValue("actualdurationminutes", value);
			}
		}

		/// <summary>
		/// Shows the actual end time of the task, or the time at which the task status was set to Completed or Canceled.
		/// </summary>
		[AttributeLogicalName("actualend"), System.ComponentModel.DisplayName("Actual End")]
		public DateTime? ActualEnd
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("actualend");
			}
			set
			{
				this.SetAttributeValue("actualend", value);
			}
		}

		/// <summary>
		/// Shows the actual start time of the task.
		/// </summary>
		[AttributeLogicalName("actualstart"), System.ComponentModel.DisplayName("Actual Start")]
		public DateTime? ActualStart
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("actualstart");
			}
			set
			{
				this.SetAttributeValue("actualstart", value);
			}
		}

		/// <summary>
		/// Select a category to identify the task type, such as reference, follow up, or demo.
		/// </summary>
		[AttributeLogicalName("category"), System.ComponentModel.DisplayName("Category"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Category
		{
			get
			{
				return this.GetAttributeValue<string>("category");
			}
			// The MaxLength(250) annotation is not checked here. A longer string reaches
			// SetAttributeValue unchanged and any limit applies later.
			set
			{
				this.SetAttributeValue("category", value);
			}
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// This is a read-only lookup. The creator reference can be read here but never
				// assigned through this class.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("createdon");
			}
		}

		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Shows the Assigned Task Unique Id.
		/// </summary>
		[AttributeLogicalName("crmtaskassigneduniqueid"), System.ComponentModel.DisplayName("Assigned Task Unique Id")]
		public System.Guid? CrmTaskAssignedUniqueId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("crmtaskassigneduniqueid");
			}
			set
			{
				this.SetAttributeValue("crmtaskassigneduniqueid", value);
			}
		}

		/// <summary>
		/// Type additional information to describe the objective or goal of the task.
		/// </summary>
		[AttributeLogicalName("description"), System.ComponentModel.DisplayName("Description")]
		public string Description
		{
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue("description", value);
			}
		}

		/// <summary>
		/// Shows the exchange rate for the currency associated with the record with respect to the base currency.
		/// </summary>
		[AttributeLogicalName("exchangerate"), System.ComponentModel.DisplayName("Exchange Rate")]
		public decimal? ExchangeRate
		{
			get
			{
				// This is read-only in this class. The rate can be read but not assigned here.
				return this.GetAttributeValue<decimal?>("exchangerate");
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), System.ComponentModel.DisplayName("Import Sequence Number"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			// The Range annotation spans the full int range, so it rules out no int value at all.
			// Only null versus a number matters.
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// Information about whether the task is billed as part of resolving a case.
		/// </summary>
		[AttributeLogicalName("isbilled"), System.ComponentModel.DisplayName("Is Billed")]
		public bool? IsBilled
		{
			get
			{
				return this.GetAttributeValue<bool?>("isbilled");
			}
			set
			{
				this.SetAttributeValue("isbilled", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("isregularactivity"), System.ComponentModel.DisplayName("Is Regular Activity")]
		public bool? IsRegularActivity
		{
			get
			{
				return this.GetAttributeValue<bool?>("isregularactivity");
			}
		}

		/// <summary>
		/// Shows whether the task is a workflow instance.
		/// </summary>
		[AttributeLogicalName("isworkflowcreated"), System.ComponentModel.DisplayName("Is Workflow Created")]
		public bool? IsWorkflowCreated
		{
			get
			{
				return this.GetAttributeValue<bool?>("isworkflowcreated");
			}
			set
			{
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}

		/// <summary>
		/// Shows the last on hold time.
		/// </summary>
		[AttributeLogicalName("lastonholdtime"), System.ComponentModel.DisplayName("Last On Hold Time")]
		public DateTime? LastOnHoldTime
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("lastonholdtime");
			}
			set
			{
				this.SetAttributeValue("lastonholdtime", value);
			}
		}

		/// <summary>
		/// Shows who updated the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("modifiedon");
			}
		}

		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Shows the on hold time in minutes.
		/// </summary>
		[AttributeLogicalName("onholdtime"), System.ComponentModel.DisplayName("On Hold Time (Minutes)"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public int? OnHoldTime
		{
			// On hold time has no setter here. It can only be read.
			get
			{
				return this.GetAttributeValue<int?>("onholdtime");
			}
		}

		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			// This is a plain setter. No check ties this value to CreatedOn, which is itself
			// read-only in this class.
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Select the owner of this task.
		/// </summary>
		[AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// Ownership is assigned only through this lookup. OwningUser, OwningTeam and
			// OwningBusinessUnit below are read-only here.
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>
		/// Shows the business unit that owns the record.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// Shows the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>
		/// Shows who owns the record. If this is a shared activity, this field is empty.
		/// </summary>
		[AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			// This is read-only. Per the summary, it is empty for a shared activity, so callers
			// must handle null.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// Enter whole numbers between 0 and 100.
		/// </summary>
		[AttributeLogicalName("percentcomplete"), System.ComponentModel.DisplayName("Percent Complete"), System.ComponentModel.DataAnnotations.Range(0, 100)]
		public int? PercentComplete
		{
			get
			{
				return this.GetAttributeValue<int?>("percentcomplete");
			}
			// The Range(0, 100) annotation is declarative only. Values such as 150 or -1 pass
			// through this setter unchanged.
			set
			{
				this.SetAttributeValue("percentcomplete", value);
			}
		}

		/// <summary>
		/// Select the priority so that preferred customers or critical issues are handled quickly.
		/// </summary>
		[AttributeLogicalName("prioritycode"), System.ComponentModel.DisplayName("Priority")]
		public Task_PriorityCode? PriorityCode
		{
			// The option set is read as Task_PriorityCode?. A missing value comes back as null,
			// not as a default member.
			get
			{
				return this.GetOptionSetValue<Task_PriorityCode>("prioritycode");
			}
			set
			{
				// Null is handed to SetOptionSetValue as given.
				this.SetOptionSetValue("prioritycode", value);
			}
		}

		/// <summary>
		/// Shows the process.
		/// </summary>
		[AttributeLogicalName("processid"), System.ComponentModel.DisplayName("Process")]
		public Guid? ProcessId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("processid");
			}
			set
			{
				this.SetAttributeValue("processid", value);
			}
		}

		/// <summary>
		/// Shows the record that the task relates to.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), System.ComponentModel.DisplayName("Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			// This is the single lookup behind all the "_Tasks" N:1 properties in the
			// Relationships region. It holds one target record of any of those types at a time.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set
			{
				this.SetAttributeValue("regardingobjectid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("slaid"), System.ComponentModel.DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			set
			{
				this.SetAttributeValue("slaid", value);
			}
		}

		/// <summary>
		/// Last SLA that was applied to this case. This field is for internal use only.
		/// </summary>
		[AttributeLogicalName("slainvokedid"), System.ComponentModel.DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}

		/// <summary>
		/// Shows how long, in minutes, that the record was expected to take.
		/// </summary>
		[AttributeLogicalName("scheduleddurationminutes"), System.ComponentModel.DisplayName("Scheduled Duration"), System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public int? ScheduledDurationMinutes
		{
			// Scheduled duration has no setter in this class, even though ScheduledStart and
			// ScheduledEnd both do.
			get
			{
				return this.GetAttributeValue<int?>("scheduleddurationminutes");
			}
		}

		/// <summary>
		/// Shows the expected due date and time of the task.
		/// </summary>
		[AttributeLogicalName("scheduledend"), System.ComponentModel.DisplayName("Due Date")]
		public DateTime? ScheduledEnd
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("scheduledend");
			}
			set
			{
				this.SetAttributeValue("scheduledend", value);
			}
		}

		/// <summary>
		/// Shows the expected start date and time of the task.
		/// </summary>
		[AttributeLogicalName("scheduledstart"), System.ComponentModel.DisplayName("Start Date")]
		public DateTime? ScheduledStart
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("scheduledstart");
			}
			set
			{
				this.SetAttributeValue("scheduledstart", value);
			}
		}

		/// <summary>
		/// Unique identifier of the service associated with the task.
		/// </summary>
		[AttributeLogicalName("serviceid"), System.ComponentModel.DisplayName("Service")]
		public Microsoft.Xrm.Sdk.EntityReference ServiceId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
			}
			set
			{
				this.SetAttributeValue("serviceid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("sortdate"), System.ComponentModel.DisplayName("Sort Date")]
		public DateTime? SortDate
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("sortdate");
			}
			set
			{
				this.SetAttributeValue("sortdate", value);
			}
		}

		/// <summary>
		/// Unique identifier for Process Stage associated with entity.
		/// </summary>
		[AttributeLogicalName("stageid"), System.ComponentModel.DisplayName("(Deprecated) Process Stage")]
		public System.Guid? StageId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("stageid");
			}
			set
			{
				this.SetAttributeValue("stageid", value);
			}
		}

		/// <summary>
		/// Shows whether the task is open, completed, or canceled. Completed and canceled tasks are read-only and can't be edited.
		/// </summary>
		[AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Activity Status")]
		public TaskState? StateCode
		{
			get
			{
				// StateCode and StatusCode are separate values and are set independently. This
				// class does not check that a status reason belongs to the chosen state.
				return this.GetOptionSetValue<TaskState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Select the task's status.
		/// </summary>
		[AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public Task_StatusCode? StatusCode
		{
			get
			{
				return this.GetOptionSetValue<Task_StatusCode>("statuscode");
			}
			// The status reason is typed as Task_StatusCode, the second type argument of the base
			// class. Keep the two types in step if either is renamed.
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// Select a subcategory to identify the task type and determine the business process to complete the task.
		/// </summary>
		[AttributeLogicalName("subcategory"), System.ComponentModel.DisplayName("Sub-Category"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Subcategory
		{
			get
			{
				return this.GetAttributeValue<string>("subcategory");
			}
			set
			{
				this.SetAttributeValue("subcategory", value);
			}
		}

		/// <summary>
		/// Type a short description about the objective or primary activity for the task.
		/// </summary>
		[AttributeLogicalName("subject"), System.ComponentModel.DisplayName("Subject"), System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string Subject
		{
			// The MaxLength(200) annotation is metadata only. The setter below does not truncate
			// or reject longer subjects.
			get
			{
				return this.GetAttributeValue<string>("subject");
			}
			set
			{
				this.SetAttributeValue("subject", value);
			}
		}

		/// <summary>
		/// Unique identifier of the subscription that brings mailbox records in Dynamics 365 for Outlook.
		/// </summary>
		[AttributeLogicalName("subscriptionid"), System.ComponentModel.DisplayName("Subscription")]
		public System.Guid? SubscriptionId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("subscriptionid");
			}
			set
			{
				this.SetAttributeValue("subscriptionid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			// The Range annotation allows -1 as its lowest value, so -1 is an accepted value here
			// alongside zero and positive numbers.
			get
			{
				return this.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Shows the currency associated with the record.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("traversedpath"), System.ComponentModel.DisplayName("(Deprecated) Traversed Path"), System.ComponentModel.DataAnnotations.MaxLength(1250)]
		public string TraversedPath
		{
			// The MaxLength(1250) annotation is not enforced on set.
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}

		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			// The range starts at -1, the same as TimeZoneRuleVersionNumber. The setter applies no
			// check of its own.
			get
			{
				return this.GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public long? VersionNumber
		{
			// The version number is read as long? and has no setter in this class.
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// Determines if the record is ready to sync to FO
		/// </summary>
		[AttributeLogicalName("msft_datastate"), System.ComponentModel.DisplayName("msft_DataState")]
		public msft_datastate? msft_DataState
		{
			// This is read-only here. The option set value is returned as msft_datastate?, or null
			// when the value is absent.
			get
			{
				return this.GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}
		#endregion

		#region Relationships

		/// <summary>
		/// N:1, Account_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("Account_Tasks")]
		public DRASALOR.Plugins.Account Account_Tasks
		{
			// The null second argument means no relationship role is given. That is the only form
			// used in this class, for both N:1 and 1:N members.
			get
			{
				// Most N:1 navigation properties in this region carry
				// AttributeLogicalName("regardingobjectid"). They all share the single Regarding
				// lookup, so setting one of them targets the same column as RegardingObjectId and
				// as every other "_Tasks" property.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("Account_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("Account_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, CampaignActivity_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("CampaignActivity_Tasks")]
		public XrmGeneratedModel.CampaignActivity CampaignActivity_Tasks
		{
			get
			{
				return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, Campaign_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("Campaign_Tasks")]
		public DG.Campaign Campaign_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.Campaign>("Campaign_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Campaign>("Campaign_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, Contact_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("Contact_Tasks")]
		public global::Generated.Contact Contact_Tasks
		{
			get
			{
				return this.GetRelatedEntity<global::Generated.Contact>("Contact_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<global::Generated.Contact>("Contact_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, Contract_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("Contract_Tasks")]
		public DG.XrmContext.Contract Contract_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Contract>("Contract_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Contract>("Contract_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, Incident_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("Incident_Tasks")]
		public DG.XrmContext.Incident Incident_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Incident>("Incident_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Incident>("Incident_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, Invoice_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("Invoice_Tasks")]
		public DRASALOR.Plugins.Invoice Invoice_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, KnowledgeArticle_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("KnowledgeArticle_Tasks")]
		public Xrm.KnowledgeArticle KnowledgeArticle_Tasks
		{
			get
			{
				return this.GetRelatedEntity<Xrm.KnowledgeArticle>("KnowledgeArticle_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<Xrm.KnowledgeArticle>("KnowledgeArticle_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, Lead_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("Lead_Tasks")]
		public DRASALOR.Plugins.Entities.Lead Lead_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, Opportunity_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("Opportunity_Tasks")]
		public DG.XrmContext.Services_XrmContext.Opportunity Opportunity_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, Quote_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("Quote_Tasks")]
		public DG.XrmContext.Quote Quote_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Quote>("Quote_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Quote>("Quote_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, SalesOrder_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("SalesOrder_Tasks")]
		public DG.Some.Namespace.SalesOrder SalesOrder_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_Tasks", null, value);
			}
		}

		/// <summary>
		/// 1:N, Task_Annotation
		/// </summary>
		[RelationshipSchemaName("Task_Annotation")]
		public IEnumerable<DG.XrmContext.Annotation> Task_Annotation
		{
			// This is a 1:N collection, so it has no AttributeLogicalName. It is linked by
			// relationship name only, not by a lookup column on the task.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("Task_Annotation", null);
			}
			set
			{
				// The setter replaces the related collection for "Task_Annotation" with the given
				// sequence.
				this.SetRelatedEntities<DG.XrmContext.Annotation>("Task_Annotation", null, value);
			}
		}

		/// <summary>
		/// 1:N, Task_SyncErrors
		/// </summary>
		[RelationshipSchemaName("Task_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> Task_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("Task_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("Task_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// N:1, TransactionCurrency_Task
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid")]
		[RelationshipSchemaName("TransactionCurrency_Task")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_Task
		{
			get
			{
				// This shares the "transactioncurrencyid" column with TransactionCurrencyId.
				// Setting either property affects the same lookup.
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_Task", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_Task", null, value);
			}
		}

		/// <summary>
		/// N:1, activity_pointer_task
		/// </summary>
		[AttributeLogicalName("activityid")]
		[RelationshipSchemaName("activity_pointer_task")]
		public DG.XrmContext.ActivityPointer activity_pointer_task
		{
			// This link is keyed on "activityid", the task's own primary key, and not on a
			// separate lookup. Changing the task Id also changes which activity pointer record
			// this property refers to.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_task", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_task", null, value);
			}
		}

		/// <summary>
		/// N:1, bookableresourcebooking_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("bookableresourcebooking_Tasks")]
		public DG.XrmContext.BookableResourceBooking bookableresourcebooking_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, business_unit_task_activities
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		[RelationshipSchemaName("business_unit_task_activities")]
		public DG.XrmContext.BusinessUnit business_unit_task_activities
		{
			get
			{
				// This is keyed on "owningbusinessunit". The OwningBusinessUnit property for that
				// column is read-only, but this navigation property has a setter.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_task_activities", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_task_activities", null, value);
			}
		}

		/// <summary>
		/// N:1, entitlement_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("entitlement_Tasks")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement entitlement_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, entitlementtemplate_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("entitlementtemplate_Tasks")]
		public DG.XrmContext.EntitlementTemplate entitlementtemplate_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_task_createdby
		/// </summary>
		[AttributeLogicalName("createdby")]
		[RelationshipSchemaName("lk_task_createdby")]
		public DG.XrmContext.SystemUser lk_task_createdby
		{
			get
			{
				// This is keyed on "createdby", the same column as the read-only CreatedBy
				// property.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_task_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_task_createdby", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_task_createdonbehalfby
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		[RelationshipSchemaName("lk_task_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_task_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_task_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_task_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_task_modifiedby
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		[RelationshipSchemaName("lk_task_modifiedby")]
		public DG.XrmContext.SystemUser lk_task_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_task_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_task_modifiedby", null, value);
			}
		}

		/// <summary>
		/// N:1, lk_task_modifiedonbehalfby
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		[RelationshipSchemaName("lk_task_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_task_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_task_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_task_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_agreement_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_agreement_Tasks")]
		public DG.XrmContext.msdyn_agreement msdyn_agreement_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_agreementbookingproduct_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_agreementbookingproduct_Tasks")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_agreementbookingproduct_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_agreementbookingservice_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_agreementbookingservice_Tasks")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_agreementbookingservice_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_agreementinvoiceproduct_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_Tasks")]
		public DG.XrmContext.msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_bookingtimestamp_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_bookingtimestamp_Tasks")]
		public DG.XrmContext.msdyn_bookingtimestamp msdyn_bookingtimestamp_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_customerasset_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_customerasset_Tasks")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_customerasset_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_fieldservicesetting_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_fieldservicesetting_Tasks")]
		public global::msdyn_fieldservicesetting msdyn_fieldservicesetting_Tasks
		{
			get
			{
				return this.GetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_functionallocation_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_functionallocation_Tasks")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_functionallocation_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_incidenttypeproduct_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_incidenttypeproduct_Tasks")]
		public TSIS_2_Plugins.msdyn_incidenttypeproduct msdyn_incidenttypeproduct_Tasks
		{
			get
			{
				return this.GetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_incidenttypeservice_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_incidenttypeservice_Tasks")]
		public Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice msdyn_incidenttypeservice_Tasks
		{
			get
			{
				return this.GetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_productinventory_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_productinventory_Tasks")]
		public DG.XrmContext.msdyn_productinventory msdyn_productinventory_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_purchaseorder_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_purchaseorder_Tasks")]
		public DG.XrmContext.msdyn_purchaseorder msdyn_purchaseorder_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_purchaseorderproduct_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_purchaseorderproduct_Tasks")]
		public DG.XrmContext.msdyn_purchaseorderproduct msdyn_purchaseorderproduct_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_rma_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_rma_Tasks")]
		public DRASALOR.Plugins.msdyn_rma msdyn_rma_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_timeoffrequest_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_timeoffrequest_Tasks")]
		public global::msdyn_timeoffrequest msdyn_timeoffrequest_Tasks
		{
			get
			{
				return this.GetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_warehouse_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_warehouse_Tasks")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_warehouse_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_workorder_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_workorder_Tasks")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_workorderincident_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_workorderincident_Tasks")]
		public DG.XrmContext.msdyn_workorderincident msdyn_workorderincident_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_workorderproduct_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_workorderproduct_Tasks")]
		public DG.XrmContext.msdyn_workorderproduct msdyn_workorderproduct_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_workorderservice_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_workorderservice_Tasks")]
		public DG.XrmContext.msdyn_workorderservice msdyn_workorderservice_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, msdyn_workorderservicetask_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("msdyn_workorderservicetask_Tasks")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask msdyn_workorderservicetask_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, ovs_operation_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("ovs_operation_Tasks")]
		public DG.Tools.XrmContext.ovs_operation ovs_operation_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, ppp_traveller_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("ppp_traveller_Tasks")]
		public DRASALOR.Plugins.ppp_Traveller ppp_traveller_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, site_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("site_Tasks")]
		public DG.XrmContext.Site site_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Site>("site_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Site>("site_Tasks", null, value);
			}
		}

		/// <summary>
		/// 1:N, task_activity_parties
		/// </summary>
		[RelationshipSchemaName("task_activity_parties")]
		public IEnumerable<DG.XrmContext.ActivityParty> task_activity_parties
		{
			get
			{
				// This is a 1:N collection of activity parties linked by relationship name only.
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("task_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("task_activity_parties", null, value);
			}
		}

		/// <summary>
		/// 1:N, task_connections1
		/// </summary>
		[RelationshipSchemaName("task_connections1")]
		public IEnumerable<Plugins.Connection> task_connections1
		{
			get
			{
				// Two separate 1:N relationships to Connection exist, task_connections1 and
				// task_connections2. They have the same element type but different schema names,
				// so a caller must pick the right one. They are not interchangeable.
				return this.GetRelatedEntities<Plugins.Connection>("task_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("task_connections1", null, value);
			}
		}

		/// <summary>
		/// 1:N, task_connections2
		/// </summary>
		[RelationshipSchemaName("task_connections2")]
		public IEnumerable<Plugins.Connection> task_connections2
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("task_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("task_connections2", null, value);
			}
		}

		/// <summary>
		/// N:1, team_task
		/// </summary>
		[AttributeLogicalName("owningteam")]
		[RelationshipSchemaName("team_task")]
		public DG.Tsis.XrmContext.Team team_task
		{
			get
			{
				// This is keyed on "owningteam", the same column as the read-only OwningTeam
				// property.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_task", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_task", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_request_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("ts_request_Tasks")]
		public DG.XrmContext.ts_request ts_request_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_request>("ts_request_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_request>("ts_request_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_securityincident_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("ts_securityincident_Tasks")]
		public DRASALOR.Plugins.ts_securityincident ts_securityincident_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, ts_teamplanningdata_Tasks
		/// </summary>
		[AttributeLogicalName("regardingobjectid")]
		[RelationshipSchemaName("ts_teamplanningdata_Tasks")]
		public DG.XrmContext.ts_TeamPlanningData ts_teamplanningdata_Tasks
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_Tasks", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_Tasks", null, value);
			}
		}

		/// <summary>
		/// N:1, user_task
		/// </summary>
		[AttributeLogicalName("owninguser")]
		[RelationshipSchemaName("user_task")]
		public DG.XrmContext.SystemUser user_task
		{
			get
			{
				// This is keyed on "owninguser", the same column as the read-only OwningUser
				// property.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_task", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_task", null, value);
			}
		}
		#endregion

		/// <summary>
		/// Utility method to retrieve one 'Task' entity by Id.
		/// </summary>
		/// <param name="service">OrganizationService</param>
		/// <param name="id">guid value of the id</param>
		/// <param name="attrs">Attributes to retrieve. If ommitted, all will be retrieved.</param>
		/// <returns>Task</returns>
		public static Plugins.Generated.Task Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<Plugins.Generated.Task, object>>[] attrs)
		{
			// The attrs array may be empty because of params. The summary above says all columns
			// are retrieved in that case. Each expression names a property of Task, so renaming a
			// property changes which column is requested.
			return DG.XrmContext.XrmExtensions.Retrieve<Plugins.Generated.Task>(service, id, attrs);
		}
	}
}
