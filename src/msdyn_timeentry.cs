/*
 * Wraps a Dataverse time entry record as an early-bound entity, with typed properties that read
 * and write values under fixed logical names. Plain fields use the base Entity's GetAttributeValue
 * and SetAttributeValue. Choice fields use GetOptionSetValue and SetOptionSetValue, and the
 * primary key uses SetId. Lookup properties hold only an EntityReference, while the relationship
 * properties further down read and fill the separate related-entity collections, which stay empty
 * unless related records were loaded or attached. Properties with only a getter are filled by the
 * platform and can be read after a retrieve but not assigned here. The static Retrieve hands the
 * service, id and chosen columns to a typed retrieve call and returns the result as this type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
using DG.Tsis.XrmContext;
using DG.XrmContext_QY_DEV;
using DRASALOR.Plugins;
using XrmContext.XrmEntities;
#region Entities

#region msdyn_timeentry

/// <summary>
/// 'msdyn_timeentry'.<br />
/// Time Entry
/// </summary>
[DataContract]
[DebuggerDisplay("{DebuggerDisplay,nq}")]
[EntityLogicalName("msdyn_timeentry")]
public class msdyn_timeentry : ExtendedEntity<msdyn_timeentryState, msdyn_timeentry_statuscode>
{
	
	/// <summary>
	/// Passes the logical name to the base so the instance is typed as a time entry before any
	/// attribute is set; used when building a new record to create.
	/// </summary>
	public msdyn_timeentry() : 
			base(EntityLogicalName)
	{
	}
	
	/// <summary>
	/// Binds the instance to an existing record's key, so an update can carry only the fields that
	/// were assigned afterwards.
	/// </summary>
	public msdyn_timeentry(Guid Id) : 
			base(EntityLogicalName, Id)
	{
	}
	
	/// <summary>
	/// Must match the literal in the EntityLogicalName attribute on the class, since the
	/// constructors use this constant while the SDK reads the attribute.
	/// </summary>
	public const string EntityLogicalName = "msdyn_timeentry";

	public const int EntityTypeCode = 10374;

	#region Attributes

	/// <summary>
	/// Read only by the debugger through the DebuggerDisplay attribute, where nq drops the
	/// surrounding quotes; GetDebuggerDisplay is given the description field's logical name to
	/// build the label.
	/// </summary>
	private string DebuggerDisplay
	{
		get
		{
			return GetDebuggerDisplay(
				attributeLogicalName: "msdyn_description"
			);
		}
	}

	/// <summary>
	/// Reads the base Id but writes through SetId with the key's logical name, the same call the
	/// msdyn_timeentryId setter makes, so both properties share one write path.
	/// </summary>
	[AttributeLogicalName("msdyn_timeentryid")]
	public override System.Guid Id
	{
		get
		{
			return base.Id;
		}
		set
		{
			SetId("msdyn_timeentryid", value);
		}
	}

	/// <summary>
	/// Reads the key from the attribute collection rather than the base Id, so it can be null while
	/// Id holds a value if the key was never written as an attribute.
	/// </summary>
	[AttributeLogicalName("msdyn_timeentryid"), DisplayName(@"Time Entry")]
	public System.Nullable<System.Guid> msdyn_timeentryId
	{
		get
		{
			return GetAttributeValue<System.Nullable<System.Guid>>("msdyn_timeentryid");
		}
		set
		{
			SetId("msdyn_timeentryid", value);
		}
	}

	/// <summary>
	/// This and the other getter-only audit and ownership properties come back from the platform on
	/// retrieve; with no setter, code cannot assign them on create or update through this class.
	/// </summary>
	[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedBy
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		}
	}

	[AttributeLogicalName("createdon"), DisplayName(@"Created On")]
	public System.Nullable<System.DateTime> CreatedOn
	{
		get
		{
			return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		}
	}

	[AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		}
	}

	/// <summary>
	/// The Range annotation is metadata only; the setter stores whatever it receives, and null
	/// passes straight to SetAttributeValue.
	/// </summary>
	[AttributeLogicalName("importsequencenumber"), Range(-2147483648, 2147483647), DisplayName(@"Import Sequence Number")]
	public System.Nullable<int> ImportSequenceNumber
	{
		get
		{
			return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
		}
		set
		{
			SetAttributeValue("importsequencenumber", value);
		}
	}

	[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		}
	}

	[AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
	public System.Nullable<System.DateTime> ModifiedOn
	{
		get
		{
			return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		}
	}

	[AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		}
	}

	/// <summary>
	/// Settable, unlike CreatedOn, so a caller can supply a creation date of its own while
	/// CreatedOn itself stays platform-filled.
	/// </summary>
	[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
	public System.Nullable<System.DateTime> OverriddenCreatedOn
	{
		get
		{
			return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
		}
		set
		{
			SetAttributeValue("overriddencreatedon", value);
		}
	}

	/// <summary>
	/// The only writable ownership field; OwningUser, OwningTeam and OwningBusinessUnit are
	/// read-only here.
	/// </summary>
	[AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
	public Microsoft.Xrm.Sdk.EntityReference OwnerId
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
		}
		set
		{
			SetAttributeValue("ownerid", value);
		}
	}

	[AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
	public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
		}
	}

	[AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
	public Microsoft.Xrm.Sdk.EntityReference OwningTeam
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		}
	}

	[AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
	public Microsoft.Xrm.Sdk.EntityReference OwningUser
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		}
	}

	/// <summary>
	/// Range starts at -1, unlike the full int range on ImportSequenceNumber; the setter itself
	/// does not check either bound.
	/// </summary>
	[AttributeLogicalName("timezoneruleversionnumber"), Range(-1, 2147483647), DisplayName(@"Time Zone Rule Version Number")]
	public System.Nullable<int> TimeZoneRuleVersionNumber
	{
		get
		{
			return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
		}
		set
		{
			SetAttributeValue("timezoneruleversionnumber", value);
		}
	}

	[AttributeLogicalName("utcconversiontimezonecode"), Range(-1, 2147483647), DisplayName(@"UTC Conversion Time Zone Code")]
	public System.Nullable<int> UTCConversionTimeZoneCode
	{
		get
		{
			return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
		}
		set
		{
			SetAttributeValue("utcconversiontimezonecode", value);
		}
	}

	/// <summary>
	/// A long with no setter, so it can only be observed after a retrieve.
	/// </summary>
	[AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
	public System.Nullable<long> VersionNumber
	{
		get
		{
			return GetAttributeValue<System.Nullable<long>>("versionnumber");
		}
	}

	#region msdyn_bookableresourcebooking (N:1, msdyn_timeentry_BookableResourceBooking)

	/// <summary>
	/// Holds just the reference to the booking; the navigation property of the same attribute name
	/// further down reads the related-entity collection instead.
	/// </summary>
	[AttributeLogicalName("msdyn_bookableresourcebooking"), DisplayName(@"Bookable Resource Booking")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_BookableResourceBooking
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_bookableresourcebooking");
		}
		set
		{
			SetAttributeValue("msdyn_bookableresourcebooking", value);
		}
	}

	#endregion

	#region msdyn_bookingstatus (N:1, msdyn_timeentry_BookingStatus)

	/// <summary>
	/// Writing a reference here sets only the lookup value; no booking status record is loaded or
	/// checked.
	/// </summary>
	[AttributeLogicalName("msdyn_bookingstatus"), DisplayName(@"Booking Status")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_BookingStatus
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_bookingstatus");
		}
		set
		{
			SetAttributeValue("msdyn_bookingstatus", value);
		}
	}

	#endregion

	#region msdyn_workorder (N:1, msdyn_msdyn_workorder_msdyn_timeentry_WorkOrder)

	[AttributeLogicalName("msdyn_workorder"), DisplayName(@"Work Order")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_WorkOrder
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workorder");
		}
		set
		{
			SetAttributeValue("msdyn_workorder", value);
		}
	}

	#endregion

	#region msdyn_bookableresource (N:1, msdyn_timeentry_bookableresource)

	[AttributeLogicalName("msdyn_bookableresource"), DisplayName(@"Bookable Resource")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_bookableresource
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_bookableresource");
		}
		set
		{
			SetAttributeValue("msdyn_bookableresource", value);
		}
	}

	#endregion

	#region msdyn_description

	/// <summary>
	/// MaxLength(100) is an annotation; the setter does not trim or reject longer text.
	/// </summary>
	[AttributeLogicalName("msdyn_description"), MaxLength(100), DisplayName(@"Description")]
	public string msdyn_description
	{
		get
		{
			return GetAttributeValue<string>("msdyn_description");
		}
		set
		{
			SetAttributeValue("msdyn_description", value);
		}
	}

	#endregion

	#region msdyn_duration

	/// <summary>
	/// Range(0, ...) marks the value as non-negative, but the setter stores it as given and does
	/// not derive it from msdyn_start and msdyn_end or keep it in step with them.
	/// </summary>
	[AttributeLogicalName("msdyn_duration"), Range(0, 2147483647), DisplayName(@"Duration")]
	public System.Nullable<int> msdyn_duration
	{
		get
		{
			return GetAttributeValue<System.Nullable<int>>("msdyn_duration");
		}
		set
		{
			SetAttributeValue("msdyn_duration", value);
		}
	}

	#endregion

	#region msdyn_end

	/// <summary>
	/// Nullable, so an entry without an end time reads back as null rather than a default DateTime.
	/// </summary>
	[AttributeLogicalName("msdyn_end"), DisplayName(@"End")]
	public System.Nullable<System.DateTime> msdyn_end
	{
		get
		{
			return GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_end");
		}
		set
		{
			SetAttributeValue("msdyn_end", value);
		}
	}

	#endregion

	#region msdyn_entryStatus

	/// <summary>
	/// Stored as a choice value; the getter returns the nullable msdyn_timeentrystatus enum, and
	/// assigning null hands null to SetOptionSetValue.
	/// </summary>
	[AttributeLogicalName("msdyn_entrystatus"), DisplayName(@"Entry Status")]
	public msdyn_timeentrystatus? msdyn_entryStatus
	{
		get
		{
			return GetOptionSetValue<msdyn_timeentrystatus>("msdyn_entrystatus");
		}
		set
		{
			SetOptionSetValue("msdyn_entrystatus", value);
		}
	}

	#endregion

	#region msdyn_externalDescription

	/// <summary>
	/// Same 100-character annotation as msdyn_description, also not enforced by the setter.
	/// </summary>
	[AttributeLogicalName("msdyn_externaldescription"), MaxLength(100), DisplayName(@"External Comments")]
	public string msdyn_externalDescription
	{
		get
		{
			return GetAttributeValue<string>("msdyn_externaldescription");
		}
		set
		{
			SetAttributeValue("msdyn_externaldescription", value);
		}
	}

	#endregion

	#region msdyn_internalflags

	/// <summary>
	/// Plain string pass-through; no format is imposed here.
	/// </summary>
	[AttributeLogicalName("msdyn_internalflags"), DisplayName(@"Internal Flags")]
	public string msdyn_internalflags
	{
		get
		{
			return GetAttributeValue<string>("msdyn_internalflags");
		}
		set
		{
			SetAttributeValue("msdyn_internalflags", value);
		}
	}

	#endregion

	#region msdyn_start

	/// <summary>
	/// Nullable like msdyn_end; nothing here orders start before end.
	/// </summary>
	[AttributeLogicalName("msdyn_start"), DisplayName(@"Start")]
	public System.Nullable<System.DateTime> msdyn_start
	{
		get
		{
			return GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_start");
		}
		set
		{
			SetAttributeValue("msdyn_start", value);
		}
	}

	#endregion

	#region msdyn_timeentrysettingId (N:1, msdyn_msdyn_timeentrysetting_msdyn_timeentry)

	/// <summary>
	/// The display name differs from the property name; the logical name msdyn_timeentrysettingid
	/// is what the attribute is keyed by.
	/// </summary>
	[AttributeLogicalName("msdyn_timeentrysettingid"), DisplayName(@"Time Source")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_timeentrysettingId
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_timeentrysettingid");
		}
		set
		{
			SetAttributeValue("msdyn_timeentrysettingid", value);
		}
	}

	#endregion

	#region msdyn_timeoffrequest (N:1, msdyn_msdyn_timeoffrequest_msdyn_timeentry)

	/// <summary>
	/// Lookup reference only; the matching navigation property reads the related-entity collection.
	/// </summary>
	[AttributeLogicalName("msdyn_timeoffrequest"), DisplayName(@"Time Off Request")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_timeoffrequest
	{
		get
		{
			return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_timeoffrequest");
		}
		set
		{
			SetAttributeValue("msdyn_timeoffrequest", value);
		}
	}

	#endregion

	#region msdyn_type

	/// <summary>
	/// Choice value typed as msdyn_timeentrytype; null reads back when the column was not retrieved
	/// or set.
	/// </summary>
	[AttributeLogicalName("msdyn_type"), DisplayName(@"Type")]
	public msdyn_timeentrytype? msdyn_type
	{
		get
		{
			return GetOptionSetValue<msdyn_timeentrytype>("msdyn_type");
		}
		set
		{
			SetOptionSetValue("msdyn_type", value);
		}
	}

	#endregion

	/// <summary>
	/// Stored as a raw Guid rather than an EntityReference.
	/// </summary>
	[AttributeLogicalName("processid"), DisplayName(@"Process Id")]
	public System.Nullable<System.Guid> processid
	{
		get
		{
			return GetAttributeValue<System.Nullable<System.Guid>>("processid");
		}
		set
		{
			SetAttributeValue("processid", value);
		}
	}

	/// <summary>
	/// Raw Guid like processid, written directly with SetAttributeValue.
	/// </summary>
	[AttributeLogicalName("stageid"), DisplayName(@"(Deprecated) Stage Id")]
	public System.Nullable<System.Guid> stageid
	{
		get
		{
			return GetAttributeValue<System.Nullable<System.Guid>>("stageid");
		}
		set
		{
			SetAttributeValue("stageid", value);
		}
	}

	/// <summary>
	/// Typed with the same enum given as the first generic argument of ExtendedEntity.
	/// </summary>
	[AttributeLogicalName("statecode"), DisplayName(@"Status")]
	public msdyn_timeentryState? statecode
	{
		get
		{
			return GetOptionSetValue<msdyn_timeentryState>("statecode");
		}
		set
		{
			SetOptionSetValue("statecode", value);
		}
	}

	/// <summary>
	/// Typed with the enum given as the second generic argument of ExtendedEntity.
	/// </summary>
	[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
	public msdyn_timeentry_statuscode? statuscode
	{
		get
		{
			return GetOptionSetValue<msdyn_timeentry_statuscode>("statuscode");
		}
		set
		{
			SetOptionSetValue("statuscode", value);
		}
	}

	/// <summary>
	/// Longer limit (1250) than the other strings, again only as an annotation.
	/// </summary>
	[AttributeLogicalName("traversedpath"), MaxLength(1250), DisplayName(@"(Deprecated) Traversed Path")]
	public string traversedpath
	{
		get
		{
			return GetAttributeValue<string>("traversedpath");
		}
		set
		{
			SetAttributeValue("traversedpath", value);
		}
	}

	#endregion
	
	#region Relationships

	#region N:1

	/// <summary>
	/// Reads the RelatedEntities collection under the relationship schema name, with null as the
	/// role, not the owningbusinessunit attribute, so it is null unless the business unit was
	/// loaded or attached.
	/// </summary>
	[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_msdyn_timeentry")]
	public BusinessUnit business_unit_msdyn_timeentry
	{
		get
		{
			return GetRelatedEntity<BusinessUnit>("business_unit_msdyn_timeentry", null);
		}
		set
		{
			SetRelatedEntity<BusinessUnit>("business_unit_msdyn_timeentry", null, value);
		}
	}

	/// <summary>
	/// Several SystemUser navigations follow; they differ only in schema name, so the names must
	/// stay exactly as written for the right relationship to be read.
	/// </summary>
	[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_timeentry_createdby")]
	public SystemUser lk_msdyn_timeentry_createdby
	{
		get
		{
			return GetRelatedEntity<SystemUser>("lk_msdyn_timeentry_createdby", null);
		}
		set
		{
			SetRelatedEntity<SystemUser>("lk_msdyn_timeentry_createdby", null, value);
		}
	}

	[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_msdyn_timeentry_createdonbehalfby")]
	public SystemUser lk_msdyn_timeentry_createdonbehalfby
	{
		get
		{
			return GetRelatedEntity<SystemUser>("lk_msdyn_timeentry_createdonbehalfby", null);
		}
		set
		{
			SetRelatedEntity<SystemUser>("lk_msdyn_timeentry_createdonbehalfby", null, value);
		}
	}

	[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_timeentry_modifiedby")]
	public SystemUser lk_msdyn_timeentry_modifiedby
	{
		get
		{
			return GetRelatedEntity<SystemUser>("lk_msdyn_timeentry_modifiedby", null);
		}
		set
		{
			SetRelatedEntity<SystemUser>("lk_msdyn_timeentry_modifiedby", null, value);
		}
	}

	[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_msdyn_timeentry_modifiedonbehalfby")]
	public SystemUser lk_msdyn_timeentry_modifiedonbehalfby
	{
		get
		{
			return GetRelatedEntity<SystemUser>("lk_msdyn_timeentry_modifiedonbehalfby", null);
		}
		set
		{
			SetRelatedEntity<SystemUser>("lk_msdyn_timeentry_modifiedonbehalfby", null, value);
		}
	}

	/// <summary>
	/// Setting this attaches a full BookableResource to the related-entity collection; the
	/// msdyn_bookableresource lookup is set separately.
	/// </summary>
	[AttributeLogicalName("msdyn_bookableresource"), RelationshipSchemaName("msdyn_bookableresource_msdyn_timeentry_bookableresource")]
	public BookableResource msdyn_bookableresource_msdyn_timeentry_bookableresource
	{
		get
		{
			return GetRelatedEntity<BookableResource>("msdyn_bookableresource_msdyn_timeentry_bookableresource", null);
		}
		set
		{
			SetRelatedEntity<BookableResource>("msdyn_bookableresource_msdyn_timeentry_bookableresource", null, value);
		}
	}

	/// <summary>
	/// Keyed by schema name like the others; its value is independent of the
	/// msdyn_BookableResourceBooking lookup until the platform processes it.
	/// </summary>
	[AttributeLogicalName("msdyn_bookableresourcebooking"), RelationshipSchemaName("msdyn_bookableresourcebooking_msdyn_timeentry_BookableResourceBooking")]
	public BookableResourceBooking msdyn_bookableresourcebooking_msdyn_timeentry_BookableResourceBooking
	{
		get
		{
			return GetRelatedEntity<BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_timeentry_BookableResourceBooking", null);
		}
		set
		{
			SetRelatedEntity<BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_timeentry_BookableResourceBooking", null, value);
		}
	}

	[AttributeLogicalName("msdyn_bookingstatus"), RelationshipSchemaName("msdyn_bookingstatus_msdyn_timeentry_BookingStatus")]
	public BookingStatus msdyn_bookingstatus_msdyn_timeentry_BookingStatus
	{
		get
		{
			return GetRelatedEntity<BookingStatus>("msdyn_bookingstatus_msdyn_timeentry_BookingStatus", null);
		}
		set
		{
			SetRelatedEntity<BookingStatus>("msdyn_bookingstatus_msdyn_timeentry_BookingStatus", null, value);
		}
	}

	/// <summary>
	/// Navigation for the time source lookup, read from related entities rather than
	/// msdyn_timeentrysettingid.
	/// </summary>
	[AttributeLogicalName("msdyn_timeentrysettingid"), RelationshipSchemaName("msdyn_msdyn_timeentrysetting_msdyn_timeentry")]
	public msdyn_timeentrysetting msdyn_msdyn_timeentrysetting_msdyn_timeentry
	{
		get
		{
			return GetRelatedEntity<msdyn_timeentrysetting>("msdyn_msdyn_timeentrysetting_msdyn_timeentry", null);
		}
		set
		{
			SetRelatedEntity<msdyn_timeentrysetting>("msdyn_msdyn_timeentrysetting_msdyn_timeentry", null, value);
		}
	}

	[AttributeLogicalName("msdyn_timeoffrequest"), RelationshipSchemaName("msdyn_msdyn_timeoffrequest_msdyn_timeentry")]
	public msdyn_timeoffrequest msdyn_msdyn_timeoffrequest_msdyn_timeentry
	{
		get
		{
			return GetRelatedEntity<msdyn_timeoffrequest>("msdyn_msdyn_timeoffrequest_msdyn_timeentry", null);
		}
		set
		{
			SetRelatedEntity<msdyn_timeoffrequest>("msdyn_msdyn_timeoffrequest_msdyn_timeentry", null, value);
		}
	}

	/// <summary>
	/// Returns the work order only if it was loaded into the related-entity collection.
	/// </summary>
	[AttributeLogicalName("msdyn_workorder"), RelationshipSchemaName("msdyn_msdyn_workorder_msdyn_timeentry_WorkOrder")]
	public msdyn_workorder msdyn_msdyn_workorder_msdyn_timeentry_WorkOrder
	{
		get
		{
			return GetRelatedEntity<msdyn_workorder>("msdyn_msdyn_workorder_msdyn_timeentry_WorkOrder", null);
		}
		set
		{
			SetRelatedEntity<msdyn_workorder>("msdyn_msdyn_workorder_msdyn_timeentry_WorkOrder", null, value);
		}
	}

	[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_msdyn_timeentry")]
	public Team team_msdyn_timeentry
	{
		get
		{
			return GetRelatedEntity<Team>("team_msdyn_timeentry", null);
		}
		set
		{
			SetRelatedEntity<Team>("team_msdyn_timeentry", null, value);
		}
	}

	/// <summary>
	/// Shares the SystemUser type with the audit navigations but reads the owning user
	/// relationship.
	/// </summary>
	[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_msdyn_timeentry")]
	public SystemUser user_msdyn_timeentry
	{
		get
		{
			return GetRelatedEntity<SystemUser>("user_msdyn_timeentry", null);
		}
		set
		{
			SetRelatedEntity<SystemUser>("user_msdyn_timeentry", null, value);
		}
	}

	#endregion

	#region 1:N
	
	/// <summary>
	/// One-to-many: returns the notes attached under this schema name, and nothing unless they were
	/// loaded.
	/// </summary>
	[RelationshipSchemaName("msdyn_timeentry_Annotations")]
	public IEnumerable<DG.XrmContext.Annotation> msdyn_timeentry_Annotations
	{
		get
		{
			return GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_timeentry_Annotations", null);
		}
		set
		{
			SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_timeentry_Annotations", null, value);
		}
	}
	
	/// <summary>
	/// Same pattern as the notes collection, typed to SyncError.
	/// </summary>
	[RelationshipSchemaName("msdyn_timeentry_SyncErrors")]
	public IEnumerable<DG.XrmContext.SyncError> msdyn_timeentry_SyncErrors
	{
		get
		{
			return GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_timeentry_SyncErrors", null);
		}
		set
		{
			SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_timeentry_SyncErrors", null, value);
		}
	}
	
	#endregion

	#endregion
	
	/// <summary>
	/// Forwards the service, id and selected columns to a typed Retrieve extension; each expression
	/// names a property to fetch, and with no expressions passed the choice of columns is left to
	/// that call.
	/// </summary>
	public static msdyn_timeentry Retrieve(IOrganizationService service, Guid id, params Expression<Func<msdyn_timeentry, object>>[] attrs)
	{
		return service.Retrieve<msdyn_timeentry>(id, attrs);
	}

}

#endregion

#endregion
