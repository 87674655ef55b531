/*
 * Gives the "syncerror" table a typed surface. Each column property turns a fixed lowercase key
 * into a typed get or set on the inherited attribute collection. Each relationship property does
 * the same on the inherited related-entity collection, using a fixed relationship schema name. The
 * class has no instance fields, so everything a caller sets lives in those two inherited
 * collections, and they stay independent: assigning a lookup column does not change any navigation
 * property, and assigning a navigation property does not change the lookup. Most relationships
 * hang off the one polymorphic regardingobjectid lookup, a few hang off the owner and audit
 * lookups, and one links the table to itself in both roles. The static Retrieve passes a service,
 * an id and column selectors to a shared helper and returns the typed record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.Model.Crm.OptionSets;
using DG.Some.Namespace;

namespace DG.XrmContext
{
	/// <summary>
	/// 'SyncError'.<br />
	/// Tracks Hub-originated modifications to Service Bookings that could not
	/// be successfully synchronized to Dynamics. Once an error has been
	/// resolved the file should be deactivated.
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract, EntityLogicalName("syncerror")]
	public class SyncError : DG.XrmContext.ExtendedEntity<SyncErrorState, SyncError_StatusCode>
	{
    
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public SyncError() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Wraps an existing record by its id. Like the parameterless constructor, it passes
		/// EntityLogicalName to the base first, so every instance carries the "syncerror" logical
		/// name whichever constructor made it.
		/// </summary>
		public SyncError(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Must match the literal in the class's EntityLogicalName attribute. Instances are stamped
		/// with this constant, while the attribute is what maps records of that logical name onto
		/// this class, so changing one without the other makes them disagree about which table the
		/// class stands for.
		/// </summary>
		public const string EntityLogicalName = "syncerror";
		/// <summary>
		/// Because this is a const, its value is copied into every assembly that reads it when that
		/// assembly is built, so a change here reaches those callers only after they are rebuilt.
		/// </summary>
		public const int EntityTypeCode = 9869;	

		#region Attributes

		/// <summary>
		/// Overrides the base Id so that reads still come from base.Id while writes go through
		/// SetId with the primary key column name. That is the same call the SyncErrorId setter
		/// makes. The AttributeLogicalName on this override lets query translation treat Id as the
		/// syncerrorid column.
		/// </summary>
		[AttributeLogicalName("syncerrorid")]
		public override System.Guid Id 
		{
			get
			{
				return base.Id;
			}
			set
			{
				// SetId receives the column name together with the value, so both public ways of
				// assigning the key go through one routine.
				this.SetId("syncerrorid", value);
			}
		}

		/// <summary>
		/// A second view of the primary key. It reads the syncerrorid entry of the attribute
		/// collection rather than base.Id, and its nullable type lets it report that no key value
		/// is present, which the plain Guid Id cannot do.
		/// </summary>
		[AttributeLogicalName("syncerrorid"), DisplayName("Sync Error Id")]
		public Guid? SyncErrorId
		{
			get
			{
				return GetAttributeValue<Guid?>("syncerrorid");
			}
			set
			{
				// A null assignment goes to SetId unchanged; this property adds no check of its
				// own before the key is written.
				SetId("syncerrorid", value);
			}
		}
        
		/// <summary>
		/// String holding information about the action being performed at the
		/// time the Error occurred such as "Update Times," "Assign Inspector,"
		/// etc.
		/// </summary>
		[AttributeLogicalName("action"), DisplayName("Action"), MaxLength(100)]
		public string Action
		{
			get
			{
				return GetAttributeValue<string>("action");
			}
			// MaxLength(100) is metadata only. The setter stores whatever string it gets, so a
			// 150-character action stays 150 characters on this object, and the limit applies only
			// where data-annotation validation is actually run.
			set
			{
				SetAttributeValue("action", value);
			}
		}
        
		/// <summary>
		/// String Containing additional data about the running Action that may
		/// be useful in resolving the Error.
		/// </summary>
		[AttributeLogicalName("actiondata"), DisplayName("Action Data"), MaxLength(10000)]
		public string ActionData
		{
			get
			{
				return GetAttributeValue<string>("actiondata");
			}
			// The 10000-character annotation is the largest text bound on this class, a hundred
			// times Action's. As with the other text columns, the setter writes the value
			// unchanged and leaves any trimming to the code that builds it.
			set
			{
				SetAttributeValue("actiondata", value);
			}
		}
        
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// There is no setter, so through this class the creator can only be read. A value is
			// present only when a retrieved record included the createdby column.
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Feeds the class-level DebuggerDisplay attribute, whose "{DebuggerDisplay,nq}" names this
		/// private property as a string, with nq dropping the surrounding quotes. Renaming the
		/// property would not fail the build but would break that display. It passes the "name"
		/// key, the same key the Name property uses.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("name");
			}
		}
        
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.DateTime? CreatedOn
		{
			get
			{
				// Returns the DateTime exactly as held in the attribute collection. This getter
				// does no time-zone conversion of its own.
				return GetAttributeValue<System.DateTime?>("createdon");
			}
		}
        
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				// Getter only. A null result can come from the column holding no value or from the
				// column not having been retrieved, and this property cannot tell the two apart.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
        
		/// <summary>
		/// General description of the error that occurred.
		/// </summary>
		[AttributeLogicalName("description"), DisplayName("Description")]
		public string Description
		{
			get
			{
				return GetAttributeValue<string>("description");
			}
			// Assigning null writes a null entry under "description", which an update sends as a
			// request to clear the column. Never assigning leaves the key absent and the column
			// untouched. The same holds for the other text setters in this class.
			set
			{
				SetAttributeValue("description", value);
			}
		}
        
		/// <summary>
		/// The Microsoft error code that had thrown an exception
		/// </summary>
		[AttributeLogicalName("errorcode"), DisplayName("Error Code")]
		public string ErrorCode
		{
			get
			{
				return GetAttributeValue<string>("errorcode");
			}
			// Stored as text rather than a number, so any numeric code has to be turned into a
			// string before it is assigned. The setter does no formatting or parsing.
			set
			{
				SetAttributeValue("errorcode", value);
			}
		}
        
		/// <summary>
		/// Long Text containing the ToString of the Exception thrown if any.
		/// </summary>
		[AttributeLogicalName("errordetail"), DisplayName("Error Detail")]
		public string ErrorDetail
		{
			get
			{
				return GetAttributeValue<string>("errordetail");
			}
			// Carries no MaxLength annotation, unlike ErrorMessage's 1000, so annotation-based
			// validation puts no bound on the full exception text stored here.
			set
			{
				SetAttributeValue("errordetail", value);
			}
		}
        
		/// <summary>
		/// Short string detailing the message resulting from the error. This
		/// would be the ex.Message in a try/catch with ex being the exception.
		/// </summary>
		[AttributeLogicalName("errormessage"), DisplayName("Error Message"), MaxLength(1000)]
		public string ErrorMessage
		{
			get
			{
				return GetAttributeValue<string>("errormessage");
			}
			// The 1000-character annotation is ten times Action's. Longer text assigned here is
			// still stored whole on this object, because the setter does not truncate.
			set
			{
				SetAttributeValue("errormessage", value);
			}
		}
        
		/// <summary>
		/// UTC date and time when the sync error occurred
		/// </summary>
		[AttributeLogicalName("errortime"), DisplayName("Error Time")]
		public System.DateTime? ErrorTime
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("errortime");
			}
			// The setter stores the DateTime without converting it. Keeping this column in UTC, as
			// its summary describes, therefore depends on the caller passing a UTC value such as
			// DateTime.UtcNow rather than DateTime.Now.
			set
			{
				SetAttributeValue("errortime", value);
			}
		}
        
		/// <summary>
		/// The type of error that this sync error is addressing
		/// </summary>
		[AttributeLogicalName("errortype"), DisplayName("Error Type")]
		public SyncError_ErrorType? ErrorType
		{
			get
			{
				// Unlike the text columns, the option set goes through GetOptionSetValue and
				// SetOptionSetValue instead of the raw attribute calls. The stored form is
				// whatever those helpers produce for SyncError_ErrorType, and the nullable
				// property type lets null stand for no option.
				return GetOptionSetValue<SyncError_ErrorType>("errortype");
			}
			set
			{
				// The call targets this.SetOptionSetValue, the same call the StateCode and
				// StatusCode setters make, and a null value is handed to it as is.
				this.SetOptionSetValue("errortype", value);
			}
		}
        
		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
        
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}
        
		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				// CreatedBy, CreatedOnBehalfBy, ModifiedBy and ModifiedOnBehalfBy expose getters
				// only. Each has an lk_syncerrorbase_* relationship property further down that
				// does have a setter, but that setter touches only the related-entity collection,
				// not the lookup.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
        
		/// <summary>
		/// Name of the Dynamics entity that the synchronization error occurred
		/// on.
		/// </summary>
		[AttributeLogicalName("name"), DisplayName("Entity"), MaxLength(100)]
		public string Name
		{
			get
			{
				// The display name is "Entity", although the property and key are Name and "name".
				// The private DebuggerDisplay reads the same key, so the text stored here is what
				// a debugger shows for the record.
				return GetAttributeValue<string>("name");
			}
			set
			{
				// Bounded at 100 characters by annotation only; the setter stores longer text
				// unchanged.
				SetAttributeValue("name", value);
			}
		}
        
		/// <summary>
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// OwnerId is the only owner-related property here with a setter. OwningUser,
				// OwningTeam and OwningBusinessUnit are read-only, so through this class ownership
				// is changed by assigning this reference.
				SetAttributeValue("ownerid", value);
			}
		}
        
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				// A read-only reference. Its navigation counterpart is BusinessUnit_SyncError, not
				// BusinessUnit_SyncErrors, which is a different relationship over
				// regardingobjectid.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
        
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
        
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				// OwningUser and OwningTeam each have their own navigation property,
				// SystemUser_SyncError and team_SyncError, keyed on the owninguser and owningteam
				// columns respectively.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
        
		/// <summary>
		/// Unique identifier of the object with which the sync error is
		/// associated.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), DisplayName("Record")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			get
			{
				// The reference's LogicalName names the table of the related record, and its Id is
				// that record's key in the table. This pairing is how one column can back the many
				// relationships further down.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
			set
			{
				// Writes only the lookup attribute and updates none of the navigation properties
				// below. After this column is repointed, a related record loaded earlier into one
				// of those slots can still describe the old target until it is reloaded.
				SetAttributeValue("regardingobjectid", value);
			}
		}
        
		/// <summary>
		/// JSON Object containing the message that would have been sent to 365
		/// during the action that resulted in the error.
		/// </summary>
		[AttributeLogicalName("requestdata"), DisplayName("Request Data")]
		public string RequestData
		{
			get
			{
				return GetAttributeValue<string>("requestdata");
			}
			// Stored verbatim as text, with no MaxLength annotation. Nothing here parses or
			// validates the JSON, so malformed text is kept as given.
			set
			{
				SetAttributeValue("requestdata", value);
			}
		}
        
		/// <summary>
		/// Status of the Sync Error
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("State")]
		public SyncErrorState? StateCode
		{
			get
			{
				return GetOptionSetValue<SyncErrorState>("statecode");
			}
			// StateCode and StatusCode are set independently, and nothing here checks that a
			// status reason belongs to the chosen state. Their enum types are also the two type
			// arguments given to the base class.
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
        
		/// <summary>
		/// Reason for the status of the Synchronization Error
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public SyncError_StatusCode? StatusCode
		{
			get
			{
				return GetOptionSetValue<SyncError_StatusCode>("statuscode");
			}
			// Like StateCode, goes through the option set helpers. Assigning null passes null to
			// SetOptionSetValue rather than skipping the call.
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
        
		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get
			{
				// Read-only. The type is long? because the value is a 64-bit number, and it is
				// null when the column was not retrieved.
				return GetAttributeValue<long?>("versionnumber");
			}
		}
        
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("msft_datastate"), DisplayName("msft_DataState")]
		public msft_datastate? msft_DataState
		{
			get
			{
				// A read-only option set value. The property keeps the mixed-case name
				// msft_DataState while the key stays lowercase.
				return GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}

		#endregion

		#region Relationships

		/// <summary>
		/// A navigation view of the same link that RegardingObjectId stores as a bare reference.
		/// RelationshipSchemaName names the server-side relationship, and AttributeLogicalName ties
		/// it to the regardingobjectid lookup so query translation knows which column joins the two
		/// tables. Reading or writing this property never touches the RegardingObjectId value
		/// itself.
		/// </summary>
		[RelationshipSchemaName("Account_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Account Account_SyncErrors
		{
			get
			{
				// GetRelatedEntity looks in the record's related-entity collection under a key
				// built from this schema name with no role. It returns null unless an account was
				// placed there, for example by loading the relationship or by the setter below,
				// even when RegardingObjectId already points at an account.
				return GetRelatedEntity<DRASALOR.Plugins.Account>("Account_SyncErrors", null);
			}
			set
			{
				// SetRelatedEntity files the given account under the same key the getter reads, so
				// a value set here is what the getter returns next. It does not write
				// regardingobjectid, so repointing the stored lookup takes an assignment to
				// RegardingObjectId as well.
				SetRelatedEntity<DRASALOR.Plugins.Account>("Account_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Shares regardingobjectid with the account relationship and most of those that follow.
		/// The column holds a single reference, and its LogicalName tells which relationship the
		/// stored id belongs to. For example, a reference whose LogicalName is "account" belongs to
		/// Account_SyncErrors, not to this one.
		/// </summary>
		[RelationshipSchemaName("ActivityParty_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ActivityParty ActivityParty_SyncErrors
		{
			get
			{
				// A null role is enough here because the two ends are different tables, so the
				// schema name alone identifies the relationship. Only the self-relationship
				// further down has to name a role.
				return GetRelatedEntity<DG.XrmContext.ActivityParty>("ActivityParty_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ActivityParty>("ActivityParty_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The class appears three times: in the property type and in both generic arguments. All
		/// three must agree, because the getter returns, typed as its argument, the record that the
		/// setter filed.
		/// </summary>
		[RelationshipSchemaName("Annotation_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Annotation Annotation_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Annotation>("Annotation_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Annotation>("Annotation_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Example: a record retrieved with RegardingObjectId = (appointment, A) but with no
		/// related records loaded returns null here. The getter sees only appointments placed in
		/// the related-entity collection, never the lookup value.
		/// </summary>
		[RelationshipSchemaName("Appointment_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Appointment Appointment_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Appointment>("Appointment_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Appointment>("Appointment_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Example: after a query loads this relationship on a sync error about booking B, this
		/// getter returns the booking whose Id is B. Appointment_SyncErrors on the same instance
		/// still returns null, because nothing was filed under its key.
		/// </summary>
		[RelationshipSchemaName("BookableResourceBooking_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.BookableResourceBooking BookableResourceBooking_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("BookableResourceBooking_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("BookableResourceBooking_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Without global::, the name XrmContext would be looked up inside DG first, where it names
		/// the enclosing DG.XrmContext namespace. The prefix is what reaches the root-level
		/// XrmContext namespace that holds this class.
		/// </summary>
		[RelationshipSchemaName("BookableResource_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::XrmContext.XrmEntities.BookableResource BookableResource_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::XrmContext.XrmEntities.BookableResource>("BookableResource_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::XrmContext.XrmEntities.BookableResource>("BookableResource_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Example: on an instance where this slot and BookableResourceBooking_SyncErrors were both
		/// filled by hand, the two getters return two different records, while RegardingObjectId
		/// still holds one reference. The slots and the column are never reconciled here.
		/// </summary>
		[RelationshipSchemaName("BookingStatus_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.BookingStatus BookingStatus_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.BookingStatus>("BookingStatus_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.BookingStatus>("BookingStatus_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Singular name, over the owningbusinessunit column: this is the business unit that owns
		/// the error. BusinessUnit_SyncErrors just below is a business unit the error is about,
		/// through regardingobjectid. Both return the same class, so picking the wrong one still
		/// compiles but reads the other relationship's slot.
		/// </summary>
		[RelationshipSchemaName("BusinessUnit_SyncError"), AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit BusinessUnit_SyncError
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("BusinessUnit_SyncError", null);
			}
			// This setter exists even though OwningBusinessUnit has none. It only places a record
			// in the related-entity collection and does not write the owningbusinessunit
			// attribute.
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("BusinessUnit_SyncError", null, value);
			}
		}

		/// <summary>
		/// Same target class as the property above but a different schema name, so the two keep
		/// separate slots. A business unit set here never appears through BusinessUnit_SyncError.
		/// </summary>
		[RelationshipSchemaName("BusinessUnit_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.BusinessUnit BusinessUnit_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("BusinessUnit_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("BusinessUnit_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// From here on, the bodies repeat one shape: GetRelatedEntity and SetRelatedEntity with
		/// the property's class and schema name, a null role, and regardingobjectid in the
		/// attribute. The exceptions are the owner and audit links and the self-relationship's
		/// roles, each noted where it occurs.
		/// </summary>
		[RelationshipSchemaName("CampaignActivity_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public XrmGeneratedModel.CampaignActivity CampaignActivity_SyncErrors
		{
			get
			{
				return GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("CampaignResponse_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.CampaignResponse CampaignResponse_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.CampaignResponse>("CampaignResponse_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.CampaignResponse>("CampaignResponse_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("Campaign_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.Campaign Campaign_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.Campaign>("Campaign_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.Campaign>("Campaign_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ConnectionRole_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public Plugins.ConnectionRole ConnectionRole_SyncErrors
		{
			get
			{
				return GetRelatedEntity<Plugins.ConnectionRole>("ConnectionRole_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<Plugins.ConnectionRole>("ConnectionRole_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("Connection_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public Plugins.Connection Connection_SyncErrors
		{
			get
			{
				return GetRelatedEntity<Plugins.Connection>("Connection_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<Plugins.Connection>("Connection_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Example: assigning a contact here and then reading the property back returns the contact
		/// filed under this key. RegardingObjectId keeps whatever reference it held before, which
		/// may still be null.
		/// </summary>
		[RelationshipSchemaName("Contact_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public Generated.Contact Contact_SyncErrors
		{
			get
			{
				return GetRelatedEntity<Generated.Contact>("Contact_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<Generated.Contact>("Contact_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ContractDetail_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ContractDetail ContractDetail_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ContractDetail>("ContractDetail_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ContractDetail>("ContractDetail_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Contract_SyncErrors and ContractDetail_SyncErrors reach two different tables through the
		/// same column. Each has its own slot, so loading one leaves the other getter at null.
		/// </summary>
		[RelationshipSchemaName("Contract_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Contract Contract_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Contract>("Contract_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Contract>("Contract_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("Email_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Email Email_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Email>("Email_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Email>("Email_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("EntitlementTemplate_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.EntitlementTemplate EntitlementTemplate_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.EntitlementTemplate>("EntitlementTemplate_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.EntitlementTemplate>("EntitlementTemplate_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("Entitlement_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement Entitlement_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("Entitlement_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("Entitlement_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// IncidentResolution_SyncErrors and Incident_SyncErrors below are separate relationships.
		/// A sync error about a resolution fills this slot only, not the incident one.
		/// </summary>
		[RelationshipSchemaName("IncidentResolution_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.IncidentResolution IncidentResolution_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.IncidentResolution>("IncidentResolution_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.IncidentResolution>("IncidentResolution_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The relationship key is rebuilt from the string literal on every call. The getter and
		/// setter match only because both pass the identical text "Incident_SyncErrors"; editing
		/// one string and not the other would make the getter stop seeing what the setter stored.
		/// </summary>
		[RelationshipSchemaName("Incident_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Incident Incident_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Incident>("Incident_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Incident>("Incident_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("Invoice_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Invoice Invoice_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// KbArticle_SyncErrors and KnowledgeArticle_SyncErrors further down are separate
		/// relationships to separate classes. A record loaded through one is not visible through
		/// the other.
		/// </summary>
		[RelationshipSchemaName("KbArticle_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.KbArticle KbArticle_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.KbArticle>("KbArticle_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.KbArticle>("KbArticle_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("KnowledgeArticleViews_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.KnowledgeArticleViews KnowledgeArticleViews_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.KnowledgeArticleViews>("KnowledgeArticleViews_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.KnowledgeArticleViews>("KnowledgeArticleViews_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Without global::, Xrm would resolve to the DG.Xrm namespace, which exists because
		/// Territory_SyncErrors uses DG.Xrm.Territory. The prefix is what reaches the root-level
		/// Xrm namespace instead.
		/// </summary>
		[RelationshipSchemaName("KnowledgeArticle_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::Xrm.KnowledgeArticle KnowledgeArticle_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::Xrm.KnowledgeArticle>("KnowledgeArticle_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::Xrm.KnowledgeArticle>("KnowledgeArticle_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// A sync error retrieved without related records has an empty related-entity collection,
		/// so this getter returns null. On the same instance, after this relationship is loaded, it
		/// returns the lead, while Account_SyncErrors stays null because only the lead's key was
		/// filled.
		/// </summary>
		[RelationshipSchemaName("Lead_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Entities.Lead Lead_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("Opportunity_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Services_XrmContext.Opportunity Opportunity_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("PhoneCall_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.PhoneCall PhoneCall_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.PhoneCall>("PhoneCall_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.PhoneCall>("PhoneCall_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// PriceLevel_SyncErrors and ProductPriceLevel_SyncErrors just below point at different
		/// tables. Their names share a suffix, but their keys differ, so neither getter reads the
		/// other's record.
		/// </summary>
		[RelationshipSchemaName("PriceLevel_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.PriceLevel PriceLevel_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.PriceLevel>("PriceLevel_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.PriceLevel>("PriceLevel_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ProductPriceLevel_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ProductPriceLevel ProductPriceLevel_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ProductPriceLevel>("ProductPriceLevel_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ProductPriceLevel>("ProductPriceLevel_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("Product_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Product Product_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Product>("Product_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Product>("Product_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The getter makes no service call, so reading this property on a record whose queue was
		/// never loaded costs nothing and simply returns null.
		/// </summary>
		[RelationshipSchemaName("Queue_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Queue Queue_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Queue>("Queue_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Queue>("Queue_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("Quote_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Quote Quote_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Quote>("Quote_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Quote>("Quote_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("RecurringAppointmentMaster_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.RecurringAppointmentMaster RecurringAppointmentMaster_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.RecurringAppointmentMaster>("RecurringAppointmentMaster_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.RecurringAppointmentMaster>("RecurringAppointmentMaster_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The one side of the self-relationship: this record is the referenced end. The property
		/// returns every sync error whose regardingobjectid points at this one, as an enumerable
		/// rather than a single record. It carries no AttributeLogicalName because the lookup lives
		/// on those other records, not on this one.
		/// </summary>
		[RelationshipSchemaName("SyncError_SyncErrors", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public IEnumerable<DG.XrmContext.SyncError> ReferencedSyncError_SyncErrors
		{
			get
			{
				// Passing EntityRole.Referenced is what separates this slot from the referencing
				// one below. Both use the schema name SyncError_SyncErrors, and both ends are
				// syncerror, so without the role the related-entity collection could not tell the
				// two ends apart.
				return GetRelatedEntities<DG.XrmContext.SyncError>("SyncError_SyncErrors", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				// SetRelatedEntities stores the given records as the set filed under this key and
				// role. It sets no regardingobjectid on any of them.
				SetRelatedEntities<DG.XrmContext.SyncError>("SyncError_SyncErrors", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// The referencing end of the same relationship: here this record's own regardingobjectid
		/// is the lookup, so the result is at most one sync error. Example: if error A has
		/// RegardingObjectId = (syncerror, B) and the relationship is loaded on A, then
		/// A.ReferencingSyncError_SyncErrors is B, and B.ReferencedSyncError_SyncErrors contains A
		/// once loaded on B.
		/// </summary>
		[RelationshipSchemaName("SyncError_SyncErrors", Microsoft.Xrm.Sdk.EntityRole.Referencing), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.SyncError ReferencingSyncError_SyncErrors
		{
			get
			{
				// The role EntityRole.Referencing is the only thing distinguishing this key from
				// the referenced one above, so it must match the role in the setter below.
				return GetRelatedEntity<DG.XrmContext.SyncError>("SyncError_SyncErrors", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SyncError>("SyncError_SyncErrors", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		/// <summary>
		/// Role_SyncErrors and ts_role_SyncErrors further down differ only in prefix and case, yet
		/// they are separate relationships to separate classes, each with its own slot.
		/// </summary>
		[RelationshipSchemaName("Role_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Role Role_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Role>("Role_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Role>("Role_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("SalesLiterature_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.SalesLiterature SalesLiterature_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SalesLiterature>("SalesLiterature_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SalesLiterature>("SalesLiterature_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("SalesOrder_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.Some.Namespace.SalesOrder SalesOrder_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ServiceAppointment_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ServiceAppointment ServiceAppointment_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ServiceAppointment>("ServiceAppointment_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ServiceAppointment>("ServiceAppointment_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("Site_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.Site Site_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.Site>("Site_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Site>("Site_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Singular name, over owninguser: the user who owns the error. SystemUser_SyncErrors below
		/// returns the same class over regardingobjectid, and the four lk_syncerrorbase_*
		/// properties return it over the audit columns. That makes six user-typed navigation
		/// properties, each with its own key.
		/// </summary>
		[RelationshipSchemaName("SystemUser_SyncError"), AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser SystemUser_SyncError
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("SystemUser_SyncError", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("SystemUser_SyncError", null, value);
			}
		}

		/// <summary>
		/// A user this error is about, reached through regardingobjectid, not the owner. A record
		/// owned by user U and about user V has U in the owninguser slot and V in this one once
		/// each is loaded.
		/// </summary>
		[RelationshipSchemaName("SystemUser_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.SystemUser SystemUser_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("SystemUser_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("SystemUser_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("Task_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public Plugins.Generated.Task Task_SyncErrors
		{
			get
			{
				return GetRelatedEntity<Plugins.Generated.Task>("Task_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<Plugins.Generated.Task>("Task_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Team_SyncErrors and team_SyncError, further down, differ only in case and the final
		/// letter. This one follows regardingobjectid, while team_SyncError follows owningteam.
		/// </summary>
		[RelationshipSchemaName("Team_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.Tsis.XrmContext.Team Team_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("Team_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("Team_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The class comes from the DG.Xrm namespace. That namespace is the reason a bare Xrm
		/// inside this file would not reach the root-level Xrm namespace.
		/// </summary>
		[RelationshipSchemaName("Territory_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.Xrm.Territory Territory_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.Xrm.Territory>("Territory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.Xrm.Territory>("Territory_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("TransactionCurrency_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("UoMSchedule_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.UoMSchedule UoMSchedule_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.UoMSchedule>("UoMSchedule_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.UoMSchedule>("UoMSchedule_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("UoM_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.UoM UoM_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.UoM>("UoM_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.UoM>("UoM_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The schema name starts in lowercase and the property name copies it exactly. The string
		/// passed to both calls has to match the server's relationship name character for
		/// character.
		/// </summary>
		[RelationshipSchemaName("bulkoperationlog_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.BulkOperationLog bulkoperationlog_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.BulkOperationLog>("bulkoperationlog_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.BulkOperationLog>("bulkoperationlog_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Joins createdby to the user table. Like the other lk_syncerrorbase_* properties, it has
		/// a setter although CreatedBy itself is read-only here, and assigning through it changes
		/// only the related-entity slot, not the createdby attribute.
		/// </summary>
		[RelationshipSchemaName("lk_syncerrorbase_createdby"), AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_syncerrorbase_createdby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_syncerrorbase_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_syncerrorbase_createdby", null, value);
			}
		}

		/// <summary>
		/// Follows createdonbehalfby. On a record with no delegate creator, this slot has no record
		/// to load and the getter returns null.
		/// </summary>
		[RelationshipSchemaName("lk_syncerrorbase_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_syncerrorbase_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_syncerrorbase_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_syncerrorbase_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Follows modifiedby. After a save, the user filed here is whatever was loaded or assigned
		/// earlier, until the relationship is loaded again.
		/// </summary>
		[RelationshipSchemaName("lk_syncerrorbase_modifiedby"), AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_syncerrorbase_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_syncerrorbase_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_syncerrorbase_modifiedby", null, value);
			}
		}

		/// <summary>
		/// Example: loading only lk_syncerrorbase_modifiedby fills that slot, while this property
		/// and the two created-side ones still return null.
		/// </summary>
		[RelationshipSchemaName("lk_syncerrorbase_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_syncerrorbase_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_syncerrorbase_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_syncerrorbase_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Start of the msdyn_ tables. Each is a separate relationship over regardingobjectid,
		/// keyed by its own schema name.
		/// </summary>
		[RelationshipSchemaName("msdyn_agreement_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_agreement msdyn_agreement_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_agreementbookingproduct_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_agreementbookingproduct_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_agreementbookingservice_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_agreementbookingservice_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_agreementinvoiceproduct_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_assetcategorytemplateassociation_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public Org.Xrmfme.msdyn_assetcategorytemplateassociation msdyn_assetcategorytemplateassociation_SyncErrors
		{
			get
			{
				return GetRelatedEntity<Org.Xrmfme.msdyn_assetcategorytemplateassociation>("msdyn_assetcategorytemplateassociation_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<Org.Xrmfme.msdyn_assetcategorytemplateassociation>("msdyn_assetcategorytemplateassociation_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_assettemplateassociation_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_assettemplateassociation msdyn_assettemplateassociation_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_assettemplateassociation>("msdyn_assettemplateassociation_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_assettemplateassociation>("msdyn_assettemplateassociation_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_bookableresourcebookingquicknote_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote msdyn_bookableresourcebookingquicknote_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote>("msdyn_bookableresourcebookingquicknote_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote>("msdyn_bookableresourcebookingquicknote_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_bookingalert_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_bookingalert msdyn_bookingalert_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_bookingalert_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_bookingalert_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_bookingjournal_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Entities.msdyn_bookingjournal msdyn_bookingjournal_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_bookingjournal>("msdyn_bookingjournal_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_bookingjournal>("msdyn_bookingjournal_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_bookingtimestamp_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_bookingtimestamp msdyn_bookingtimestamp_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_customerasset_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_customerasset_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_customerassetcategory_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_customerassetcategory msdyn_customerassetcategory_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_customerassetcategory>("msdyn_customerassetcategory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_customerassetcategory>("msdyn_customerassetcategory_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_fieldservicepricelistitem_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_fieldservicepricelistitem msdyn_fieldservicepricelistitem_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_fieldservicepricelistitem>("msdyn_fieldservicepricelistitem_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_fieldservicepricelistitem>("msdyn_fieldservicepricelistitem_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The class is declared in the root namespace itself. The global:: prefix stops any
		/// same-named class in DG.XrmContext or DG from being chosen ahead of it.
		/// </summary>
		[RelationshipSchemaName("msdyn_fieldservicesetting_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::msdyn_fieldservicesetting msdyn_fieldservicesetting_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_functionallocation_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_functionallocation_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_incidenttype_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::msdyn_incidenttype msdyn_incidenttype_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::msdyn_incidenttype>("msdyn_incidenttype_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::msdyn_incidenttype>("msdyn_incidenttype_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_incidenttypeproduct_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public TSIS_2_Plugins.msdyn_incidenttypeproduct msdyn_incidenttypeproduct_SyncErrors
		{
			get
			{
				return GetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_incidenttyperesolution_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_incidenttyperesolution msdyn_incidenttyperesolution_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_incidenttyperesolution>("msdyn_incidenttyperesolution_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_incidenttyperesolution>("msdyn_incidenttyperesolution_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_incidenttypeservice_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice msdyn_incidenttypeservice_SyncErrors
		{
			get
			{
				return GetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_incidenttypeservicetask_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_incidenttypeservicetask msdyn_incidenttypeservicetask_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_incidenttypeservicetask>("msdyn_incidenttypeservicetask_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_incidenttypeservicetask>("msdyn_incidenttypeservicetask_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_iotalert_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_iotalert msdyn_iotalert_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_iotalert>("msdyn_iotalert_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_iotalert>("msdyn_iotalert_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_iotdevice_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_iotdevice msdyn_iotdevice_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_iotdevice>("msdyn_iotdevice_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_iotdevice>("msdyn_iotdevice_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_iotdevicecategory_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_iotdevicecategory msdyn_iotdevicecategory_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_iotdevicecategory>("msdyn_iotdevicecategory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_iotdevicecategory>("msdyn_iotdevicecategory_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_iotdevicecommand_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_iotdevicecommand msdyn_iotdevicecommand_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_iotdevicecommand_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_iotdevicecommand_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_iotdevicecommanddefinition_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_iotdevicecommanddefinition msdyn_iotdevicecommanddefinition_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition>("msdyn_iotdevicecommanddefinition_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition>("msdyn_iotdevicecommanddefinition_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_iotdevicedatahistory_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_iotdevicedatahistory msdyn_iotdevicedatahistory_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_iotdevicedatahistory>("msdyn_iotdevicedatahistory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_iotdevicedatahistory>("msdyn_iotdevicedatahistory_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_iotdeviceproperty_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::msdyn_iotdeviceproperty msdyn_iotdeviceproperty_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::msdyn_iotdeviceproperty>("msdyn_iotdeviceproperty_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::msdyn_iotdeviceproperty>("msdyn_iotdeviceproperty_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_iotdeviceregistrationhistory_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_iotdeviceregistrationhistory msdyn_iotdeviceregistrationhistory_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_iotdeviceregistrationhistory>("msdyn_iotdeviceregistrationhistory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_iotdeviceregistrationhistory>("msdyn_iotdeviceregistrationhistory_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_iotpropertydefinition_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_iotpropertydefinition msdyn_iotpropertydefinition_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_iotpropertydefinition>("msdyn_iotpropertydefinition_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_iotpropertydefinition>("msdyn_iotpropertydefinition_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_iotprovider_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_iotprovider msdyn_iotprovider_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_iotprovider>("msdyn_iotprovider_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_iotprovider>("msdyn_iotprovider_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_iotproviderinstance_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_iotproviderinstance msdyn_iotproviderinstance_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_iotproviderinstance>("msdyn_iotproviderinstance_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_iotproviderinstance>("msdyn_iotproviderinstance_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_iotsettings_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_iotsettings msdyn_iotsettings_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_iotsettings>("msdyn_iotsettings_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_iotsettings>("msdyn_iotsettings_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_knowledgemanagementsetting_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_knowledgemanagementsetting msdyn_knowledgemanagementsetting_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_knowledgemanagementsetting>("msdyn_knowledgemanagementsetting_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_knowledgemanagementsetting>("msdyn_knowledgemanagementsetting_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// msdyn_orderinvoicingproduct_SyncErrors and msdyn_quoteinvoicingproduct_SyncErrors,
		/// further down, reach two different tables despite their similar names. Each keeps its own
		/// slot.
		/// </summary>
		[RelationshipSchemaName("msdyn_orderinvoicingproduct_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_orderinvoicingproduct msdyn_orderinvoicingproduct_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_orderinvoicingproduct>("msdyn_orderinvoicingproduct_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_orderinvoicingproduct>("msdyn_orderinvoicingproduct_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_priority_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_priority msdyn_priority_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_priority>("msdyn_priority_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_priority>("msdyn_priority_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_productinventory_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_productinventory msdyn_productinventory_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_property_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_property msdyn_property_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_property>("msdyn_property_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_property>("msdyn_property_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_propertyassetassociation_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_propertyassetassociation msdyn_propertyassetassociation_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_propertyassetassociation>("msdyn_propertyassetassociation_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_propertyassetassociation>("msdyn_propertyassetassociation_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_propertylog_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public Service.DLaB.CrmSchema.msdyn_propertylog msdyn_propertylog_SyncErrors
		{
			get
			{
				return GetRelatedEntity<Service.DLaB.CrmSchema.msdyn_propertylog>("msdyn_propertylog_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<Service.DLaB.CrmSchema.msdyn_propertylog>("msdyn_propertylog_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_propertytemplateassociation_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_propertytemplateassociation msdyn_propertytemplateassociation_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_propertytemplateassociation>("msdyn_propertytemplateassociation_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_propertytemplateassociation>("msdyn_propertytemplateassociation_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorder_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_purchaseorder msdyn_purchaseorder_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_purchaseorderproduct_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_purchaseorderproduct msdyn_purchaseorderproduct_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_quoteinvoicingproduct_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_quoteinvoicingproduct msdyn_quoteinvoicingproduct_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_quoteinvoicingproduct>("msdyn_quoteinvoicingproduct_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_quoteinvoicingproduct>("msdyn_quoteinvoicingproduct_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_resolution_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_resolution msdyn_resolution_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_resolution>("msdyn_resolution_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_resolution>("msdyn_resolution_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_rma_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_rma msdyn_rma_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_schedulingparameter_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_schedulingparameter msdyn_schedulingparameter_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_schedulingparameter>("msdyn_schedulingparameter_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_schedulingparameter>("msdyn_schedulingparameter_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_servicetasktype_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_servicetasktype msdyn_servicetasktype_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_servicetasktype>("msdyn_servicetasktype_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_servicetasktype>("msdyn_servicetasktype_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_taxcode_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_taxcode msdyn_taxcode_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_taxcode>("msdyn_taxcode_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_taxcode>("msdyn_taxcode_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_templateforproperties_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_templateforproperties msdyn_templateforproperties_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_templateforproperties>("msdyn_templateforproperties_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_templateforproperties>("msdyn_templateforproperties_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_timeentry_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::msdyn_timeentry msdyn_timeentry_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::msdyn_timeentry>("msdyn_timeentry_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::msdyn_timeentry>("msdyn_timeentry_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_timeentrysetting_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_timeentrysetting msdyn_timeentrysetting_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_timeentrysetting>("msdyn_timeentrysetting_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_timeentrysetting>("msdyn_timeentrysetting_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_timeoffrequest_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::msdyn_timeoffrequest msdyn_timeoffrequest_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_warehouse_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_warehouse_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The class is named by its full namespace because none of the using directives at the top
		/// imports that namespace.
		/// </summary>
		[RelationshipSchemaName("msdyn_workorder_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_workorderincident_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderincident msdyn_workorderincident_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_workorderproduct_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderproduct msdyn_workorderproduct_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_workorderresolution_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::msdyn_workorderresolution msdyn_workorderresolution_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::msdyn_workorderresolution>("msdyn_workorderresolution_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::msdyn_workorderresolution>("msdyn_workorderresolution_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_workorderservice_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_workorderservice msdyn_workorderservice_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_workorderservicetask_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask msdyn_workorderservicetask_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_workordersubstatus_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_workordersubstatus msdyn_workordersubstatus_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_workordersubstatus>("msdyn_workordersubstatus_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_workordersubstatus>("msdyn_workordersubstatus_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msdyn_workordertype_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msdyn_workordertype msdyn_workordertype_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_workordertype>("msdyn_workordertype_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_workordertype>("msdyn_workordertype_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("msfp_alert_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.msfp_alert msfp_alert_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.msfp_alert>("msfp_alert_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msfp_alert>("msfp_alert_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The property keeps the lowercase schema name ovs_aircarrier_SyncErrors, while the class
		/// it returns is ovs_AirCarrier. Only the string literal has to match the relationship; the
		/// property name is free text.
		/// </summary>
		[RelationshipSchemaName("ovs_aircarrier_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::ovs_AirCarrier ovs_aircarrier_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::ovs_AirCarrier>("ovs_aircarrier_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::ovs_AirCarrier>("ovs_aircarrier_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ovs_facility_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ovs_Facility ovs_facility_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ovs_Facility>("ovs_facility_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ovs_Facility>("ovs_facility_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ovs_finding_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public Ovs.ovs_Finding ovs_finding_SyncErrors
		{
			get
			{
				return GetRelatedEntity<Ovs.ovs_Finding>("ovs_finding_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<Ovs.ovs_Finding>("ovs_finding_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ovs_lob_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ovs_lob ovs_lob_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ovs_lob>("ovs_lob_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ovs_lob>("ovs_lob_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ovs_operation_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.Tools.XrmContext.ovs_operation ovs_operation_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ovs_operationtype_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ovs_operationtype ovs_operationtype_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ovs_operationtype>("ovs_operationtype_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ovs_operationtype>("ovs_operationtype_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ovs_questionnaire_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ovs_Questionnaire ovs_questionnaire_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ovs_Questionnaire>("ovs_questionnaire_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ovs_Questionnaire>("ovs_questionnaire_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ovs_sitetype_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::ovs_SiteType ovs_sitetype_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::ovs_SiteType>("ovs_sitetype_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::ovs_SiteType>("ovs_sitetype_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ovs_tyrational_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ovs_TYRational ovs_tyrational_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ovs_TYRational>("ovs_tyrational_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ovs_TYRational>("ovs_tyrational_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ovs_workorderservicetaskprovision_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.TaltaVel.Model.ovs_workorderservicetaskprovision ovs_workorderservicetaskprovision_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.TaltaVel.Model.ovs_workorderservicetaskprovision>("ovs_workorderservicetaskprovision_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.TaltaVel.Model.ovs_workorderservicetaskprovision>("ovs_workorderservicetaskprovision_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ppp_traveller_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ppp_Traveller ppp_traveller_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("qm_rclegislation_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.Normetia.Class.Plugins.qm_rclegislation qm_rclegislation_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_rclegislation_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_rclegislation_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("qm_tylegislationcharacteristic_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.qm_tylegislationcharacteristic qm_tylegislationcharacteristic_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.qm_tylegislationcharacteristic>("qm_tylegislationcharacteristic_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.qm_tylegislationcharacteristic>("qm_tylegislationcharacteristic_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("qm_tylegislationsource_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.qm_tylegislationsource qm_tylegislationsource_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.qm_tylegislationsource>("qm_tylegislationsource_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.qm_tylegislationsource>("qm_tylegislationsource_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// As with BookableResource_SyncErrors, global:: stops XrmContext from resolving to the
		/// enclosing DG.XrmContext namespace.
		/// </summary>
		[RelationshipSchemaName("qm_tylegislationtype_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::XrmContext.qm_tylegislationtype qm_tylegislationtype_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::XrmContext.qm_tylegislationtype>("qm_tylegislationtype_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::XrmContext.qm_tylegislationtype>("qm_tylegislationtype_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("tc_country_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.tc_Country tc_country_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.tc_Country>("tc_country_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.tc_Country>("tc_country_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("tc_province_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.tc_Province tc_province_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.tc_Province>("tc_province_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.tc_Province>("tc_province_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The fiscal period, quarter, year and month relationships that follow are four separate
		/// keys over the same column. A sync error about a fiscal year fills only the year slot.
		/// </summary>
		[RelationshipSchemaName("tc_tcfiscalperiod_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.tc_TCFiscalPeriod tc_tcfiscalperiod_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalPeriod>("tc_tcfiscalperiod_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalPeriod>("tc_tcfiscalperiod_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("tc_tcfiscalquarter_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.tc_TCFiscalQuarter tc_tcfiscalquarter_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("tc_tcfiscalquarter_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("tc_tcfiscalquarter_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("tc_tcfiscalyear_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.tc_TCFiscalYear tc_tcfiscalyear_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("tc_tcfiscalyear_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("tc_tcfiscalyear_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("tc_tcmonth_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.tc_TCMonth tc_tcmonth_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.tc_TCMonth>("tc_tcmonth_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.tc_TCMonth>("tc_tcmonth_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Singular name, over owningteam: the team that owns the error. It returns the same class
		/// as Team_SyncErrors, so picking the wrong one reads the slot for a team the error is
		/// about instead.
		/// </summary>
		[RelationshipSchemaName("team_SyncError"), AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_SyncError
		{
			get
			{
				// Reads only the related-entity slot; the OwningTeam reference stays the way to
				// see the owning team's id without loading the team.
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_SyncError", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_SyncError", null, value);
			}
		}

		[RelationshipSchemaName("ts_action_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_action ts_action_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_action>("ts_action_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_action>("ts_action_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_actionfinding_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_ActionFinding ts_actionfinding_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_ActionFinding>("ts_actionfinding_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_ActionFinding>("ts_actionfinding_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_assessmentrating_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public Ovs.ts_AssessmentRating ts_assessmentrating_SyncErrors
		{
			get
			{
				return GetRelatedEntity<Ovs.ts_AssessmentRating>("ts_assessmentrating_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<Ovs.ts_AssessmentRating>("ts_assessmentrating_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_assessmentscorethredshots_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_assessmentscorethredshots ts_assessmentscorethredshots_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_assessmentscorethredshots>("ts_assessmentscorethredshots_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_assessmentscorethredshots>("ts_assessmentscorethredshots_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_baselinehours_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Entities.ts_BaselineHours ts_baselinehours_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Entities.ts_BaselineHours>("ts_baselinehours_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Entities.ts_BaselineHours>("ts_baselinehours_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_blockedfileextensionsforcanvasapps_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::XrmContext.ts_BlockedFileExtensionsForCanvasApps ts_blockedfileextensionsforcanvasapps_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::XrmContext.ts_BlockedFileExtensionsForCanvasApps>("ts_blockedfileextensionsforcanvasapps_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::XrmContext.ts_BlockedFileExtensionsForCanvasApps>("ts_blockedfileextensionsforcanvasapps_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_canceledinspectionjustification_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_canceledinspectionjustification ts_canceledinspectionjustification_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_canceledinspectionjustification>("ts_canceledinspectionjustification_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_canceledinspectionjustification>("ts_canceledinspectionjustification_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_correctiveaction_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_correctiveaction ts_correctiveaction_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_correctiveaction>("ts_correctiveaction_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_correctiveaction>("ts_correctiveaction_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_correctiveactionfinding_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_correctiveactionfinding ts_correctiveactionfinding_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_correctiveactionfinding>("ts_correctiveactionfinding_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_correctiveactionfinding>("ts_correctiveactionfinding_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_discretionaryfactor_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_discretionaryfactor ts_discretionaryfactor_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_discretionaryfactor>("ts_discretionaryfactor_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_discretionaryfactor>("ts_discretionaryfactor_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_discretionaryfactorgrouping_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_discretionaryfactorgrouping ts_discretionaryfactorgrouping_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_discretionaryfactorgrouping>("ts_discretionaryfactorgrouping_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_discretionaryfactorgrouping>("ts_discretionaryfactorgrouping_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_discretionaryfactoroption_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_discretionaryfactoroption ts_discretionaryfactoroption_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_discretionaryfactoroption>("ts_discretionaryfactoroption_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_discretionaryfactoroption>("ts_discretionaryfactoroption_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_discretionaryfactorresponse_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse ts_discretionaryfactorresponse_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse>("ts_discretionaryfactorresponse_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse>("ts_discretionaryfactorresponse_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_enforcementaction_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_enforcementaction ts_enforcementaction_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_enforcementaction>("ts_enforcementaction_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_enforcementaction>("ts_enforcementaction_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_evidence_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_Evidence ts_evidence_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_Evidence>("ts_evidence_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_Evidence>("ts_evidence_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_exemption_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_exemption ts_exemption_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_exemption>("ts_exemption_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_exemption>("ts_exemption_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_exemptionfilter_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.ts_exemptionfilter ts_exemptionfilter_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.ts_exemptionfilter>("ts_exemptionfilter_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.ts_exemptionfilter>("ts_exemptionfilter_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Root-anchored like the other global::XrmContext types; the nested XrmEntities namespace
		/// is reached only through that anchor.
		/// </summary>
		[RelationshipSchemaName("ts_file_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::XrmContext.XrmEntities.ts_File ts_file_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::XrmContext.XrmEntities.ts_File>("ts_file_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::XrmContext.XrmEntities.ts_File>("ts_file_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_filecategory_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_filecategory ts_filecategory_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_filecategory>("ts_filecategory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_filecategory>("ts_filecategory_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_filesubcategory_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::ts_filesubcategory ts_filesubcategory_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::ts_filesubcategory>("ts_filesubcategory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::ts_filesubcategory>("ts_filesubcategory_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_findingsreport_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public Services.ts_FindingsReport ts_findingsreport_SyncErrors
		{
			get
			{
				return GetRelatedEntity<Services.ts_FindingsReport>("ts_findingsreport_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<Services.ts_FindingsReport>("ts_findingsreport_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_incidentnotification_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public CYDETEC.DRASALOR.Plugins.ts_incidentnotification ts_incidentnotification_SyncErrors
		{
			get
			{
				return GetRelatedEntity<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ts_incidentnotification_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ts_incidentnotification_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_incidentupdate_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_incidentupdate ts_incidentupdate_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_incidentupdate>("ts_incidentupdate_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_incidentupdate>("ts_incidentupdate_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_incompleteworkorderreason_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_IncompleteWorkOrderReason ts_incompleteworkorderreason_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_IncompleteWorkOrderReason>("ts_incompleteworkorderreason_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_IncompleteWorkOrderReason>("ts_incompleteworkorderreason_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_inspectionhours_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_InspectionHours ts_inspectionhours_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_InspectionHours>("ts_inspectionhours_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_InspectionHours>("ts_inspectionhours_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_interview_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::ts_interview ts_interview_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::ts_interview>("ts_interview_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::ts_interview>("ts_interview_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_justification_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_Justification ts_justification_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_Justification>("ts_justification_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_Justification>("ts_justification_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_nonoversightactivity_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity ts_nonoversightactivity_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity>("ts_nonoversightactivity_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity>("ts_nonoversightactivity_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_operationactivity_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_OperationActivity ts_operationactivity_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_OperationActivity>("ts_operationactivity_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_OperationActivity>("ts_operationactivity_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_operationcontact_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_operationcontact ts_operationcontact_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_operationcontact>("ts_operationcontact_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_operationcontact>("ts_operationcontact_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_operationfrequency_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_OperationFrequency ts_operationfrequency_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_OperationFrequency>("ts_operationfrequency_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_OperationFrequency>("ts_operationfrequency_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_operationriskassessment_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.Xrm.ts_operationriskassessment ts_operationriskassessment_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.Xrm.ts_operationriskassessment>("ts_operationriskassessment_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.Xrm.ts_operationriskassessment>("ts_operationriskassessment_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_plan_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_Plan ts_plan_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_Plan>("ts_plan_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_Plan>("ts_plan_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_planinspectionsupportregion_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_planinspectionsupportregion ts_planinspectionsupportregion_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_planinspectionsupportregion>("ts_planinspectionsupportregion_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_planinspectionsupportregion>("ts_planinspectionsupportregion_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_planinspectorhours_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_planinspectorhours ts_planinspectorhours_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_planinspectorhours>("ts_planinspectorhours_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_planinspectorhours>("ts_planinspectorhours_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_planningdata_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_PlanningData ts_planningdata_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_PlanningData>("ts_planningdata_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_PlanningData>("ts_planningdata_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_planningdetail_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_planningdetail ts_planningdetail_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_planningdetail>("ts_planningdetail_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_planningdetail>("ts_planningdetail_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_planningreason_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_planningreason ts_planningreason_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_planningreason>("ts_planningreason_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_planningreason>("ts_planningreason_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_planningsettings_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_planningsettings ts_planningsettings_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_planningsettings>("ts_planningsettings_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_planningsettings>("ts_planningsettings_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_provisioncategory_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_ProvisionCategory ts_provisioncategory_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_ProvisionCategory>("ts_provisioncategory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_ProvisionCategory>("ts_provisioncategory_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// ts_questionnaireresponse_SyncErrors, ts_questionnaireversion_SyncErrors and
		/// ovs_questionnaire_SyncErrors are three separate relationships. A response loaded here
		/// does not appear through the version or questionnaire properties.
		/// </summary>
		[RelationshipSchemaName("ts_questionnaireresponse_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_questionnaireresponse ts_questionnaireresponse_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_questionnaireresponse>("ts_questionnaireresponse_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_questionnaireresponse>("ts_questionnaireresponse_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_questionnaireversion_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_questionnaireversion ts_questionnaireversion_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_questionnaireversion>("ts_questionnaireversion_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_questionnaireversion>("ts_questionnaireversion_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_recurrencefrequencies_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_RecurrenceFrequencies ts_recurrencefrequencies_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_RecurrenceFrequencies>("ts_recurrencefrequencies_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_RecurrenceFrequencies>("ts_recurrencefrequencies_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_request_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_request ts_request_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_request>("ts_request_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_request>("ts_request_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_riskcategory_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Entities.ts_RiskCategory ts_riskcategory_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Entities.ts_RiskCategory>("ts_riskcategory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Entities.ts_RiskCategory>("ts_riskcategory_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_riskcriteria_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_riskcriteria ts_riskcriteria_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_riskcriteria>("ts_riskcriteria_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_riskcriteria>("ts_riskcriteria_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_riskcriteriaoption_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_riskcriteriaoption ts_riskcriteriaoption_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_riskcriteriaoption>("ts_riskcriteriaoption_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_riskcriteriaoption>("ts_riskcriteriaoption_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_riskcriteriaresponse_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.Generated.ts_riskcriteriaresponse ts_riskcriteriaresponse_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse>("ts_riskcriteriaresponse_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse>("ts_riskcriteriaresponse_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_role_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_role ts_role_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_role>("ts_role_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_role>("ts_role_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_securityincident_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_securityincident ts_securityincident_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_securityincidenttype_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::ts_securityincidenttype ts_securityincidenttype_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::ts_securityincidenttype>("ts_securityincidenttype_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::ts_securityincidenttype>("ts_securityincidenttype_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_securityroleprivilegecompare_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_SecurityRolePrivilegeCompare ts_securityroleprivilegecompare_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_SecurityRolePrivilegeCompare>("ts_securityroleprivilegecompare_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_SecurityRolePrivilegeCompare>("ts_securityroleprivilegecompare_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_sharepointemailfileupload_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_SharePointEmailFileUpload ts_sharepointemailfileupload_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_SharePointEmailFileUpload>("ts_sharepointemailfileupload_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_SharePointEmailFileUpload>("ts_sharepointemailfileupload_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_sharepointfile_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_SharePointFile ts_sharepointfile_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_SharePointFile>("ts_sharepointfile_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_SharePointFile>("ts_sharepointfile_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_sharepointfilegroup_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::ts_sharepointfilegroup ts_sharepointfilegroup_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::ts_sharepointfilegroup>("ts_sharepointfilegroup_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::ts_sharepointfilegroup>("ts_sharepointfilegroup_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_sharepointfilerequest_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_SharePointFileRequest ts_sharepointfilerequest_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_SharePointFileRequest>("ts_sharepointfilerequest_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_SharePointFileRequest>("ts_sharepointfilerequest_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_sitevisit_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.CrmSchema.ts_sitevisit ts_sitevisit_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.CrmSchema.ts_sitevisit>("ts_sitevisit_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.CrmSchema.ts_sitevisit>("ts_sitevisit_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_suggestedinspection_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection ts_suggestedinspection_SyncErrors
		{
			get
			{
				return GetRelatedEntity<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_targetelement_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_targetelement ts_targetelement_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_targetelement>("ts_targetelement_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_targetelement>("ts_targetelement_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_teamactivitytypeestimatedduration_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_TeamActivityTypeEstimatedDuration ts_teamactivitytypeestimatedduration_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_TeamActivityTypeEstimatedDuration>("ts_teamactivitytypeestimatedduration_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_TeamActivityTypeEstimatedDuration>("ts_teamactivitytypeestimatedduration_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_teamplanningdata_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_TeamPlanningData ts_teamplanningdata_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_teamplanninghours_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_TeamPlanningHours ts_teamplanninghours_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_TeamPlanningHours>("ts_teamplanninghours_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_TeamPlanningHours>("ts_teamplanninghours_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_teamplanninginspectorhours_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours ts_teamplanninginspectorhours_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours>("ts_teamplanninginspectorhours_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours>("ts_teamplanninginspectorhours_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_timetracking_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_timetracking ts_timetracking_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_timetracking>("ts_timetracking_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_timetracking>("ts_timetracking_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_timetrackingcategory_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.Tools.XrmObjectModel.ts_timetrackingcategory ts_timetrackingcategory_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.Tools.XrmObjectModel.ts_timetrackingcategory>("ts_timetrackingcategory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.Tools.XrmObjectModel.ts_timetrackingcategory>("ts_timetrackingcategory_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_tradename_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_tradename ts_tradename_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_tradename>("ts_tradename_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_tradename>("ts_tradename_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// ts_trip_SyncErrors, ts_tripinspection_SyncErrors, ts_tripinspectionbatchadd_SyncErrors
		/// and ts_tripinspector_SyncErrors are four keys over the same column. Loading one leaves
		/// the other three getters at null.
		/// </summary>
		[RelationshipSchemaName("ts_trip_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::ts_trip ts_trip_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::ts_trip>("ts_trip_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::ts_trip>("ts_trip_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_tripinspection_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_tripinspection ts_tripinspection_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_tripinspection>("ts_tripinspection_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_tripinspection>("ts_tripinspection_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_tripinspectionbatchadd_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_tripinspectionbatchadd ts_tripinspectionbatchadd_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_tripinspectionbatchadd>("ts_tripinspectionbatchadd_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_tripinspectionbatchadd>("ts_tripinspectionbatchadd_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_tripinspector_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DRASALOR.Plugins.ts_tripinspector ts_tripinspector_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.ts_tripinspector>("ts_tripinspector_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.ts_tripinspector>("ts_tripinspector_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_userregistration_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_UserRegistration ts_userregistration_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_UserRegistration>("ts_userregistration_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_UserRegistration>("ts_userregistration_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_workorderactivitytype_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public global::ts_workorderactivitytype ts_workorderactivitytype_SyncErrors
		{
			get
			{
				return GetRelatedEntity<global::ts_workorderactivitytype>("ts_workorderactivitytype_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<global::ts_workorderactivitytype>("ts_workorderactivitytype_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("ts_workordercreationwizard_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_workordercreationwizard ts_workordercreationwizard_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_workordercreationwizard>("ts_workordercreationwizard_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_workordercreationwizard>("ts_workordercreationwizard_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The last regarding relationship. Like the others, it never reads or writes
		/// RegardingObjectId, so the lookup value and this slot can disagree until the relationship
		/// is reloaded.
		/// </summary>
		[RelationshipSchemaName("ts_workordertimetracking_SyncErrors"), AttributeLogicalName("regardingobjectid")]
		public DG.XrmContext.ts_workordertimetracking ts_workordertimetracking_SyncErrors
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.ts_workordertimetracking>("ts_workordertimetracking_SyncErrors", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ts_workordertimetracking>("ts_workordertimetracking_SyncErrors", null, value);
			}
		}
		#endregion

		/// <summary>
		/// The typed entry point for reading one sync error. The service, id and selector
		/// expressions go unchanged to XrmExtensions.Retrieve&lt;SyncError&gt;, which decides how
		/// the selectors become columns. Because attrs is params, SyncError.Retrieve(service, id)
		/// passes an empty array, and SyncError.Retrieve(service, id, e =&gt; e.ErrorMessage, e
		/// =&gt; e.ErrorTime) passes two selectors.
		/// </summary>
		public static SyncError Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, Guid id, params Expression<Func<SyncError, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<SyncError>(service, id, attrs);
		}
	}
}
