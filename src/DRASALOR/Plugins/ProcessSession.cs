/*
 * Maps the processsession record onto a typed class whose properties read and write the entity's
 * attribute collection by logical name. Because there is no separate backing storage, the typed
 * members and the raw attributes always show the same values. Lookups are exposed as
 * EntityReference, and the two option sets go through the base class's option-set helpers. Related
 * records live in the RelatedEntities collection, keyed by relationship schema name. Most N:1
 * members are alternative typed views of the single regardingobjectid lookup, one per possible
 * target type. Three self-relationships chain sessions together, and the static Retrieve hands
 * loading to XrmExtensions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
using DG;
using DG.Normetia.Class.Plugins;
using DG.Some.Namespace;
using DG.TaltaVel.Model;
using DG.Tools.XrmContext;
using DG.Tools.XrmMockup.EarlyBound;
using DG.Xrm;
using DG.XrmContext.Services_XrmContext;
using DG.XrmContext_QY_DEV;
using DG.XrmFramework.BusinessDomain.ServiceContext;
using DRASALOR.Context;
using DRASALOR.Plugins.Entities;
using DRASALOR.Plugins.Workspace;
using Generated;
using Org.Xrmfme;
using Ovs;
using Plugins;
using Plugins.Generated;
using Service.DLaB.CrmSchema;
using TSIS_2_Plugins;
using Xrm;
using XrmContext;
using XrmContext.XrmEntities;
using XrmGeneratedModel;
namespace DRASALOR.Plugins
{
	/// <summary>
	/// Dialog session.
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[EntityLogicalNameAttribute("processsession")]
	public class ProcessSession : ExtendedEntity<ProcessSessionState, ProcessSession_StatusCode>
	{
		
		/// <summary>
		/// Must equal the literal in the EntityLogicalNameAttribute on the class, which the SDK
		/// uses to pick this class for processsession records. Both constructors pass this constant
		/// to the base. Being const, its value is compiled into every caller, so a change needs
		/// those callers rebuilt.
		/// </summary>
		public const string EntityLogicalName = "processsession";

		/// <summary>
		/// A compile-time constant kept beside the logical name. Like any const, callers embed its
		/// value when they compile and do not read it from this class at run time.
		/// </summary>
		public const int EntityTypeCode = 4710;
		
		/// <summary>
		/// Builds an unsaved instance with no id. The base receives the logical name, so the record
		/// is typed as processsession before any attribute is set.
		/// </summary>
		public ProcessSession() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the instance to an existing record id without loading any attribute values, so
		/// every getter still returns null until values are set or retrieved.
		/// </summary>
		public ProcessSession(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Supplies the text for the DebuggerDisplay attribute on the class. The nq in
		/// "{DebuggerDisplay,nq}" tells the debugger to show the returned string without
		/// surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Passes the logical name of the name attribute, not its value, to the inherited
				// helper that builds the display text. That attribute is the one the Name property
				// reads.
				return GetDebuggerDisplay("name");
			}
		}

		/// <summary>
		/// Overrides the SDK Id so the primary key carries the logical name processsessionid. The
		/// getter keeps the base value; only writes are routed through SetId.
		/// </summary>
		[AttributeLogicalName("processsessionid")]
		public override System.Guid Id
		{
			get
			{
				// Reads base.Id rather than the processsessionid attribute, which is where
				// ProcessSessionId reads from.
				return base.Id;
			}
			set
			{
				// Uses the same SetId call and the same key as the ProcessSessionId setter, so
				// both ways of assigning the primary key share one code path.
				this.SetId("processsessionid", value);
			}
		}

		/// <summary>
		/// A nullable view of the primary key taken from the attribute collection, for callers that
		/// need to tell "no id yet" apart from a real Guid.
		/// </summary>
		[AttributeLogicalName("processsessionid"), System.ComponentModel.DisplayName("Dialog Session")]
		public System.Nullable<System.Guid> ProcessSessionId
		{
			get
			{
				// GetAttributeValue yields null when the collection has no processsessionid key. A
				// non-null value here means the attribute itself was filled.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processsessionid");
			}
			set
			{
				// Accepts a nullable Guid, while Id accepts a plain Guid. Both hand the value to
				// SetId under processsessionid without inspecting it first.
				this.SetId("processsessionid", value);
			}
		}

		/// <summary>
		/// Type the name of the dialog session.
		/// </summary>
		[AttributeLogicalName("activityname"), System.ComponentModel.DataAnnotations.MaxLength(256), System.ComponentModel.DisplayName("Activity Name")]
		public string ActivityName
		{
			// MaxLength(256) is only an annotation. Neither accessor checks length, so a longer
			// string stays in memory until something validates the annotations.
			get
			{
				return this.GetAttributeValue<string>("activityname");
			}
			// Writes straight into the attribute collection under activityname. Passing null
			// stores a null value under that key rather than removing the key.
			set
			{
				this.SetAttributeValue("activityname", value);
			}
		}

		/// <summary>
		/// Shows who canceled the dialog session.
		/// </summary>
		[AttributeLogicalName("canceledby"), System.ComponentModel.DisplayName("Canceled By")]
		public Microsoft.Xrm.Sdk.EntityReference CanceledBy
		{
			// There is no setter, so this class can only read the canceled-by lookup from records
			// that already carry it.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("canceledby");
			}
		}

		/// <summary>
		/// Shows the date and time when the dialog session was canceled. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("canceledon"), System.ComponentModel.DisplayName("Canceled On")]
		public System.Nullable<System.DateTime> CanceledOn
		{
			// Returns the stored DateTime unchanged. The time-zone note in the summary concerns
			// display; this getter does no conversion.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("canceledon");
			}
			// Writable even though CanceledBy is read-only here, so a cancel time can be staged
			// without touching who canceled.
			set
			{
				this.SetAttributeValue("canceledon", value);
			}
		}

		/// <summary>
		/// Shows the comments.
		/// </summary>
		[AttributeLogicalName("comments"), System.ComponentModel.DisplayName("Comments")]
		public string Comments
		{
			get
			{
				// Has no MaxLength annotation, unlike ActivityName, Name, ProcessStageName and
				// StepName, so no length rule is declared for it in this class.
				return this.GetAttributeValue<string>("comments");
			}
			set
			{
				this.SetAttributeValue("comments", value);
			}
		}

		/// <summary>
		/// Shows who completed the dialog session.
		/// </summary>
		[AttributeLogicalName("completedby"), System.ComponentModel.DisplayName("Completed By")]
		public Microsoft.Xrm.Sdk.EntityReference CompletedBy
		{
			get
			{
				// Getter only, like CanceledBy. Of the person lookups, only ExecutedBy and OwnerId
				// can be set through plain properties.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("completedby");
			}
		}

		/// <summary>
		/// Shows the date and time when the dialog session was completed. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("completedon"), System.ComponentModel.DisplayName("Completed On")]
		public System.Nullable<System.DateTime> CompletedOn
		{
			get
			{
				// Read as stored, like CanceledOn. Null means the attribute is absent or holds
				// null.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("completedon");
			}
			// Settable, while the matching CompletedBy lookup is read-only here.
			set
			{
				this.SetAttributeValue("completedon", value);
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
				// No setter, so the creating user is only ever read from loaded data.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Getter only. Unlike CompletedOn and CanceledOn, a creation time cannot be staged
				// through this class.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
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
				// Read-only delegate lookup. Its typed counterpart is
				// lk_processsessionbase_createdonbehalfby further down.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Shows the last execution error of the dialog session.
		/// </summary>
		[AttributeLogicalName("errorcode"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Error Code")]
		public System.Nullable<int> ErrorCode
		{
			// Range(-2147483648, 2147483647) is exactly int.MinValue to int.MaxValue, so every int
			// passes. Null passes too, because RangeAttribute treats null as valid.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("errorcode");
			}
			set
			{
				// Null removes nothing: it stores a null value under errorcode, which the getter
				// then returns as null.
				this.SetAttributeValue("errorcode", value);
			}
		}

		/// <summary>
		/// Shows who can execute the dialog session.
		/// </summary>
		[AttributeLogicalName("executedby"), System.ComponentModel.DisplayName("Executed By")]
		public Microsoft.Xrm.Sdk.EntityReference ExecutedBy
		{
			get
			{
				// The only -By lookup besides OwnerId that has a setter, so the executing user can
				// be assigned here directly.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("executedby");
			}
			set
			{
				// Writes the raw lookup only. The typed lk_processsession_executedby entry in
				// RelatedEntities is left unchanged.
				this.SetAttributeValue("executedby", value);
			}
		}

		/// <summary>
		/// Shows the time when the dialog session can be executed. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("executedon"), System.ComponentModel.DisplayName("Executed On")]
		public System.Nullable<System.DateTime> ExecutedOn
		{
			get
			{
				// Read-only timestamp, unlike StartedOn, CompletedOn and CanceledOn, which all
				// have setters.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("executedon");
			}
		}

		/// <summary>
		/// Type input arguments of the dialog session.
		/// </summary>
		[AttributeLogicalName("inputarguments"), System.ComponentModel.DisplayName("Input Arguments")]
		public string InputArguments
		{
			get
			{
				// Plain string with no declared length limit. Its content is passed through as is,
				// with no parsing in this class.
				return this.GetAttributeValue<string>("inputarguments");
			}
			set
			{
				this.SetAttributeValue("inputarguments", value);
			}
		}

		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				// Read-only, like the other audit lookups.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Shows the date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// Getter only. The class offers no way to stage a modification time.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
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
				// Read-only. Its typed counterpart is lk_processsessionbase_modifiedonbehalfby.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Shows the name of the dialog session.
		/// </summary>
		[AttributeLogicalName("name"), System.ComponentModel.DataAnnotations.MaxLength(256), System.ComponentModel.DisplayName("Name")]
		public string Name
		{
			get
			{
				// This is also the attribute named when the debugger display text is built, so a
				// null name shows up there too.
				return this.GetAttributeValue<string>("name");
			}
			set
			{
				// MaxLength(256), like ActivityName, is declared but not enforced by this setter.
				this.SetAttributeValue("name", value);
			}
		}

		/// <summary>
		/// Shows the next linked dialog session.
		/// </summary>
		[AttributeLogicalName("nextlinkedsessionid"), System.ComponentModel.DisplayName("Next Linked Session")]
		public Microsoft.Xrm.Sdk.EntityReference NextLinkedSessionId
		{
			get
			{
				// This is the raw lookup behind Referencinglk_processsession_nextlinkedsessionid.
				// Reading it does not require the related session to be loaded.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("nextlinkedsessionid");
			}
			set
			{
				// Changes only the attribute. The RelatedEntities entry for the same relationship
				// is separate and keeps whatever it held.
				this.SetAttributeValue("nextlinkedsessionid", value);
			}
		}

		/// <summary>
		/// Shows the first linked dialog session.
		/// </summary>
		[AttributeLogicalName("originatingsessionid"), System.ComponentModel.DisplayName("Originating Session")]
		public Microsoft.Xrm.Sdk.EntityReference OriginatingSessionId
		{
			get
			{
				// Raw lookup behind Referencinglk_processsession_originatingsessionid. Together
				// with the next and previous links, it lets sessions form a chain.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("originatingsessionid");
			}
			set
			{
				// Independent of the next and previous links. Setting one leaves the other two
				// untouched.
				this.SetAttributeValue("originatingsessionid", value);
			}
		}

		/// <summary>
		/// Shows the user or team who owns the record. This field is updated every time the record is assigned to a different user.
		/// </summary>
		[AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// The only owner field with a setter. OwningUser, OwningTeam and
				// OwningBusinessUnit can only be read.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// Accepts any EntityReference, so whether it points at a user or a team depends on
				// the reference's LogicalName.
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
				// Read-only, and there is no typed relationship property for it in this class.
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
				// Read-only, kept separate from OwnerId, which is the assignable owner.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>
		/// Shows the user who owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				// Read-only counterpart of OwningTeam. A given record is read through whichever of
				// the two is filled.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// Shows the previous linked dialog session.
		/// </summary>
		[AttributeLogicalName("previouslinkedsessionid"), System.ComponentModel.DisplayName("Previous Linked Session")]
		public Microsoft.Xrm.Sdk.EntityReference PreviousLinkedSessionId
		{
			get
			{
				// Raw lookup behind Referencinglk_processsession_previouslinkedsessionid.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("previouslinkedsessionid");
			}
			set
			{
				// Writes the attribute only. The matching RelatedEntities entry is not updated.
				this.SetAttributeValue("previouslinkedsessionid", value);
			}
		}

		/// <summary>
		/// Shows the dialog that is the parent of the dialog session.
		/// </summary>
		[AttributeLogicalName("processid"), System.ComponentModel.DisplayName("Process")]
		public Microsoft.Xrm.Sdk.EntityReference ProcessId
		{
			get
			{
				// A lookup to the parent process. It has no typed relationship member in this
				// class, so only the EntityReference is available.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("processid");
			}
			set
			{
				// Stores the reference as given. Nothing here checks which entity type it names.
				this.SetAttributeValue("processid", value);
			}
		}

		/// <summary>
		/// Shows the dialog stage.
		/// </summary>
		[AttributeLogicalName("processstagename"), System.ComponentModel.DataAnnotations.MaxLength(256), System.ComponentModel.DisplayName("Dialog Stage")]
		public string ProcessStageName
		{
			get
			{
				// Text field capped at 256 characters by annotation only.
				return this.GetAttributeValue<string>("processstagename");
			}
			set
			{
				this.SetAttributeValue("processstagename", value);
			}
		}

		/// <summary>
		/// Type the processSessionData column for the dialog session.
		/// </summary>
		[AttributeLogicalName("processstate"), System.ComponentModel.DataAnnotations.MaxLength(1073741823), System.ComponentModel.DisplayName("Process State")]
		public string ProcessState
		{
			// MaxLength(1073741823) equals 2^30 − 1, far above the 256 used for the name fields.
			// The value is still held in memory as one string.
			get
			{
				return this.GetAttributeValue<string>("processstate");
			}
			// Replaces the whole value in one write. There is no partial or append operation.
			set
			{
				this.SetAttributeValue("processstate", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), System.ComponentModel.DisplayName("Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			// The single polymorphic lookup shared by every N:1 member below that is tagged
			// regardingobjectid. Its LogicalName tells which target type it names, for example
			// account or contact.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			// Changes only the attribute. None of the typed regarding members, such as
			// Account_ProcessSessions, is updated by this.
			set
			{
				this.SetAttributeValue("regardingobjectid", value);
			}
		}

		/// <summary>
		/// Shows who started the dialog session.
		/// </summary>
		[AttributeLogicalName("startedby"), System.ComponentModel.DisplayName("Started By")]
		public Microsoft.Xrm.Sdk.EntityReference StartedBy
		{
			get
			{
				// Read-only; its typed counterpart is lk_processsession_startedby.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("startedby");
			}
		}

		/// <summary>
		/// Shows the time when the dialog session started. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("startedon"), System.ComponentModel.DisplayName("Started On")]
		public System.Nullable<System.DateTime> StartedOn
		{
			get
			{
				// Read as stored, with no time-zone conversion.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("startedon");
			}
			// Settable even though StartedBy is read-only here.
			set
			{
				this.SetAttributeValue("startedon", value);
			}
		}

		/// <summary>
		/// Shows whether the dialog session is active, completed, or canceled. This field is read-only.
		/// </summary>
		[AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
		public ProcessSessionState? StateCode
		{
			get
			{
				// Goes through the base option-set helper under statecode and exposes the result
				// as a nullable ProcessSessionState.
				return this.GetOptionSetValue<ProcessSessionState>("statecode");
			}
			set
			{
				// The setter's type argument is the nullable enum, so null can be passed through
				// to the helper.
				this.SetOptionSetValue<ProcessSessionState?>("statecode", value);
			}
		}

		/// <summary>
		/// Shows the dialog session status.
		/// </summary>
		[AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public ProcessSession_StatusCode? StatusCode
		{
			get
			{
				// Read through the same kind of helper as StateCode, typed by
				// ProcessSession_StatusCode.
				return this.GetOptionSetValue<ProcessSession_StatusCode>("statuscode");
			}
			set
			{
				// Status is set independently of StateCode. This class does not check that the two
				// values go together.
				this.SetOptionSetValue<ProcessSession_StatusCode?>("statuscode", value);
			}
		}

		/// <summary>
		/// Shows the step name.
		/// </summary>
		[AttributeLogicalName("stepname"), System.ComponentModel.DataAnnotations.MaxLength(256), System.ComponentModel.DisplayName("Step Name")]
		public string StepName
		{
			get
			{
				// Capped at 256 by annotation only, like the other short text fields.
				return this.GetAttributeValue<string>("stepname");
			}
			set
			{
				// Writes straight into the attribute collection under stepname.
				this.SetAttributeValue("stepname", value);
			}
		}
		
		/// <summary>
		/// N:1, Account_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Account_ProcessSessions")]
		public Account Account_ProcessSessions
		{
			// Returns the Account held in RelatedEntities under Account_ProcessSessions, or null
			// if none was loaded. It reads memory only and never queries the server.
			get
			{
				return this.GetRelatedEntity<Account>("Account_ProcessSessions", null);
			}
			// Stores under the Account_ProcessSessions key only and does not write
			// regardingobjectid. Set RegardingObjectId separately to change the stored lookup.
			set
			{
				this.SetRelatedEntity<Account>("Account_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Annotation_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Annotation_ProcessSessions")]
		public Annotation Annotation_ProcessSessions
		{
			// One of many typed views of regardingobjectid. The role is null because only the
			// three self-relationships of processsession need one.
			get
			{
				return this.GetRelatedEntity<Annotation>("Annotation_ProcessSessions", null);
			}
			// A separate RelatedEntities key from every other regarding member, so setting it does
			// not clear an Account set through Account_ProcessSessions.
			set
			{
				this.SetRelatedEntity<Annotation>("Annotation_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Appointment_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Appointment_ProcessSessions")]
		public Appointment Appointment_ProcessSessions
		{
			// Returns the loaded Appointment or null. The schema name is written three times, in
			// the attribute, the getter and the setter, and all three must match.
			get
			{
				return this.GetRelatedEntity<Appointment>("Appointment_ProcessSessions", null);
			}
			// Stores an Appointment under its own key, leaving RegardingObjectId unchanged.
			set
			{
				this.SetRelatedEntity<Appointment>("Appointment_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, CampaignActivity_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("CampaignActivity_ProcessSessions")]
		public CampaignActivity CampaignActivity_ProcessSessions
		{
			// Typed view for a CampaignActivity target of the shared regarding lookup. Null unless
			// loaded under exactly this schema name.
			get
			{
				return this.GetRelatedEntity<CampaignActivity>("CampaignActivity_ProcessSessions", null);
			}
			// Stores under the CampaignActivity_ProcessSessions key only.
			set
			{
				this.SetRelatedEntity<CampaignActivity>("CampaignActivity_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, CampaignResponse_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("CampaignResponse_ProcessSessions")]
		public CampaignResponse CampaignResponse_ProcessSessions
		{
			// Null when no CampaignResponse was loaded with the record. Because it reads memory
			// only, a record with a filled RegardingObjectId can still return null here.
			get
			{
				return this.GetRelatedEntity<CampaignResponse>("CampaignResponse_ProcessSessions", null);
			}
			// Writes only to RelatedEntities, not to the regardingobjectid attribute.
			set
			{
				this.SetRelatedEntity<CampaignResponse>("CampaignResponse_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Campaign_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Campaign_ProcessSessions")]
		public Campaign Campaign_ProcessSessions
		{
			// Same pattern as Account_ProcessSessions, for a Campaign target.
			get
			{
				return this.GetRelatedEntity<Campaign>("Campaign_ProcessSessions", null);
			}
			// Kept apart from CampaignActivity_ProcessSessions and
			// CampaignResponse_ProcessSessions by schema name, despite the similar names.
			set
			{
				this.SetRelatedEntity<Campaign>("Campaign_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ConnectionRole_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ConnectionRole_ProcessSessions")]
		public ConnectionRole ConnectionRole_ProcessSessions
		{
			// Returns the ConnectionRole loaded under this key, or null.
			get
			{
				return this.GetRelatedEntity<ConnectionRole>("ConnectionRole_ProcessSessions", null);
			}
			// Stores under its own key. The regarding attribute can hold only one EntityReference,
			// but RelatedEntities can hold entries under many regarding keys at once.
			set
			{
				this.SetRelatedEntity<ConnectionRole>("ConnectionRole_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Connection_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Connection_ProcessSessions")]
		public Connection Connection_ProcessSessions
		{
			// An N:1 view to a single Connection as the regarding record. This is distinct from
			// the 1:N processsession_connections1 and processsession_connections2 collections.
			get
			{
				return this.GetRelatedEntity<Connection>("Connection_ProcessSessions", null);
			}
			// Writes a single Connection under this key. The two 1:N collections are not touched.
			set
			{
				this.SetRelatedEntity<Connection>("Connection_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Contact_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Contact_ProcessSessions")]
		public Contact Contact_ProcessSessions
		{
			// Contact target of the shared lookup. Null unless a Contact was loaded under this
			// schema name.
			get
			{
				return this.GetRelatedEntity<Contact>("Contact_ProcessSessions", null);
			}
			// Stores under Contact_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<Contact>("Contact_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ContractDetail_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ContractDetail_ProcessSessions")]
		public ContractDetail ContractDetail_ProcessSessions
		{
			// Returns the loaded ContractDetail or null. It is unrelated to
			// Contract_ProcessSessions apart from sharing regardingobjectid.
			get
			{
				return this.GetRelatedEntity<ContractDetail>("ContractDetail_ProcessSessions", null);
			}
			// Stores under its own key, leaving RegardingObjectId as it was.
			set
			{
				this.SetRelatedEntity<ContractDetail>("ContractDetail_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Contract_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Contract_ProcessSessions")]
		public Contract Contract_ProcessSessions
		{
			// Contract target of the shared regarding lookup, read from memory only.
			get
			{
				return this.GetRelatedEntity<Contract>("Contract_ProcessSessions", null);
			}
			// Stores under Contract_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<Contract>("Contract_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Email_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Email_ProcessSessions")]
		public Email Email_ProcessSessions
		{
			// Returns the loaded Email or null. The role is null because this is not a
			// self-relationship.
			get
			{
				return this.GetRelatedEntity<Email>("Email_ProcessSessions", null);
			}
			// Writes to RelatedEntities only.
			set
			{
				this.SetRelatedEntity<Email>("Email_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Incident_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Incident_ProcessSessions")]
		public Incident Incident_ProcessSessions
		{
			// Incident target of the regarding lookup. The type name Incident comes from the
			// imported generated model.
			get
			{
				return this.GetRelatedEntity<Incident>("Incident_ProcessSessions", null);
			}
			// Stores under Incident_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<Incident>("Incident_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Invoice_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Invoice_ProcessSessions")]
		public Invoice Invoice_ProcessSessions
		{
			// Returns the loaded Invoice or null.
			get
			{
				return this.GetRelatedEntity<Invoice>("Invoice_ProcessSessions", null);
			}
			// Writes only the RelatedEntities entry for this schema name.
			set
			{
				this.SetRelatedEntity<Invoice>("Invoice_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, KbArticle_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("KbArticle_ProcessSessions")]
		public KbArticle KbArticle_ProcessSessions
		{
			// KbArticle target. It is separate from knowledgearticle_ProcessSession further down,
			// which has its own schema name and type.
			get
			{
				return this.GetRelatedEntity<KbArticle>("KbArticle_ProcessSessions", null);
			}
			// Stores under KbArticle_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<KbArticle>("KbArticle_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Lead_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Lead_ProcessSessions")]
		public Lead Lead_ProcessSessions
		{
			// Lead target of the shared lookup, null unless loaded under this key.
			get
			{
				return this.GetRelatedEntity<Lead>("Lead_ProcessSessions", null);
			}
			// Stores under Lead_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<Lead>("Lead_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Opportunity_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Opportunity_ProcessSessions")]
		public Opportunity Opportunity_ProcessSessions
		{
			// Returns the loaded Opportunity or null.
			get
			{
				return this.GetRelatedEntity<Opportunity>("Opportunity_ProcessSessions", null);
			}
			// Writes RelatedEntities only, not the regardingobjectid attribute.
			set
			{
				this.SetRelatedEntity<Opportunity>("Opportunity_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, PhoneCall_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("PhoneCall_ProcessSessions")]
		public PhoneCall PhoneCall_ProcessSessions
		{
			// PhoneCall target of the shared regarding lookup.
			get
			{
				return this.GetRelatedEntity<PhoneCall>("PhoneCall_ProcessSessions", null);
			}
			// Stores under PhoneCall_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<PhoneCall>("PhoneCall_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, PriceLevel_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("PriceLevel_ProcessSessions")]
		public PriceLevel PriceLevel_ProcessSessions
		{
			// Returns the loaded PriceLevel or null. It is separate from
			// ProductPriceLevel_ProcessSessions.
			get
			{
				return this.GetRelatedEntity<PriceLevel>("PriceLevel_ProcessSessions", null);
			}
			// Stores under PriceLevel_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<PriceLevel>("PriceLevel_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ProcessSession_SyncErrors
		/// </summary>
		[RelationshipSchemaName("ProcessSession_SyncErrors")]
		public IEnumerable<SyncError> ProcessSession_SyncErrors
		{
			// A 1:N collection with no attribute tag, because the lookup sits on SyncError.
			// Returns the loaded entries, or null rather than an empty sequence when nothing was
			// loaded under this name.
			get
			{
				return this.GetRelatedEntities<SyncError>("ProcessSession_SyncErrors", null);
			}
			// Replaces the whole collection stored under this key. It does not append to earlier
			// entries.
			set
			{
				this.SetRelatedEntities<SyncError>("ProcessSession_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ProductPriceLevel_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ProductPriceLevel_ProcessSessions")]
		public ProductPriceLevel ProductPriceLevel_ProcessSessions
		{
			// Returns the loaded ProductPriceLevel or null.
			get
			{
				return this.GetRelatedEntity<ProductPriceLevel>("ProductPriceLevel_ProcessSessions", null);
			}
			// Stores under ProductPriceLevel_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<ProductPriceLevel>("ProductPriceLevel_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Product_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Product_ProcessSessions")]
		public Product Product_ProcessSessions
		{
			// Product target of the shared regarding lookup.
			get
			{
				return this.GetRelatedEntity<Product>("Product_ProcessSessions", null);
			}
			// Stores under Product_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<Product>("Product_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Queue_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Queue_ProcessSessions")]
		public Queue Queue_ProcessSessions
		{
			// Queue here names the entity class. System.Collections.Generic only has the generic
			// Queue<T>, and the non-generic System.Collections is not imported, so there is no
			// clash.
			get
			{
				return this.GetRelatedEntity<Queue>("Queue_ProcessSessions", null);
			}
			// Stores under Queue_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<Queue>("Queue_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Quote_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Quote_ProcessSessions")]
		public Quote Quote_ProcessSessions
		{
			// Returns the loaded Quote or null.
			get
			{
				return this.GetRelatedEntity<Quote>("Quote_ProcessSessions", null);
			}
			// Writes RelatedEntities only.
			set
			{
				this.SetRelatedEntity<Quote>("Quote_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, RecurringAppointmentMaster_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("RecurringAppointmentMaster_ProcessSessions")]
		public RecurringAppointmentMaster RecurringAppointmentMaster_ProcessSessions
		{
			// RecurringAppointmentMaster target. It is separate from Appointment_ProcessSessions.
			get
			{
				return this.GetRelatedEntity<RecurringAppointmentMaster>("RecurringAppointmentMaster_ProcessSessions", null);
			}
			// Stores under its own key.
			set
			{
				this.SetRelatedEntity<RecurringAppointmentMaster>("RecurringAppointmentMaster_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_processsession_nextlinkedsessionid
		/// </summary>
		[RelationshipSchemaName("lk_processsession_nextlinkedsessionid", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public IEnumerable<ProcessSession> Referencedlk_processsession_nextlinkedsessionid
		{
			// Referenced role: this holds the sessions whose nextlinkedsessionid points at this
			// one. For example, if B.nextlinkedsessionid is A, then A's collection holds B once
			// loaded. It returns null when nothing was loaded.
			get
			{
				return this.GetRelatedEntities<ProcessSession>("lk_processsession_nextlinkedsessionid", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			// The role is required here because both ends of the relationship are processsession.
			// Without it, the SDK could not tell this side from the Referencing side.
			set
			{
				this.SetRelatedEntities<ProcessSession>("lk_processsession_nextlinkedsessionid", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_processsession_originatingsessionid
		/// </summary>
		[RelationshipSchemaName("lk_processsession_originatingsessionid", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public IEnumerable<ProcessSession> Referencedlk_processsession_originatingsessionid
		{
			// Sessions whose originatingsessionid is this session, with the Referenced role. Null
			// until loaded.
			get
			{
				return this.GetRelatedEntities<ProcessSession>("lk_processsession_originatingsessionid", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			// Replaces the collection stored for the Referenced side only. The Referencing entry
			// is a different key.
			set
			{
				this.SetRelatedEntities<ProcessSession>("lk_processsession_originatingsessionid", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// 1:N, lk_processsession_previouslinkedsessionid
		/// </summary>
		[RelationshipSchemaName("lk_processsession_previouslinkedsessionid", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public IEnumerable<ProcessSession> Referencedlk_processsession_previouslinkedsessionid
		{
			// Sessions whose previouslinkedsessionid points at this one. The role separates this
			// collection from the single-session Referencing member.
			get
			{
				return this.GetRelatedEntities<ProcessSession>("lk_processsession_previouslinkedsessionid", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			// Writes the Referenced-side entry; the previouslinkedsessionid attribute is
			// untouched.
			set
			{
				this.SetRelatedEntities<ProcessSession>("lk_processsession_previouslinkedsessionid", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// Referencing role: the tag names nextlinkedsessionid because this session's own lookup
		/// points at the other session.
		/// </summary>
		[AttributeLogicalName("nextlinkedsessionid"), RelationshipSchemaName("lk_processsession_nextlinkedsessionid", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public ProcessSession Referencinglk_processsession_nextlinkedsessionid
		{
			// Returns the session this one links to as next, if it was loaded. In the example
			// above, B's value is A.
			get
			{
				return this.GetRelatedEntity<ProcessSession>("lk_processsession_nextlinkedsessionid", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			// Fills RelatedEntities only. NextLinkedSessionId still has to be set for the lookup
			// attribute itself to change.
			set
			{
				this.SetRelatedEntity<ProcessSession>("lk_processsession_nextlinkedsessionid", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// Referencing side of the originating link, backed by originatingsessionid.
		/// </summary>
		[AttributeLogicalName("originatingsessionid"), RelationshipSchemaName("lk_processsession_originatingsessionid", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public ProcessSession Referencinglk_processsession_originatingsessionid
		{
			// Returns the loaded originating session or null.
			get
			{
				return this.GetRelatedEntity<ProcessSession>("lk_processsession_originatingsessionid", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			// Stores under the Referencing key, separate from
			// Referencedlk_processsession_originatingsessionid.
			set
			{
				this.SetRelatedEntity<ProcessSession>("lk_processsession_originatingsessionid", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// Referencing side of the previous link, backed by previouslinkedsessionid.
		/// </summary>
		[AttributeLogicalName("previouslinkedsessionid"), RelationshipSchemaName("lk_processsession_previouslinkedsessionid", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public ProcessSession Referencinglk_processsession_previouslinkedsessionid
		{
			// Returns the loaded previous session or null.
			get
			{
				return this.GetRelatedEntity<ProcessSession>("lk_processsession_previouslinkedsessionid", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			// Writes RelatedEntities only; PreviousLinkedSessionId is separate.
			set
			{
				this.SetRelatedEntity<ProcessSession>("lk_processsession_previouslinkedsessionid", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, SalesLiterature_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("SalesLiterature_ProcessSessions")]
		public SalesLiterature SalesLiterature_ProcessSessions
		{
			// SalesLiterature target of the shared regarding lookup.
			get
			{
				return this.GetRelatedEntity<SalesLiterature>("SalesLiterature_ProcessSessions", null);
			}
			// Stores under SalesLiterature_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<SalesLiterature>("SalesLiterature_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, SalesOrder_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("SalesOrder_ProcessSessions")]
		public SalesOrder SalesOrder_ProcessSessions
		{
			// Returns the loaded SalesOrder or null.
			get
			{
				return this.GetRelatedEntity<SalesOrder>("SalesOrder_ProcessSessions", null);
			}
			// Writes RelatedEntities only.
			set
			{
				this.SetRelatedEntity<SalesOrder>("SalesOrder_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ServiceAppointment_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ServiceAppointment_ProcessSessions")]
		public ServiceAppointment ServiceAppointment_ProcessSessions
		{
			// ServiceAppointment target. It is distinct from Appointment_ProcessSessions.
			get
			{
				return this.GetRelatedEntity<ServiceAppointment>("ServiceAppointment_ProcessSessions", null);
			}
			// Stores under its own key.
			set
			{
				this.SetRelatedEntity<ServiceAppointment>("ServiceAppointment_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, SystemUser_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("SystemUser_ProcessSessions")]
		public SystemUser SystemUser_ProcessSessions
		{
			// A SystemUser as the regarding record, tagged regardingobjectid. The
			// lk_processsession_* SystemUser members below are tied to other lookups.
			get
			{
				return this.GetRelatedEntity<SystemUser>("SystemUser_ProcessSessions", null);
			}
			// Stores under SystemUser_ProcessSessions. CreatedBy, ModifiedBy and the other user
			// lookups are unaffected.
			set
			{
				this.SetRelatedEntity<SystemUser>("SystemUser_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Task_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Task_ProcessSessions")]
		public Task Task_ProcessSessions
		{
			// Task resolves to the entity class, because System.Threading.Tasks is not among the
			// imported namespaces.
			get
			{
				return this.GetRelatedEntity<Task>("Task_ProcessSessions", null);
			}
			// Stores under Task_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<Task>("Task_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, Territory_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Territory_ProcessSessions")]
		public Territory Territory_ProcessSessions
		{
			// Territory target of the shared lookup.
			get
			{
				return this.GetRelatedEntity<Territory>("Territory_ProcessSessions", null);
			}
			// Stores under Territory_ProcessSessions only.
			set
			{
				this.SetRelatedEntity<Territory>("Territory_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, TransactionCurrency_ProcessSessions
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("TransactionCurrency_ProcessSessions")]
		public TransactionCurrency TransactionCurrency_ProcessSessions
		{
			// TransactionCurrency target of the regarding lookup, null unless loaded.
			get
			{
				return this.GetRelatedEntity<TransactionCurrency>("TransactionCurrency_ProcessSessions", null);
			}
			// Writes RelatedEntities only.
			set
			{
				this.SetRelatedEntity<TransactionCurrency>("TransactionCurrency_ProcessSessions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, bookableresource_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("bookableresource_ProcessSession")]
		public BookableResource bookableresource_ProcessSession
		{
			// The schema name is lowercase-first, unlike the older members, and it must be used
			// exactly as written to hit the same key.
			get
			{
				return this.GetRelatedEntity<BookableResource>("bookableresource_ProcessSession", null);
			}
			// Stores under bookableresource_ProcessSession only.
			set
			{
				this.SetRelatedEntity<BookableResource>("bookableresource_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, bookableresourcebooking_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("bookableresourcebooking_ProcessSession")]
		public BookableResourceBooking bookableresourcebooking_ProcessSession
		{
			// Returns the loaded BookableResourceBooking or null. It is separate from
			// bookableresource_ProcessSession.
			get
			{
				return this.GetRelatedEntity<BookableResourceBooking>("bookableresourcebooking_ProcessSession", null);
			}
			// Stores under its own key.
			set
			{
				this.SetRelatedEntity<BookableResourceBooking>("bookableresourcebooking_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, bookingstatus_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("bookingstatus_ProcessSession")]
		public BookingStatus bookingstatus_ProcessSession
		{
			// BookingStatus target of the shared lookup.
			get
			{
				return this.GetRelatedEntity<BookingStatus>("bookingstatus_ProcessSession", null);
			}
			// Stores under bookingstatus_ProcessSession only.
			set
			{
				this.SetRelatedEntity<BookingStatus>("bookingstatus_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, entitlement_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlement_ProcessSession")]
		public Entitlement entitlement_ProcessSession
		{
			// Returns the loaded Entitlement or null.
			get
			{
				return this.GetRelatedEntity<Entitlement>("entitlement_ProcessSession", null);
			}
			// Separate from entitlementtemplate_ProcessSession despite the shared prefix.
			set
			{
				this.SetRelatedEntity<Entitlement>("entitlement_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, entitlementtemplate_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlementtemplate_ProcessSession")]
		public EntitlementTemplate entitlementtemplate_ProcessSession
		{
			// EntitlementTemplate target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<EntitlementTemplate>("entitlementtemplate_ProcessSession", null);
			}
			// Stores under its own key.
			set
			{
				this.SetRelatedEntity<EntitlementTemplate>("entitlementtemplate_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, knowledgearticle_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("knowledgearticle_ProcessSession")]
		public KnowledgeArticle knowledgearticle_ProcessSession
		{
			// KnowledgeArticle target, distinct from KbArticle_ProcessSessions in both type and
			// schema name.
			get
			{
				return this.GetRelatedEntity<KnowledgeArticle>("knowledgearticle_ProcessSession", null);
			}
			// Writes RelatedEntities only.
			set
			{
				this.SetRelatedEntity<KnowledgeArticle>("knowledgearticle_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_processsession_canceledby
		/// </summary>
		[AttributeLogicalName("canceledby"), RelationshipSchemaName("lk_processsession_canceledby")]
		public SystemUser lk_processsession_canceledby
		{
			// Tied to canceledby, not regardingobjectid. Returns the loaded SystemUser or null.
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_processsession_canceledby", null);
			}
			// Has a setter although CanceledBy does not. It fills RelatedEntities only and leaves
			// the canceledby attribute as it was.
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_processsession_canceledby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_processsession_completedby
		/// </summary>
		[AttributeLogicalName("completedby"), RelationshipSchemaName("lk_processsession_completedby")]
		public SystemUser lk_processsession_completedby
		{
			// Typed view of completedby, read from loaded data.
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_processsession_completedby", null);
			}
			// Stores a SystemUser for this relationship; the completedby attribute is not changed.
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_processsession_completedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_processsession_createdby
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_processsession_createdby")]
		public SystemUser lk_processsession_createdby
		{
			// Typed view of createdby. Null unless the creating user was loaded with the record.
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_processsession_createdby", null);
			}
			// Writes RelatedEntities only; CreatedBy stays read-only.
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_processsession_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_processsession_executedby
		/// </summary>
		[AttributeLogicalName("executedby"), RelationshipSchemaName("lk_processsession_executedby")]
		public SystemUser lk_processsession_executedby
		{
			// Typed view of executedby, whose raw lookup is also settable through ExecutedBy.
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_processsession_executedby", null);
			}
			// Does not change ExecutedBy; the two are set independently.
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_processsession_executedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_processsession_modifiedby
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_processsession_modifiedby")]
		public SystemUser lk_processsession_modifiedby
		{
			// Typed view of modifiedby.
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_processsession_modifiedby", null);
			}
			// Writes RelatedEntities only.
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_processsession_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_processsession_startedby
		/// </summary>
		[AttributeLogicalName("startedby"), RelationshipSchemaName("lk_processsession_startedby")]
		public SystemUser lk_processsession_startedby
		{
			// Typed view of startedby.
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_processsession_startedby", null);
			}
			// Stores under lk_processsession_startedby; StartedBy is unaffected.
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_processsession_startedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_processsessionbase_createdonbehalfby
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_processsessionbase_createdonbehalfby")]
		public SystemUser lk_processsessionbase_createdonbehalfby
		{
			// The schema name uses processsessionbase, unlike its neighbours, and that exact
			// spelling is the key.
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_processsessionbase_createdonbehalfby", null);
			}
			// Writes RelatedEntities only; CreatedOnBehalfBy stays read-only.
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_processsessionbase_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_processsessionbase_modifiedonbehalfby
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_processsessionbase_modifiedonbehalfby")]
		public SystemUser lk_processsessionbase_modifiedonbehalfby
		{
			// Typed view of modifiedonbehalfby, keyed by the processsessionbase spelling.
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_processsessionbase_modifiedonbehalfby", null);
			}
			// Stores under its own key only.
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_processsessionbase_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreement_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreement_ProcessSession")]
		public msdyn_agreement msdyn_agreement_ProcessSession
		{
			// msdyn_agreement target of the shared regarding lookup. Null unless loaded under this
			// name.
			get
			{
				return this.GetRelatedEntity<msdyn_agreement>("msdyn_agreement_ProcessSession", null);
			}
			// Writes RelatedEntities only.
			set
			{
				this.SetRelatedEntity<msdyn_agreement>("msdyn_agreement_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementbookingproduct_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingproduct_ProcessSession")]
		public msdyn_agreementbookingproduct msdyn_agreementbookingproduct_ProcessSession
		{
			// Returns the loaded msdyn_agreementbookingproduct or null.
			get
			{
				return this.GetRelatedEntity<msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementbookingservice_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingservice_ProcessSession")]
		public msdyn_agreementbookingservice msdyn_agreementbookingservice_ProcessSession
		{
			// msdyn_agreementbookingservice target, keyed separately from the booking product
			// member above.
			get
			{
				return this.GetRelatedEntity<msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_agreementbookingservice>("msdyn_agreementbookingservice_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_agreementinvoiceproduct_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementinvoiceproduct_ProcessSession")]
		public msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_ProcessSession
		{
			// Returns the loaded msdyn_agreementinvoiceproduct or null.
			get
			{
				return this.GetRelatedEntity<msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_assetcategorytemplateassociation_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_assetcategorytemplateassociation_ProcessSession")]
		public msdyn_assetcategorytemplateassociation msdyn_assetcategorytemplateassociation_ProcessSession
		{
			// msdyn_assetcategorytemplateassociation target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_assetcategorytemplateassociation>("msdyn_assetcategorytemplateassociation_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_assetcategorytemplateassociation>("msdyn_assetcategorytemplateassociation_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_assettemplateassociation_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_assettemplateassociation_ProcessSession")]
		public msdyn_assettemplateassociation msdyn_assettemplateassociation_ProcessSession
		{
			// Returns the loaded msdyn_assettemplateassociation or null.
			get
			{
				return this.GetRelatedEntity<msdyn_assettemplateassociation>("msdyn_assettemplateassociation_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_assettemplateassociation>("msdyn_assettemplateassociation_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_bookableresourcebookingquicknote_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_bookableresourcebookingquicknote_ProcessSession")]
		public msdyn_bookableresourcebookingquicknote msdyn_bookableresourcebookingquicknote_ProcessSession
		{
			// msdyn_bookableresourcebookingquicknote target, with its own RelatedEntities key.
			get
			{
				return this.GetRelatedEntity<msdyn_bookableresourcebookingquicknote>("msdyn_bookableresourcebookingquicknote_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_bookableresourcebookingquicknote>("msdyn_bookableresourcebookingquicknote_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_bookingalert_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_bookingalert_ProcessSession")]
		public msdyn_bookingalert msdyn_bookingalert_ProcessSession
		{
			// Returns the loaded msdyn_bookingalert or null.
			get
			{
				return this.GetRelatedEntity<msdyn_bookingalert>("msdyn_bookingalert_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_bookingalert>("msdyn_bookingalert_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_bookingjournal_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_bookingjournal_ProcessSession")]
		public msdyn_bookingjournal msdyn_bookingjournal_ProcessSession
		{
			// msdyn_bookingjournal target of the shared lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_bookingjournal>("msdyn_bookingjournal_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_bookingjournal>("msdyn_bookingjournal_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_bookingtimestamp_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_bookingtimestamp_ProcessSession")]
		public msdyn_bookingtimestamp msdyn_bookingtimestamp_ProcessSession
		{
			// Returns the loaded msdyn_bookingtimestamp or null.
			get
			{
				return this.GetRelatedEntity<msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_bookingtimestamp>("msdyn_bookingtimestamp_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_customerasset_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_customerasset_ProcessSession")]
		public msdyn_customerasset msdyn_customerasset_ProcessSession
		{
			// msdyn_customerasset target. It is separate from
			// msdyn_customerassetcategory_ProcessSession.
			get
			{
				return this.GetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_customerasset>("msdyn_customerasset_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_customerassetcategory_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_customerassetcategory_ProcessSession")]
		public msdyn_customerassetcategory msdyn_customerassetcategory_ProcessSession
		{
			// Returns the loaded msdyn_customerassetcategory or null.
			get
			{
				return this.GetRelatedEntity<msdyn_customerassetcategory>("msdyn_customerassetcategory_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_customerassetcategory>("msdyn_customerassetcategory_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_fieldservicepricelistitem_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_fieldservicepricelistitem_ProcessSession")]
		public msdyn_fieldservicepricelistitem msdyn_fieldservicepricelistitem_ProcessSession
		{
			// msdyn_fieldservicepricelistitem target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_fieldservicepricelistitem>("msdyn_fieldservicepricelistitem_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_fieldservicepricelistitem>("msdyn_fieldservicepricelistitem_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_fieldservicesetting_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_fieldservicesetting_ProcessSession")]
		public msdyn_fieldservicesetting msdyn_fieldservicesetting_ProcessSession
		{
			// Returns the loaded msdyn_fieldservicesetting or null.
			get
			{
				return this.GetRelatedEntity<msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_fieldservicesetting>("msdyn_fieldservicesetting_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_functionallocation_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_functionallocation_ProcessSession")]
		public msdyn_FunctionalLocation msdyn_functionallocation_ProcessSession
		{
			// The type is spelled msdyn_FunctionalLocation, while the schema name is all
			// lowercase. Only the schema name string forms the key.
			get
			{
				return this.GetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_FunctionalLocation>("msdyn_functionallocation_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttype_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttype_ProcessSession")]
		public msdyn_incidenttype msdyn_incidenttype_ProcessSession
		{
			// msdyn_incidenttype target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_incidenttype>("msdyn_incidenttype_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_incidenttype>("msdyn_incidenttype_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttypeproduct_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeproduct_ProcessSession")]
		public msdyn_incidenttypeproduct msdyn_incidenttypeproduct_ProcessSession
		{
			// Returns the loaded msdyn_incidenttypeproduct or null.
			get
			{
				return this.GetRelatedEntity<msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttyperesolution_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttyperesolution_ProcessSession")]
		public msdyn_incidenttyperesolution msdyn_incidenttyperesolution_ProcessSession
		{
			// msdyn_incidenttyperesolution target, keyed separately from the other incidenttype
			// members.
			get
			{
				return this.GetRelatedEntity<msdyn_incidenttyperesolution>("msdyn_incidenttyperesolution_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_incidenttyperesolution>("msdyn_incidenttyperesolution_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttypeservice_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeservice_ProcessSession")]
		public msdyn_incidenttypeservice msdyn_incidenttypeservice_ProcessSession
		{
			// Returns the loaded msdyn_incidenttypeservice or null.
			get
			{
				return this.GetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_incidenttypeservice>("msdyn_incidenttypeservice_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_incidenttypeservicetask_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeservicetask_ProcessSession")]
		public msdyn_incidenttypeservicetask msdyn_incidenttypeservicetask_ProcessSession
		{
			// msdyn_incidenttypeservicetask target of the shared lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_incidenttypeservicetask>("msdyn_incidenttypeservicetask_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_incidenttypeservicetask>("msdyn_incidenttypeservicetask_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotalert_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_iotalert_ProcessSession")]
		public msdyn_iotalert msdyn_iotalert_ProcessSession
		{
			// Returns the loaded msdyn_iotalert or null.
			get
			{
				return this.GetRelatedEntity<msdyn_iotalert>("msdyn_iotalert_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_iotalert>("msdyn_iotalert_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdevice_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_iotdevice_ProcessSession")]
		public msdyn_iotdevice msdyn_iotdevice_ProcessSession
		{
			// msdyn_iotdevice target, with its own RelatedEntities key.
			get
			{
				return this.GetRelatedEntity<msdyn_iotdevice>("msdyn_iotdevice_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_iotdevice>("msdyn_iotdevice_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdevicecategory_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_iotdevicecategory_ProcessSession")]
		public msdyn_iotdevicecategory msdyn_iotdevicecategory_ProcessSession
		{
			// Returns the loaded msdyn_iotdevicecategory or null.
			get
			{
				return this.GetRelatedEntity<msdyn_iotdevicecategory>("msdyn_iotdevicecategory_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_iotdevicecategory>("msdyn_iotdevicecategory_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdevicecommand_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_iotdevicecommand_ProcessSession")]
		public msdyn_iotdevicecommand msdyn_iotdevicecommand_ProcessSession
		{
			// msdyn_iotdevicecommand target. It is distinct from
			// msdyn_iotdevicecommanddefinition_ProcessSession.
			get
			{
				return this.GetRelatedEntity<msdyn_iotdevicecommand>("msdyn_iotdevicecommand_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_iotdevicecommand>("msdyn_iotdevicecommand_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdevicecommanddefinition_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_iotdevicecommanddefinition_ProcessSession")]
		public msdyn_iotdevicecommanddefinition msdyn_iotdevicecommanddefinition_ProcessSession
		{
			// Returns the loaded msdyn_iotdevicecommanddefinition or null.
			get
			{
				return this.GetRelatedEntity<msdyn_iotdevicecommanddefinition>("msdyn_iotdevicecommanddefinition_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_iotdevicecommanddefinition>("msdyn_iotdevicecommanddefinition_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdevicedatahistory_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_iotdevicedatahistory_ProcessSession")]
		public msdyn_iotdevicedatahistory msdyn_iotdevicedatahistory_ProcessSession
		{
			// msdyn_iotdevicedatahistory target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_iotdevicedatahistory>("msdyn_iotdevicedatahistory_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_iotdevicedatahistory>("msdyn_iotdevicedatahistory_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdeviceproperty_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_iotdeviceproperty_ProcessSession")]
		public msdyn_iotdeviceproperty msdyn_iotdeviceproperty_ProcessSession
		{
			// Returns the loaded msdyn_iotdeviceproperty or null.
			get
			{
				return this.GetRelatedEntity<msdyn_iotdeviceproperty>("msdyn_iotdeviceproperty_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_iotdeviceproperty>("msdyn_iotdeviceproperty_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotdeviceregistrationhistory_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_iotdeviceregistrationhistory_ProcessSession")]
		public msdyn_iotdeviceregistrationhistory msdyn_iotdeviceregistrationhistory_ProcessSession
		{
			// msdyn_iotdeviceregistrationhistory target, keyed by its full schema name.
			get
			{
				return this.GetRelatedEntity<msdyn_iotdeviceregistrationhistory>("msdyn_iotdeviceregistrationhistory_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_iotdeviceregistrationhistory>("msdyn_iotdeviceregistrationhistory_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotpropertydefinition_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_iotpropertydefinition_ProcessSession")]
		public msdyn_iotpropertydefinition msdyn_iotpropertydefinition_ProcessSession
		{
			// Returns the loaded msdyn_iotpropertydefinition or null.
			get
			{
				return this.GetRelatedEntity<msdyn_iotpropertydefinition>("msdyn_iotpropertydefinition_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_iotpropertydefinition>("msdyn_iotpropertydefinition_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotprovider_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_iotprovider_ProcessSession")]
		public msdyn_iotprovider msdyn_iotprovider_ProcessSession
		{
			// msdyn_iotprovider target. It is separate from
			// msdyn_iotproviderinstance_ProcessSession.
			get
			{
				return this.GetRelatedEntity<msdyn_iotprovider>("msdyn_iotprovider_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_iotprovider>("msdyn_iotprovider_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotproviderinstance_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_iotproviderinstance_ProcessSession")]
		public msdyn_iotproviderinstance msdyn_iotproviderinstance_ProcessSession
		{
			// Returns the loaded msdyn_iotproviderinstance or null.
			get
			{
				return this.GetRelatedEntity<msdyn_iotproviderinstance>("msdyn_iotproviderinstance_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_iotproviderinstance>("msdyn_iotproviderinstance_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_iotsettings_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_iotsettings_ProcessSession")]
		public msdyn_iotsettings msdyn_iotsettings_ProcessSession
		{
			// msdyn_iotsettings target of the shared lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_iotsettings>("msdyn_iotsettings_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_iotsettings>("msdyn_iotsettings_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_orderinvoicingproduct_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_orderinvoicingproduct_ProcessSession")]
		public msdyn_orderinvoicingproduct msdyn_orderinvoicingproduct_ProcessSession
		{
			// Returns the loaded msdyn_orderinvoicingproduct or null.
			get
			{
				return this.GetRelatedEntity<msdyn_orderinvoicingproduct>("msdyn_orderinvoicingproduct_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_orderinvoicingproduct>("msdyn_orderinvoicingproduct_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_priority_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_priority_ProcessSession")]
		public msdyn_priority msdyn_priority_ProcessSession
		{
			// msdyn_priority target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_priority>("msdyn_priority_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_priority>("msdyn_priority_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_productinventory_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_productinventory_ProcessSession")]
		public msdyn_productinventory msdyn_productinventory_ProcessSession
		{
			// Returns the loaded msdyn_productinventory or null.
			get
			{
				return this.GetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_productinventory>("msdyn_productinventory_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_property_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_property_ProcessSession")]
		public msdyn_property msdyn_property_ProcessSession
		{
			// msdyn_property target. It is distinct from the ProcessState text attribute despite
			// the similar wording.
			get
			{
				return this.GetRelatedEntity<msdyn_property>("msdyn_property_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_property>("msdyn_property_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_propertyassetassociation_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_propertyassetassociation_ProcessSession")]
		public msdyn_propertyassetassociation msdyn_propertyassetassociation_ProcessSession
		{
			// Returns the loaded msdyn_propertyassetassociation or null.
			get
			{
				return this.GetRelatedEntity<msdyn_propertyassetassociation>("msdyn_propertyassetassociation_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_propertyassetassociation>("msdyn_propertyassetassociation_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_propertylog_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_propertylog_ProcessSession")]
		public msdyn_propertylog msdyn_propertylog_ProcessSession
		{
			// msdyn_propertylog target, keyed separately.
			get
			{
				return this.GetRelatedEntity<msdyn_propertylog>("msdyn_propertylog_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_propertylog>("msdyn_propertylog_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_propertytemplateassociation_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_propertytemplateassociation_ProcessSession")]
		public msdyn_propertytemplateassociation msdyn_propertytemplateassociation_ProcessSession
		{
			// Returns the loaded msdyn_propertytemplateassociation or null.
			get
			{
				return this.GetRelatedEntity<msdyn_propertytemplateassociation>("msdyn_propertytemplateassociation_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_propertytemplateassociation>("msdyn_propertytemplateassociation_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_purchaseorder_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorder_ProcessSession")]
		public msdyn_purchaseorder msdyn_purchaseorder_ProcessSession
		{
			// msdyn_purchaseorder target of the shared lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_purchaseorder>("msdyn_purchaseorder_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_purchaseorder>("msdyn_purchaseorder_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_purchaseorderproduct_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorderproduct_ProcessSession")]
		public msdyn_purchaseorderproduct msdyn_purchaseorderproduct_ProcessSession
		{
			// Returns the loaded msdyn_purchaseorderproduct or null.
			get
			{
				return this.GetRelatedEntity<msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_quoteinvoicingproduct_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_quoteinvoicingproduct_ProcessSession")]
		public msdyn_quoteinvoicingproduct msdyn_quoteinvoicingproduct_ProcessSession
		{
			// msdyn_quoteinvoicingproduct target. It is separate from Quote_ProcessSessions.
			get
			{
				return this.GetRelatedEntity<msdyn_quoteinvoicingproduct>("msdyn_quoteinvoicingproduct_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_quoteinvoicingproduct>("msdyn_quoteinvoicingproduct_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_resolution_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_resolution_ProcessSession")]
		public msdyn_resolution msdyn_resolution_ProcessSession
		{
			// Returns the loaded msdyn_resolution or null.
			get
			{
				return this.GetRelatedEntity<msdyn_resolution>("msdyn_resolution_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_resolution>("msdyn_resolution_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_rma_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_rma_ProcessSession")]
		public msdyn_rma msdyn_rma_ProcessSession
		{
			// msdyn_rma target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_rma>("msdyn_rma_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_rma>("msdyn_rma_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_schedulingparameter_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_schedulingparameter_ProcessSession")]
		public msdyn_schedulingparameter msdyn_schedulingparameter_ProcessSession
		{
			// Returns the loaded msdyn_schedulingparameter or null.
			get
			{
				return this.GetRelatedEntity<msdyn_schedulingparameter>("msdyn_schedulingparameter_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_schedulingparameter>("msdyn_schedulingparameter_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_servicetasktype_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_servicetasktype_ProcessSession")]
		public msdyn_servicetasktype msdyn_servicetasktype_ProcessSession
		{
			// msdyn_servicetasktype target, keyed by its own schema name.
			get
			{
				return this.GetRelatedEntity<msdyn_servicetasktype>("msdyn_servicetasktype_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_servicetasktype>("msdyn_servicetasktype_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_taxcode_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_taxcode_ProcessSession")]
		public msdyn_taxcode msdyn_taxcode_ProcessSession
		{
			// Returns the loaded msdyn_taxcode or null.
			get
			{
				return this.GetRelatedEntity<msdyn_taxcode>("msdyn_taxcode_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_taxcode>("msdyn_taxcode_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_templateforproperties_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_templateforproperties_ProcessSession")]
		public msdyn_templateforproperties msdyn_templateforproperties_ProcessSession
		{
			// msdyn_templateforproperties target of the shared lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_templateforproperties>("msdyn_templateforproperties_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_templateforproperties>("msdyn_templateforproperties_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_timeentry_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_timeentry_ProcessSession")]
		public msdyn_timeentry msdyn_timeentry_ProcessSession
		{
			// Returns the loaded msdyn_timeentry or null. It is separate from
			// msdyn_timeentrysetting_ProcessSession.
			get
			{
				return this.GetRelatedEntity<msdyn_timeentry>("msdyn_timeentry_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_timeentry>("msdyn_timeentry_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_timeentrysetting_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_timeentrysetting_ProcessSession")]
		public msdyn_timeentrysetting msdyn_timeentrysetting_ProcessSession
		{
			// msdyn_timeentrysetting target, with its own key.
			get
			{
				return this.GetRelatedEntity<msdyn_timeentrysetting>("msdyn_timeentrysetting_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_timeentrysetting>("msdyn_timeentrysetting_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_timeoffrequest_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_timeoffrequest_ProcessSession")]
		public msdyn_timeoffrequest msdyn_timeoffrequest_ProcessSession
		{
			// Returns the loaded msdyn_timeoffrequest or null.
			get
			{
				return this.GetRelatedEntity<msdyn_timeoffrequest>("msdyn_timeoffrequest_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_timeoffrequest>("msdyn_timeoffrequest_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_warehouse_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_warehouse_ProcessSession")]
		public msdyn_warehouse msdyn_warehouse_ProcessSession
		{
			// msdyn_warehouse target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_warehouse>("msdyn_warehouse_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorder_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorder_ProcessSession")]
		public msdyn_workorder msdyn_workorder_ProcessSession
		{
			// Returns the loaded msdyn_workorder or null. Each msdyn_workorder* member below uses
			// a separate key.
			get
			{
				return this.GetRelatedEntity<msdyn_workorder>("msdyn_workorder_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_workorder>("msdyn_workorder_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderincident_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderincident_ProcessSession")]
		public msdyn_workorderincident msdyn_workorderincident_ProcessSession
		{
			// msdyn_workorderincident target of the shared lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_workorderincident>("msdyn_workorderincident_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderproduct_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderproduct_ProcessSession")]
		public msdyn_workorderproduct msdyn_workorderproduct_ProcessSession
		{
			// Returns the loaded msdyn_workorderproduct or null.
			get
			{
				return this.GetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_workorderproduct>("msdyn_workorderproduct_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderresolution_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderresolution_ProcessSession")]
		public msdyn_workorderresolution msdyn_workorderresolution_ProcessSession
		{
			// msdyn_workorderresolution target, keyed separately.
			get
			{
				return this.GetRelatedEntity<msdyn_workorderresolution>("msdyn_workorderresolution_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_workorderresolution>("msdyn_workorderresolution_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderservice_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservice_ProcessSession")]
		public msdyn_workorderservice msdyn_workorderservice_ProcessSession
		{
			// Returns the loaded msdyn_workorderservice or null.
			get
			{
				return this.GetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_workorderservice>("msdyn_workorderservice_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workorderservicetask_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservicetask_ProcessSession")]
		public msdyn_workorderservicetask msdyn_workorderservicetask_ProcessSession
		{
			// msdyn_workorderservicetask target. It is distinct from
			// ovs_workorderservicetaskprovision_ProcessSession.
			get
			{
				return this.GetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_workorderservicetask>("msdyn_workorderservicetask_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workordersubstatus_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workordersubstatus_ProcessSession")]
		public msdyn_workordersubstatus msdyn_workordersubstatus_ProcessSession
		{
			// Returns the loaded msdyn_workordersubstatus or null.
			get
			{
				return this.GetRelatedEntity<msdyn_workordersubstatus>("msdyn_workordersubstatus_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_workordersubstatus>("msdyn_workordersubstatus_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_workordertype_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workordertype_ProcessSession")]
		public msdyn_workordertype msdyn_workordertype_ProcessSession
		{
			// msdyn_workordertype target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<msdyn_workordertype>("msdyn_workordertype_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_workordertype>("msdyn_workordertype_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msfp_alert_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msfp_alert_ProcessSession")]
		public msfp_alert msfp_alert_ProcessSession
		{
			// Returns the loaded msfp_alert or null. It is separate from
			// msdyn_iotalert_ProcessSession and msdyn_bookingalert_ProcessSession.
			get
			{
				return this.GetRelatedEntity<msfp_alert>("msfp_alert_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<msfp_alert>("msfp_alert_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_aircarrier_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_aircarrier_ProcessSession")]
		public ovs_AirCarrier ovs_aircarrier_ProcessSession
		{
			// ovs_AirCarrier target. The type name is mixed-case while the key is lowercase.
			get
			{
				return this.GetRelatedEntity<ovs_AirCarrier>("ovs_aircarrier_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_AirCarrier>("ovs_aircarrier_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_facility_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_facility_ProcessSession")]
		public ovs_Facility ovs_facility_ProcessSession
		{
			// Returns the loaded ovs_Facility or null.
			get
			{
				return this.GetRelatedEntity<ovs_Facility>("ovs_facility_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_Facility>("ovs_facility_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_finding_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_finding_ProcessSession")]
		public ovs_Finding ovs_finding_ProcessSession
		{
			// ovs_Finding target of the shared lookup.
			get
			{
				return this.GetRelatedEntity<ovs_Finding>("ovs_finding_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_Finding>("ovs_finding_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_lob_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_lob_ProcessSession")]
		public ovs_lob ovs_lob_ProcessSession
		{
			// Returns the loaded ovs_lob or null.
			get
			{
				return this.GetRelatedEntity<ovs_lob>("ovs_lob_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_lob>("ovs_lob_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_operation_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_operation_ProcessSession")]
		public ovs_operation ovs_operation_ProcessSession
		{
			// ovs_operation target. It is separate from ovs_operationtype_ProcessSession.
			get
			{
				return this.GetRelatedEntity<ovs_operation>("ovs_operation_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_operation>("ovs_operation_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_operationtype_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_operationtype_ProcessSession")]
		public ovs_operationtype ovs_operationtype_ProcessSession
		{
			// Returns the loaded ovs_operationtype or null.
			get
			{
				return this.GetRelatedEntity<ovs_operationtype>("ovs_operationtype_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_operationtype>("ovs_operationtype_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_questionnaire_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_questionnaire_ProcessSession")]
		public ovs_Questionnaire ovs_questionnaire_ProcessSession
		{
			// ovs_Questionnaire target, keyed separately from
			// ts_questionnaireversion_ProcessSession.
			get
			{
				return this.GetRelatedEntity<ovs_Questionnaire>("ovs_questionnaire_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_Questionnaire>("ovs_questionnaire_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_sitetype_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_sitetype_ProcessSession")]
		public ovs_SiteType ovs_sitetype_ProcessSession
		{
			// Returns the loaded ovs_SiteType or null.
			get
			{
				return this.GetRelatedEntity<ovs_SiteType>("ovs_sitetype_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_SiteType>("ovs_sitetype_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_tyrational_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_tyrational_ProcessSession")]
		public ovs_TYRational ovs_tyrational_ProcessSession
		{
			// ovs_TYRational target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<ovs_TYRational>("ovs_tyrational_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_TYRational>("ovs_tyrational_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ovs_workorderservicetaskprovision_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_workorderservicetaskprovision_ProcessSession")]
		public ovs_workorderservicetaskprovision ovs_workorderservicetaskprovision_ProcessSession
		{
			// Returns the loaded ovs_workorderservicetaskprovision or null.
			get
			{
				return this.GetRelatedEntity<ovs_workorderservicetaskprovision>("ovs_workorderservicetaskprovision_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ovs_workorderservicetaskprovision>("ovs_workorderservicetaskprovision_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ppp_traveller_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ppp_traveller_ProcessSession")]
		public ppp_Traveller ppp_traveller_ProcessSession
		{
			// ppp_Traveller target of the shared lookup.
			get
			{
				return this.GetRelatedEntity<ppp_Traveller>("ppp_traveller_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ppp_Traveller>("ppp_traveller_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, processsession_connections1
		/// </summary>
		[RelationshipSchemaName("processsession_connections1")]
		public IEnumerable<Connection> processsession_connections1
		{
			// A 1:N collection of Connection records with no attribute tag. Returns null rather
			// than an empty sequence when nothing was loaded.
			get
			{
				return this.GetRelatedEntities<Connection>("processsession_connections1", null);
			}
			// Replaces the entry under processsession_connections1 only.
			// processsession_connections2 is a separate key and stays as it was.
			set
			{
				this.SetRelatedEntities<Connection>("processsession_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, processsession_connections2
		/// </summary>
		[RelationshipSchemaName("processsession_connections2")]
		public IEnumerable<Connection> processsession_connections2
		{
			// Second 1:N Connection collection. Loading processsession_connections1 does not fill
			// this one.
			get
			{
				return this.GetRelatedEntities<Connection>("processsession_connections2", null);
			}
			// Replaces only the processsession_connections2 entry.
			set
			{
				this.SetRelatedEntities<Connection>("processsession_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, qm_rclegislation_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("qm_rclegislation_ProcessSession")]
		public qm_rclegislation qm_rclegislation_ProcessSession
		{
			// qm_rclegislation target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<qm_rclegislation>("qm_rclegislation_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<qm_rclegislation>("qm_rclegislation_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, qm_tylegislationcharacteristic_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("qm_tylegislationcharacteristic_ProcessSession")]
		public qm_tylegislationcharacteristic qm_tylegislationcharacteristic_ProcessSession
		{
			// Returns the loaded qm_tylegislationcharacteristic or null.
			get
			{
				return this.GetRelatedEntity<qm_tylegislationcharacteristic>("qm_tylegislationcharacteristic_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<qm_tylegislationcharacteristic>("qm_tylegislationcharacteristic_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, qm_tylegislationsource_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("qm_tylegislationsource_ProcessSession")]
		public qm_tylegislationsource qm_tylegislationsource_ProcessSession
		{
			// qm_tylegislationsource target, keyed separately.
			get
			{
				return this.GetRelatedEntity<qm_tylegislationsource>("qm_tylegislationsource_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<qm_tylegislationsource>("qm_tylegislationsource_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, qm_tylegislationtype_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("qm_tylegislationtype_ProcessSession")]
		public qm_tylegislationtype qm_tylegislationtype_ProcessSession
		{
			// Returns the loaded qm_tylegislationtype or null.
			get
			{
				return this.GetRelatedEntity<qm_tylegislationtype>("qm_tylegislationtype_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<qm_tylegislationtype>("qm_tylegislationtype_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, tc_country_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("tc_country_ProcessSession")]
		public tc_Country tc_country_ProcessSession
		{
			// tc_Country target. It is separate from tc_province_ProcessSession.
			get
			{
				return this.GetRelatedEntity<tc_Country>("tc_country_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<tc_Country>("tc_country_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, tc_province_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("tc_province_ProcessSession")]
		public tc_Province tc_province_ProcessSession
		{
			// Returns the loaded tc_Province or null.
			get
			{
				return this.GetRelatedEntity<tc_Province>("tc_province_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<tc_Province>("tc_province_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, tc_tcfiscalperiod_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("tc_tcfiscalperiod_ProcessSession")]
		public tc_TCFiscalPeriod tc_tcfiscalperiod_ProcessSession
		{
			// tc_TCFiscalPeriod target. Each fiscal member below uses its own key.
			get
			{
				return this.GetRelatedEntity<tc_TCFiscalPeriod>("tc_tcfiscalperiod_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<tc_TCFiscalPeriod>("tc_tcfiscalperiod_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, tc_tcfiscalquarter_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("tc_tcfiscalquarter_ProcessSession")]
		public tc_TCFiscalQuarter tc_tcfiscalquarter_ProcessSession
		{
			// Returns the loaded tc_TCFiscalQuarter or null.
			get
			{
				return this.GetRelatedEntity<tc_TCFiscalQuarter>("tc_tcfiscalquarter_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<tc_TCFiscalQuarter>("tc_tcfiscalquarter_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, tc_tcfiscalyear_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("tc_tcfiscalyear_ProcessSession")]
		public tc_TCFiscalYear tc_tcfiscalyear_ProcessSession
		{
			// tc_TCFiscalYear target of the shared lookup.
			get
			{
				return this.GetRelatedEntity<tc_TCFiscalYear>("tc_tcfiscalyear_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<tc_TCFiscalYear>("tc_tcfiscalyear_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, tc_tcmonth_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("tc_tcmonth_ProcessSession")]
		public tc_TCMonth tc_tcmonth_ProcessSession
		{
			// Returns the loaded tc_TCMonth or null.
			get
			{
				return this.GetRelatedEntity<tc_TCMonth>("tc_tcmonth_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<tc_TCMonth>("tc_tcmonth_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_assessmentrating_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_assessmentrating_ProcessSession")]
		public ts_AssessmentRating ts_assessmentrating_ProcessSession
		{
			// ts_AssessmentRating target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<ts_AssessmentRating>("ts_assessmentrating_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ts_AssessmentRating>("ts_assessmentrating_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_assessmentscorethredshots_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_assessmentscorethredshots_ProcessSession")]
		public ts_assessmentscorethredshots ts_assessmentscorethredshots_ProcessSession
		{
			// Returns the loaded ts_assessmentscorethredshots or null. The schema name must be
			// spelled exactly as here to match the key.
			get
			{
				return this.GetRelatedEntity<ts_assessmentscorethredshots>("ts_assessmentscorethredshots_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ts_assessmentscorethredshots>("ts_assessmentscorethredshots_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_blockedfileextensionsforcanvasapps_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_blockedfileextensionsforcanvasapps_ProcessSession")]
		public ts_BlockedFileExtensionsForCanvasApps ts_blockedfileextensionsforcanvasapps_ProcessSession
		{
			// ts_BlockedFileExtensionsForCanvasApps target, with its own key.
			get
			{
				return this.GetRelatedEntity<ts_BlockedFileExtensionsForCanvasApps>("ts_blockedfileextensionsforcanvasapps_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ts_BlockedFileExtensionsForCanvasApps>("ts_blockedfileextensionsforcanvasapps_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_evidence_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_evidence_ProcessSession")]
		public ts_Evidence ts_evidence_ProcessSession
		{
			// Returns the loaded ts_Evidence or null.
			get
			{
				return this.GetRelatedEntity<ts_Evidence>("ts_evidence_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ts_Evidence>("ts_evidence_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_file_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_file_ProcessSession")]
		public ts_File ts_file_ProcessSession
		{
			// ts_File target of the shared lookup.
			get
			{
				return this.GetRelatedEntity<ts_File>("ts_file_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ts_File>("ts_file_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_provisioncategory_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_provisioncategory_ProcessSession")]
		public ts_ProvisionCategory ts_provisioncategory_ProcessSession
		{
			// Returns the loaded ts_ProvisionCategory or null.
			get
			{
				return this.GetRelatedEntity<ts_ProvisionCategory>("ts_provisioncategory_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ts_ProvisionCategory>("ts_provisioncategory_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_questionnaireversion_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_questionnaireversion_ProcessSession")]
		public ts_questionnaireversion ts_questionnaireversion_ProcessSession
		{
			// ts_questionnaireversion target, keyed separately from
			// ovs_questionnaire_ProcessSession.
			get
			{
				return this.GetRelatedEntity<ts_questionnaireversion>("ts_questionnaireversion_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ts_questionnaireversion>("ts_questionnaireversion_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_request_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_request_ProcessSession")]
		public ts_request ts_request_ProcessSession
		{
			// Returns the loaded ts_request or null.
			get
			{
				return this.GetRelatedEntity<ts_request>("ts_request_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ts_request>("ts_request_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_tradename_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_tradename_ProcessSession")]
		public ts_tradename ts_tradename_ProcessSession
		{
			// ts_tradename target of the regarding lookup.
			get
			{
				return this.GetRelatedEntity<ts_tradename>("ts_tradename_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ts_tradename>("ts_tradename_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_workorderactivitytype_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_workorderactivitytype_ProcessSession")]
		public ts_workorderactivitytype ts_workorderactivitytype_ProcessSession
		{
			// Returns the loaded ts_workorderactivitytype or null.
			get
			{
				return this.GetRelatedEntity<ts_workorderactivitytype>("ts_workorderactivitytype_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ts_workorderactivitytype>("ts_workorderactivitytype_ProcessSession", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_workordercreationwizard_ProcessSession
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_workordercreationwizard_ProcessSession")]
		public ts_workordercreationwizard ts_workordercreationwizard_ProcessSession
		{
			// ts_workordercreationwizard target, the last of the regarding views. It stores and
			// reads only under its own schema name.
			get
			{
				return this.GetRelatedEntity<ts_workordercreationwizard>("ts_workordercreationwizard_ProcessSession", null);
			}
			set
			{
				this.SetRelatedEntity<ts_workordercreationwizard>("ts_workordercreationwizard_ProcessSession", null, value);
			}
		}

		/// <summary>
		/// Retrieves an instance of this entity from the CDS whose attributes are set to the values of the specified attributes.
		/// </summary>
		/// <param name="service">The <see cref="IOrganizationService"/> instance representing a connection to CDS to use for retrieving the entity instance.</param>
		/// <param name="id">The ID of the <see cref="ProcessSession"/> instance being retrieved. This parameter must not be <see langword="null"/>.</param>
		/// <param name="attrs">The attributes to retrieve for the entity instance.</param>
		/// <returns>A <see cref="ProcessSession"/> instance whose attributes are set to the values of the specified <paramref name="attrs"/>.</returns>
		public static ProcessSession Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<ProcessSession, object>>[] attrs)
		{
			// Forwards the service, the id and the attrs selectors (lambdas such as s => s.Name)
			// to XrmExtensions.Retrieve unchanged. Because attrs is params, it may be empty; what
			// that loads is decided by the helper.
			return XrmExtensions.Retrieve<ProcessSession>(service, id, attrs);
		}
	}
}
