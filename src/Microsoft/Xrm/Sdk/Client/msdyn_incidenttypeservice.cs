/*
 * Early-bound wrapper for the msdyn_incidenttypeservice table. Each property maps a typed C#
 * member onto one logical attribute name and reads and writes through helpers inherited from
 * ExtendedEntity, not through fields of its own. Scalar properties use GetAttributeValue and
 * SetAttributeValue, the two option-set properties use GetOptionSetValue and SetOptionSetValue,
 * and navigation properties use GetRelatedEntity or GetRelatedEntities keyed by relationship
 * schema name. Lookups such as owningbusinessunit appear twice: once as an EntityReference and
 * once as a navigation property tagged with the same logical name. The static Retrieve method is
 * the only member that takes an IOrganizationService; every other member works on the in-memory
 * record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using DG.XrmContext;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using CYDETEC.DRASALOR.Plugins;
using DG.Tsis.XrmContext;
using DRASALOR.Plugins;
using Plugins;
using Plugins.Generated;
namespace Microsoft.Xrm.Sdk.Client
{
	#region Entities

	#region msdyn_incidenttypeservice

	/// <summary>
	/// Holds information about an incident type service and the suggestion it is associated with.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("msdyn_incidenttypeservice")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public partial class msdyn_incidenttypeservice : DG.XrmContext.ExtendedEntity<msdyn_incidenttypeserviceState, msdyn_incidenttypeservice_statuscode>
	{
		/// <summary>
		/// Passes the logical name to the base, so a record built here carries the
		/// msdyn_incidenttypeservice type from the start; use this overload for a new record and
		/// the Guid overload when the key is already known.
		/// </summary>
		public msdyn_incidenttypeservice() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless constructor, but it also hands the given Guid to the base,
		/// which suits a record whose key exists already, such as one about to be updated.
		/// </summary>
		public msdyn_incidenttypeservice(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this logical name to the base, and it repeats the name in the
		/// EntityLogicalName attribute on the class, so changing one without the other makes them
		/// disagree.
		/// </summary>
		public const string EntityLogicalName = "msdyn_incidenttypeservice";
		
		/// <summary>
		/// Exposed as a constant; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10316;
		
		#region Attributes
		
		/// <summary>
		/// The debugger reads this through the class's DebuggerDisplay attribute, whose
		/// "{DebuggerDisplay,nq}" string drops the surrounding quotes; it builds the text from the
		/// msdyn_name value via GetDebuggerDisplay.
		/// </summary>
		private string DebuggerDisplay 
		{
			get 
			{
				return GetDebuggerDisplay("msdyn_name");
			}
		}
		
		/// <summary>
		/// Overrides the base Id so that writes go through SetId with the primary key attribute
		/// name, while reads still come from base.Id rather than from the attribute collection.
		/// </summary>
		[AttributeLogicalName("msdyn_incidenttypeserviceid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("msdyn_incidenttypeserviceid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the same primary key attribute; its getter reads the attribute
		/// collection, where GetAttributeValue gives null if the key is absent, and its setter uses
		/// the same SetId call as Id.
		/// </summary>
		[AttributeLogicalName("msdyn_incidenttypeserviceid"), System.ComponentModel.DisplayName("Incident Type Service")]
		public System.Nullable<System.Guid> msdyn_incidenttypeserviceId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("msdyn_incidenttypeserviceid");
			}
			set
			{
				SetId("msdyn_incidenttypeserviceid", value);
			}
		}
		
		/// <summary>
		/// Created-by lookup with a getter only, so it can be read after retrieval but this class
		/// gives no typed way to set it; the same holds for CreatedOn, CreatedOnBehalfBy, the
		/// modified and owning lookups and VersionNumber.
		/// </summary>
		[AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The Range annotation spans the full int range and is metadata only; the setter forwards
		/// any value, null included, straight to SetAttributeValue without checking it.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		[AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Settable, unlike CreatedOn, which exposes only a getter; the setter stores whatever
		/// DateTime it receives, null included.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// The owner lookup is writable here, while the owning business unit, team and user lookups
		/// are read-only; assigning an EntityReference changes only the in-memory attribute until
		/// the record is sent to the service.
		/// </summary>
		[AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		[AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The annotation has -1 as its lower bound, unlike the full-range bound on
		/// ImportSequenceNumber; the setter does not enforce it, so a value such as -5 is stored as
		/// given unless something else checks the annotation.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Same -1 lower bound and the same unchecked setter as TimeZoneRuleVersionNumber.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Stored as a long and exposed without a setter, so it can be read after retrieval but not
		/// assigned through this property.
		/// </summary>
		[AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Lookup to the applied suggestion result; like the other EntityReference setters it
		/// stores the reference exactly as given, and a null is stored as the value.
		/// </summary>
		[AttributeLogicalName("msdyn_appliedsuggestionresult"), System.ComponentModel.DisplayName("Applied Suggestion Result")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_AppliedSuggestionResult
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_appliedsuggestionresult");
			}
			set
			{
				this.SetAttributeValue("msdyn_appliedsuggestionresult", value);
			}
		}
		
		[AttributeLogicalName("msdyn_description"), System.ComponentModel.DisplayName("Description")]
		public string msdyn_Description
		{
			get
			{
				return GetAttributeValue<string>("msdyn_description");
			}
			set
			{
				this.SetAttributeValue("msdyn_description", value);
			}
		}
		
		/// <summary>
		/// Range(0, int.MaxValue) leaves out negatives, but the setter passes any int through, so
		/// -30, for example, would be stored unless validated elsewhere.
		/// </summary>
		[AttributeLogicalName("msdyn_duration"), System.ComponentModel.DisplayName("Duration")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		public System.Nullable<int> msdyn_Duration
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("msdyn_duration");
			}
			set
			{
				this.SetAttributeValue("msdyn_duration", value);
			}
		}
		
		/// <summary>
		/// Incident type lookup; the navigation property
		/// msdyn_msdyn_incidenttype_msdyn_incidenttypeservice_IncidentType is tagged with this same
		/// logical name, so both describe one link in two forms.
		/// </summary>
		[AttributeLogicalName("msdyn_incidenttype"), System.ComponentModel.DisplayName("Incident Type")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_IncidentType
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_incidenttype");
			}
			set
			{
				this.SetAttributeValue("msdyn_incidenttype", value);
			}
		}
		
		[AttributeLogicalName("msdyn_internaldescription"), System.ComponentModel.DisplayName("Internal Description")]
		public string msdyn_InternalDescription
		{
			get
			{
				return GetAttributeValue<string>("msdyn_internaldescription");
			}
			set
			{
				this.SetAttributeValue("msdyn_internaldescription", value);
			}
		}
		
		/// <summary>
		/// Plain nullable int with no ordering rule kept here; the setter accepts any int,
		/// negatives included, and nothing stops two records from sharing a value.
		/// </summary>
		[AttributeLogicalName("msdyn_lineorder"), System.ComponentModel.DisplayName("Line Order")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> msdyn_LineOrder
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("msdyn_lineorder");
			}
			set
			{
				this.SetAttributeValue("msdyn_lineorder", value);
			}
		}
		
		/// <summary>
		/// Service lookup; its navigation counterpart is typed as Product, not as a separate
		/// service entity.
		/// </summary>
		[AttributeLogicalName("msdyn_service"), System.ComponentModel.DisplayName("Service")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Service
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_service");
			}
			set
			{
				this.SetAttributeValue("msdyn_service", value);
			}
		}
		
		/// <summary>
		/// Unit lookup, paired with the navigation property typed as UoM.
		/// </summary>
		[AttributeLogicalName("msdyn_unit"), System.ComponentModel.DisplayName("Unit")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Unit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_unit");
			}
			set
			{
				this.SetAttributeValue("msdyn_unit", value);
			}
		}
		
		/// <summary>
		/// MaxLength(200) is declared, but the setter neither truncates nor checks, so a
		/// 250-character string is stored as is; this attribute also supplies the debugger display
		/// text.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string msdyn_name
		{
			get
			{
				return GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// The getter converts the stored option set into the msdyn_incidenttypeserviceState enum
		/// via GetOptionSetValue, and the nullable property type lets an absent value be
		/// represented; the setter passes the nullable enum to SetOptionSetValue.
		/// </summary>
		[AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
		public msdyn_incidenttypeserviceState? statecode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_incidenttypeserviceState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<msdyn_incidenttypeserviceState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// Same pattern as statecode with the status reason enum; these two enum types are also the
		/// generic arguments given to ExtendedEntity in the class declaration.
		/// </summary>
		[AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public msdyn_incidenttypeservice_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_incidenttypeservice_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<msdyn_incidenttypeservice_statuscode?>("statuscode", value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_msdyn_incidenttypeservice
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_incidenttypeservice")]
		public BusinessUnit business_unit_msdyn_incidenttypeservice
		{
			get
			{
				// Looks up the related business unit by relationship schema name with null as the
				// entity role argument, so no referencing or referenced side is singled out; the
				// string repeats the RelationshipSchemaName attribute above.
				return GetRelatedEntity<BusinessUnit>("business_unit_msdyn_incidenttypeservice", null);
			}
			set
			{
				// Goes through SetRelatedEntity with the same schema name and null role; this
				// setter does not itself write the owningbusinessunit EntityReference, which has
				// no setter.
				this.SetRelatedEntity<BusinessUnit>("business_unit_msdyn_incidenttypeservice", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_incidenttypeservice_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_incidenttypeservice_createdby")]
		public SystemUser lk_msdyn_incidenttypeservice_createdby
		{
			get
			{
				// The four SystemUser navigation properties from here on differ only in
				// relationship schema name, and each is tied through AttributeLogicalNameAttribute
				// to the lookup named by its suffix.
				return GetRelatedEntity<SystemUser>("lk_msdyn_incidenttypeservice_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_incidenttypeservice_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_incidenttypeservice_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_incidenttypeservice_createdonbehalfby")]
		public SystemUser lk_msdyn_incidenttypeservice_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_incidenttypeservice_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_incidenttypeservice_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_incidenttypeservice_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_incidenttypeservice_modifiedby")]
		public SystemUser lk_msdyn_incidenttypeservice_modifiedby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_incidenttypeservice_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_incidenttypeservice_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_incidenttypeservice_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_incidenttypeservice_modifiedonbehalfby")]
		public SystemUser lk_msdyn_incidenttypeservice_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_msdyn_incidenttypeservice_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_incidenttypeservice_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_ActivityPointers
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<ActivityPointer> msdyn_incidenttypeservice_ActivityPointers
		{
			get
			{
				// One-to-many navigation: returns the ActivityPointer records under this
				// relationship as an IEnumerable, with null again as the entity role, and the
				// setter hands a new sequence to SetRelatedEntities.
				return GetRelatedEntities<ActivityPointer>("msdyn_incidenttypeservice_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<ActivityPointer>("msdyn_incidenttypeservice_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_Annotations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_Annotations")]
		public System.Collections.Generic.IEnumerable<Annotation> msdyn_incidenttypeservice_Annotations
		{
			get
			{
				return GetRelatedEntities<Annotation>("msdyn_incidenttypeservice_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<Annotation>("msdyn_incidenttypeservice_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_Appointments")]
		public System.Collections.Generic.IEnumerable<Appointment> msdyn_incidenttypeservice_Appointments
		{
			get
			{
				// Same one-to-many pattern as the activity pointers; only the element type and
				// schema name change, and the same holds for the emails, phone calls, tasks and
				// other activity collections below.
				return GetRelatedEntities<Appointment>("msdyn_incidenttypeservice_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<Appointment>("msdyn_incidenttypeservice_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_Emails")]
		public System.Collections.Generic.IEnumerable<Email> msdyn_incidenttypeservice_Emails
		{
			get
			{
				return GetRelatedEntities<Email>("msdyn_incidenttypeservice_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<Email>("msdyn_incidenttypeservice_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<PhoneCall> msdyn_incidenttypeservice_PhoneCalls
		{
			get
			{
				return GetRelatedEntities<PhoneCall>("msdyn_incidenttypeservice_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<PhoneCall>("msdyn_incidenttypeservice_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_RecurringAppointmentMasters
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<RecurringAppointmentMaster> msdyn_incidenttypeservice_RecurringAppointmentMasters
		{
			get
			{
				return GetRelatedEntities<RecurringAppointmentMaster>("msdyn_incidenttypeservice_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<RecurringAppointmentMaster>("msdyn_incidenttypeservice_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_ServiceAppointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<ServiceAppointment> msdyn_incidenttypeservice_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<ServiceAppointment>("msdyn_incidenttypeservice_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<ServiceAppointment>("msdyn_incidenttypeservice_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_SyncErrors")]
		public System.Collections.Generic.IEnumerable<SyncError> msdyn_incidenttypeservice_SyncErrors
		{
			get
			{
				return GetRelatedEntities<SyncError>("msdyn_incidenttypeservice_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<SyncError>("msdyn_incidenttypeservice_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_Tasks
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_Tasks")]
		public System.Collections.Generic.IEnumerable<Task> msdyn_incidenttypeservice_Tasks
		{
			get
			{
				return GetRelatedEntities<Task>("msdyn_incidenttypeservice_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Task>("msdyn_incidenttypeservice_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_connections1
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_connections1")]
		public System.Collections.Generic.IEnumerable<Connection> msdyn_incidenttypeservice_connections1
		{
			get
			{
				// connections1 and connections2 both return Connection records but through two
				// distinct relationship schema names, so pick the property whose schema name
				// matches the relationship wanted.
				return GetRelatedEntities<Connection>("msdyn_incidenttypeservice_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Connection>("msdyn_incidenttypeservice_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_connections2
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_connections2")]
		public System.Collections.Generic.IEnumerable<Connection> msdyn_incidenttypeservice_connections2
		{
			get
			{
				// Counterpart to connections1; the code is the same apart from the schema name
				// suffix.
				return GetRelatedEntities<Connection>("msdyn_incidenttypeservice_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Connection>("msdyn_incidenttypeservice_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_msdyn_bookingalerts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<msdyn_bookingalert> msdyn_incidenttypeservice_msdyn_bookingalerts
		{
			get
			{
				// Booking alerts, msfp alerts and the ts_ collections below follow the same
				// one-to-many pattern, with only the element type and schema name changing.
				return GetRelatedEntities<msdyn_bookingalert>("msdyn_incidenttypeservice_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<msdyn_bookingalert>("msdyn_incidenttypeservice_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_msfp_alerts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<msfp_alert> msdyn_incidenttypeservice_msfp_alerts
		{
			get
			{
				return GetRelatedEntities<msfp_alert>("msdyn_incidenttypeservice_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<msfp_alert>("msdyn_incidenttypeservice_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_ts_enforcementactions
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<ts_enforcementaction> msdyn_incidenttypeservice_ts_enforcementactions
		{
			get
			{
				return GetRelatedEntities<ts_enforcementaction>("msdyn_incidenttypeservice_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<ts_enforcementaction>("msdyn_incidenttypeservice_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_ts_incidentnotifications
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<ts_incidentnotification> msdyn_incidenttypeservice_ts_incidentnotifications
		{
			get
			{
				return GetRelatedEntities<ts_incidentnotification>("msdyn_incidenttypeservice_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<ts_incidentnotification>("msdyn_incidenttypeservice_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<ts_incidentupdate> msdyn_incidenttypeservice_ts_incidentupdates
		{
			get
			{
				return GetRelatedEntities<ts_incidentupdate>("msdyn_incidenttypeservice_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<ts_incidentupdate>("msdyn_incidenttypeservice_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_incidenttypeservice_ts_interviews
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeservice_ts_interviews")]
		public System.Collections.Generic.IEnumerable<ts_interview> msdyn_incidenttypeservice_ts_interviews
		{
			get
			{
				return GetRelatedEntities<ts_interview>("msdyn_incidenttypeservice_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<ts_interview>("msdyn_incidenttypeservice_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_msdyn_incidenttype_msdyn_incidenttypeservice_IncidentType
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incidenttype")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_incidenttype_msdyn_incidenttypeservice_IncidentType")]
		public msdyn_incidenttype msdyn_msdyn_incidenttype_msdyn_incidenttypeservice_IncidentType
		{
			get
			{
				// Many-to-one navigation for the msdyn_incidenttype lookup; it goes through
				// GetRelatedEntity and returns a typed msdyn_incidenttype, while
				// msdyn_IncidentType returns only the EntityReference.
				return GetRelatedEntity<msdyn_incidenttype>("msdyn_msdyn_incidenttype_msdyn_incidenttypeservice_IncidentType", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_incidenttype>("msdyn_msdyn_incidenttype_msdyn_incidenttypeservice_IncidentType", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_product_msdyn_incidenttypeservice_Service
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_service")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_incidenttypeservice_Service")]
		public Product msdyn_product_msdyn_incidenttypeservice_Service
		{
			get
			{
				// Service navigation typed as Product and tied to the msdyn_service lookup through
				// its AttributeLogicalName attribute.
				return GetRelatedEntity<Product>("msdyn_product_msdyn_incidenttypeservice_Service", null);
			}
			set
			{
				this.SetRelatedEntity<Product>("msdyn_product_msdyn_incidenttypeservice_Service", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_uom_msdyn_incidenttypeservice_Unit
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_unit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_uom_msdyn_incidenttypeservice_Unit")]
		public UoM msdyn_uom_msdyn_incidenttypeservice_Unit
		{
			get
			{
				// Unit navigation typed as UoM and tied to the msdyn_unit lookup.
				return GetRelatedEntity<UoM>("msdyn_uom_msdyn_incidenttypeservice_Unit", null);
			}
			set
			{
				this.SetRelatedEntity<UoM>("msdyn_uom_msdyn_incidenttypeservice_Unit", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_msdyn_incidenttypeservice
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_incidenttypeservice")]
		public Team team_msdyn_incidenttypeservice
		{
			get
			{
				// Owning team navigation, tied to the owningteam lookup whose EntityReference
				// property has no setter; this setter goes through SetRelatedEntity instead.
				return GetRelatedEntity<Team>("team_msdyn_incidenttypeservice", null);
			}
			set
			{
				this.SetRelatedEntity<Team>("team_msdyn_incidenttypeservice", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_msdyn_incidenttypeservice
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_incidenttypeservice")]
		public SystemUser user_msdyn_incidenttypeservice
		{
			get
			{
				// Owning user navigation for the owninguser lookup; with the team and business
				// unit navigations this makes three owning navigation properties, each settable
				// while their EntityReference properties are not.
				return GetRelatedEntity<SystemUser>("user_msdyn_incidenttypeservice", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("user_msdyn_incidenttypeservice", null, value);
			}
		}
		#endregion
		#endregion
		
		/// <summary>
		/// Static helper that forwards the id and the attribute selector expressions to a Retrieve
		/// overload on the service, with the entity type fixed by the expressions' element type; an
		/// empty attrs array is passed on as is, and that overload decides which columns it yields.
		/// </summary>
		public static msdyn_incidenttypeservice Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_incidenttypeservice, object>>[] attrs)
		{
			return service.Retrieve(id, attrs);
		}
	}
	#endregion
}
#pragma warning restore CS1591
