/*
 * Maps the Dataverse table ts_request onto a typed class over the SDK's attribute-bag entity, so
 * callers read and write record fields as properties instead of by string key. Each field property
 * forwards to the base entity's attribute collection under its logical name. Choice fields go
 * through the base class's option-set helpers as enums. Each relationship property forwards to the
 * related-entity collection under its schema name. The class holds no state beyond what the base
 * entity stores, and the static Retrieve method loads one record by id through an
 * IOrganizationService.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Runtime.Serialization;

namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_request'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_request")]
	[DataContract]
	public class ts_request : DG.XrmContext.ExtendedEntity<ts_requestState, ts_request_statuscode>
	{
		/// <inheritdoc />
		public ts_request() : 
				base(EntityLogicalName)
		{
		}
		
		/// <inheritdoc />
		public ts_request(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Must match the string in the EntityLogicalName attribute on the class: both constructors
		/// pass this constant to the base, and the attribute is what the SDK uses to map retrieved
		/// records onto this early-bound type, so the two have to change together.
		/// </summary>
		public const string EntityLogicalName = "ts_request";

		public const int EntityTypeCode = 10559;
		#region Attributes

		/// <summary>
		/// Id and ts_requestId below share the key ts_requestid, and both setters call SetId with
		/// it, so writing either property is routed to the same primary-key attribute.
		/// </summary>
		[AttributeLogicalName("ts_requestid")]
		public override System.Guid Id
		{
			// Reads the base class's Id rather than the attribute collection that ts_requestId
			// reads, so the two getters can disagree if only one of those places was filled.
			get => base.Id;
			set => SetId("ts_requestid", value);
		}

		[AttributeLogicalName("ts_requestid")]
		[DisplayName(@"Request")]
		public System.Nullable<System.Guid> ts_requestId
		{
			// GetAttributeValue yields the type's default for a missing key, so this is null
			// whenever ts_requestid is not present in the attribute collection.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("ts_requestid"); 
			// Accepts null, unlike Id; what SetId does with a null value is decided in the base
			// class.
			set => SetId("ts_requestid", value);
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby")]
		[DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon")]
		[DisplayName(@"Created On")]
		public System.Nullable<System.DateTime> CreatedOn => this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		[DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber")]
		[DisplayName(@"Import Sequence Number")]
		[Range(-2147483648, 2147483647)]
		public System.Nullable<System.Int32> ImportSequenceNumber
		{
			// The Range annotation spans the whole Int32 range and is metadata only: neither
			// accessor checks it, and the getter returns null when the column is missing.
			get => this.GetAttributeValue<System.Nullable<System.Int32>>("importsequencenumber"); 
			set => this.SetAttributeValue("importsequencenumber", value);
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		[DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[AttributeLogicalName("modifiedon")]
		[DisplayName(@"Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn => this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		[DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon")]
		[DisplayName(@"Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Writable counterpart of the read-only CreatedOn property: a value set here is stored
			// under overriddencreatedon, while CreatedOn exposes no setter at all.
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon"); 
			set => this.SetAttributeValue("overriddencreatedon", value);
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid")]
		[DisplayName(@"Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// OwnerId is the only writable owner field in this class; OwningUser, OwningTeam and
			// OwningBusinessUnit expose getters only, so assigning an owner must go through this
			// property.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); 
			set => this.SetAttributeValue("ownerid", value);
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		[DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam")]
		[DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser")]
		[DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber")]
		[DisplayName(@"Time Zone Rule Version Number")]
		[Range(-1, 2147483647)]
		public System.Nullable<System.Int32> TimeZoneRuleVersionNumber
		{
			// The Range annotation sets -1 as the lowest value, but the setter stores whatever it
			// is given, so smaller numbers are not rejected here.
			get => this.GetAttributeValue<System.Nullable<System.Int32>>("timezoneruleversionnumber"); 
			set => this.SetAttributeValue("timezoneruleversionnumber", value);
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode")]
		[DisplayName(@"UTC Conversion Time Zone Code")]
		[Range(-1, 2147483647)]
		public System.Nullable<System.Int32> UTCConversionTimeZoneCode
		{
			// Same as above: the -1 lower bound lives only in the annotation, and the value is
			// passed to SetAttributeValue unchecked.
			get => this.GetAttributeValue<System.Nullable<System.Int32>>("utcconversiontimezonecode"); 
			set => this.SetAttributeValue("utcconversiontimezonecode", value);
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		[DisplayName(@"Version Number")]
		public System.Nullable<long> VersionNumber => this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		
		/// <summary>
		/// Status of the request
		/// </summary>
		[AttributeLogicalName("statecode")]
		[DisplayName(@"Status")]
		public ts_requestState? statecode
		{
			// Converts the stored option value to ts_requestState through the base helper; the
			// setter hands over the nullable enum, so assigning null reaches the base helper as
			// null rather than being filtered here.
			get => this.GetOptionSetValue<DG.XrmContext.ts_requestState>("statecode"); 
			set => this.SetOptionSetValue<DG.XrmContext.ts_requestState?>("statecode", value);
		}
		
		/// <summary>
		/// Reason for the status of the request
		/// </summary>
		[AttributeLogicalName("statuscode")]
		[DisplayName(@"Status Reason")]
		public ts_request_statuscode? statuscode
		{
			// Status reason values belong to particular statecode values, but this class sets the
			// two fields independently and does not check that a chosen reason fits the current
			// state.
			get => this.GetOptionSetValue<DG.XrmContext.ts_request_statuscode>("statuscode"); 
			set => this.SetOptionSetValue<DG.XrmContext.ts_request_statuscode?>("statuscode", value);
		}
		
		/// <summary>
		/// Name of the request
		/// </summary>
		[AttributeLogicalName("ts_name")]
		[DisplayName(@"Name")]
		[MaxLength(100)]
		public string ts_name
		{
			// MaxLength(100) is not applied by the setter: a longer string is stored as given, and
			// only the annotation records the limit. DebuggerDisplay below also reads this field.
			get => this.GetAttributeValue<string>("ts_name"); 
			set => this.SetAttributeValue("ts_name", value);
		}
		
		[AttributeLogicalName("ts_requestdescription")]
		[DisplayName(@"Description")]
		public string ts_requestdescription
		{
			// Carries no MaxLength annotation, unlike ts_name, so annotation-driven validation
			// places no length bound on this text.
			get => this.GetAttributeValue<string>("ts_requestdescription"); 
			set => this.SetAttributeValue("ts_requestdescription", value);
		}
		
		[AttributeLogicalName("ts_requesttype")]
		[DisplayName(@"Request Type")]
		public ts_requesttype? ts_requesttype
		{
			// The property shares its name with its enum type, so the accessors name the enum by
			// its full namespace to keep the type reference unambiguous.
			get => this.GetOptionSetValue<DG.XrmContext.ts_requesttype>("ts_requesttype"); 
			set => this.SetOptionSetValue<DG.XrmContext.ts_requesttype?>("ts_requesttype", value);
		}
		#endregion

		
		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_ts_request'
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_request"), AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_request
		{
			// The null role tells the SDK this relationship is not self-referencing. The related
			// BusinessUnit is kept in the related-entity collection under the schema name,
			// separate from the owningbusinessunit lookup value that OwningBusinessUnit reads, and
			// it is null until that related record has been loaded or set.
			get => this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_request", null);
			// Only the related-entity collection changes here; this setter does not write the
			// owningbusinessunit lookup attribute named beside the property.
			set => this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_request", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_ts_request_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_ts_request_createdby"), AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_ts_request_createdby
		{
			// The SystemUser navigations here and below differ only by their schema-name strings,
			// so a mistyped string compiles fine and simply returns null at run time.
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_request_createdby", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_request_createdby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_ts_request_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_ts_request_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_request_createdonbehalfby
		{
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_request_createdonbehalfby", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_request_createdonbehalfby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_ts_request_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_ts_request_modifiedby"), AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_request_modifiedby
		{
			// The modifiedby lookup itself is available from the read-only ModifiedBy property
			// without loading the full SystemUser record through this navigation.
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_request_modifiedby", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_request_modifiedby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_ts_request_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_ts_request_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_request_modifiedonbehalfby
		{
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_request_modifiedonbehalfby", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_request_modifiedonbehalfby", null, value);
		}
		
		/// <summary>
		/// N:1, 'team_ts_request'
		/// </summary>
		[RelationshipSchemaName("team_ts_request"), AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_request
		{
			// Unlike the other N:1 navigations, the Team type comes from a separate namespace, so
			// this property depends on that class rather than one in DG.XrmContext.
			get => this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_request", null);
			set => this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_request", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_ActivityPointers'
		/// </summary>
		[RelationshipSchemaName("ts_request_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> ts_request_ActivityPointers
		{
			// GetRelatedEntities returns null, not an empty sequence, when this relationship was
			// not loaded, so enumerating the result without a null check throws. The setter
			// replaces the whole related collection stored under this schema name.
			get => this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("ts_request_ActivityPointers", null);
			set => this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("ts_request_ActivityPointers", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_Appointments'
		/// </summary>
		[RelationshipSchemaName("ts_request_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> ts_request_Appointments
		{
			get => this.GetRelatedEntities<DG.XrmContext.Appointment>("ts_request_Appointments", null);
			set => this.SetRelatedEntities<DG.XrmContext.Appointment>("ts_request_Appointments", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_Emails'
		/// </summary>
		[RelationshipSchemaName("ts_request_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> ts_request_Emails
		{
			// The element type comes from a namespace outside DG.XrmContext, as do those for
			// tasks, booking alerts, incident notifications and interviews, so changes to those
			// classes affect these properties.
			get => this.GetRelatedEntities<DRASALOR.Plugins.Email>("ts_request_Emails", null);
			set => this.SetRelatedEntities<DRASALOR.Plugins.Email>("ts_request_Emails", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_PhoneCalls'
		/// </summary>
		[RelationshipSchemaName("ts_request_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> ts_request_PhoneCalls
		{
			get => this.GetRelatedEntities<DG.XrmContext.PhoneCall>("ts_request_PhoneCalls", null);
			set => this.SetRelatedEntities<DG.XrmContext.PhoneCall>("ts_request_PhoneCalls", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_RecurringAppointmentMasters'
		/// </summary>
		[RelationshipSchemaName("ts_request_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> ts_request_RecurringAppointmentMasters
		{
			get => this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("ts_request_RecurringAppointmentMasters", null);
			set => this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("ts_request_RecurringAppointmentMasters", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_ServiceAppointments'
		/// </summary>
		[RelationshipSchemaName("ts_request_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> ts_request_ServiceAppointments
		{
			get => this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("ts_request_ServiceAppointments", null);
			set => this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("ts_request_ServiceAppointments", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("ts_request_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_request_SyncErrors
		{
			// Follows the same pattern as the other 1:N navigations: the collection is keyed only
			// by the schema-name string, with a null role.
			get => this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_request_SyncErrors", null);
			set => this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_request_SyncErrors", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_Tasks'
		/// </summary>
		[RelationshipSchemaName("ts_request_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> ts_request_Tasks
		{
			get => this.GetRelatedEntities<Plugins.Generated.Task>("ts_request_Tasks", null);
			set => this.SetRelatedEntities<Plugins.Generated.Task>("ts_request_Tasks", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_msdyn_bookingalerts'
		/// </summary>
		[RelationshipSchemaName("ts_request_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> ts_request_msdyn_bookingalerts
		{
			get => this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("ts_request_msdyn_bookingalerts", null);
			set => this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("ts_request_msdyn_bookingalerts", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_msfp_alerts'
		/// </summary>
		[RelationshipSchemaName("ts_request_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> ts_request_msfp_alerts
		{
			get => this.GetRelatedEntities<DG.XrmContext.msfp_alert>("ts_request_msfp_alerts", null);
			set => this.SetRelatedEntities<DG.XrmContext.msfp_alert>("ts_request_msfp_alerts", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_ts_enforcementactions'
		/// </summary>
		[RelationshipSchemaName("ts_request_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> ts_request_ts_enforcementactions
		{
			get => this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_request_ts_enforcementactions", null);
			set => this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ts_request_ts_enforcementactions", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_ts_incidentnotifications'
		/// </summary>
		[RelationshipSchemaName("ts_request_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> ts_request_ts_incidentnotifications
		{
			get => this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ts_request_ts_incidentnotifications", null);
			set => this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ts_request_ts_incidentnotifications", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_ts_incidentupdates'
		/// </summary>
		[RelationshipSchemaName("ts_request_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> ts_request_ts_incidentupdates
		{
			get => this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("ts_request_ts_incidentupdates", null);
			set => this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("ts_request_ts_incidentupdates", null, value);
		}
		
		/// <summary>
		/// 1:N, 'ts_request_ts_interviews'
		/// </summary>
		[RelationshipSchemaName("ts_request_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> ts_request_ts_interviews
		{
			// The global:: prefix resolves ts_interview from the root namespace, so a type of the
			// same name inside DG.XrmContext is not picked up instead.
			get => this.GetRelatedEntities<global::ts_interview>("ts_request_ts_interviews", null);
			set => this.SetRelatedEntities<global::ts_interview>("ts_request_ts_interviews", null, value);
		}
		
		/// <summary>
		/// N:1, 'user_ts_request'
		/// </summary>
		[RelationshipSchemaName("user_ts_request"), AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_ts_request
		{
			// Reads the owning user through the related-entity collection; the bare owninguser
			// lookup is available from OwningUser without loading the related record.
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_request", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_request", null, value);
		}
		#endregion

		private string DebuggerDisplay
		{
			get
			{
				// Passes ts_name so the debugger shows the request's name, and the nq specifier in
				// the class attribute drops the surrounding quotes.
				return GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// Retrieves a DG.XrmContext.ts_request by it's Id.
		/// </summary>
		public static DG.XrmContext.ts_request Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<DG.XrmContext.ts_request, object>>[] attrs)
		{
			// Calls a generic Retrieve extension on IOrganizationService, not the SDK's
			// logical-name-and-ColumnSet overload. Each expression in attrs names a property whose
			// column should be fetched, and how an empty attrs array is handled is up to that
			// extension.
			return service.Retrieve<DG.XrmContext.ts_request>(id, attrs);
		}
	}
}
