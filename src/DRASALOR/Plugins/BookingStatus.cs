/*
 * Wraps one 'bookingstatus' record in typed properties on top of the ExtendedEntity base, whose
 * two type arguments are the same state and status-reason enums used by StateCode and StatusCode.
 * Each column property reads or writes one entry of the underlying attribute bag by its logical
 * name, so the string in the getter, the setter and the AttributeLogicalName attribute must all
 * agree. Relationship properties do the same for related records, keyed by relationship schema
 * name instead. The static Retrieve helper loads a record by id through the organization service,
 * picking columns with lambdas over these properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;

namespace DRASALOR.Plugins
{
	#region Entities

	#region BookingStatus

	/// <summary>
	/// 'bookingstatus'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract, EntityLogicalName("bookingstatus")]
	public class BookingStatus : DG.XrmContext.ExtendedEntity<DG.XrmPluginCore.References.BookingStatus.BookingStatusState, DG.XrmPluginCore.References.BookingStatus.BookingStatus_StatusCode>
	{
		/// <summary>
		/// Creates a record bound to the 'bookingstatus' logical name with no id; the service
		/// assigns the key on create unless Id is set first.
		/// </summary>
		public BookingStatus() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the record to a key that is already known, so it can describe an existing row
		/// without loading it first.
		/// </summary>
		public BookingStatus(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this value to the base class, and the EntityLogicalName attribute
		/// on the class repeats it; the two must stay identical.
		/// </summary>
		public const string EntityLogicalName = "bookingstatus";

		public const int EntityTypeCode = 1152;
		#region Attributes

		/// <summary>
		/// Read by the DebuggerDisplay attribute on the class, where the nq specifier drops the
		/// surrounding quotes; the text is built from the 'name' column in the attribute bag.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("name");
			}
		}

		/// <summary>
		/// Id and BookingStatusId both write through SetId with the primary key column name, so
		/// either setter targets the same key, while this getter reads the base class's id rather
		/// than the attribute bag.
		/// </summary>
		[AttributeLogicalName("bookingstatusid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("bookingstatusid", value);
			}
		}

		/// <summary>
		/// Nullable because GetAttributeValue returns default(T), here null, when 'bookingstatusid'
		/// is absent from the attribute bag, for example when it was not in the retrieved column
		/// set.
		/// </summary>
		[AttributeLogicalName("bookingstatusid"), System.ComponentModel.DisplayNameAttribute("Booking Status")]
		public System.Guid? BookingStatusId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("bookingstatusid");
			}
			set
			{
				this.SetId("bookingstatusid", value);
			}
		}

		/// <summary>
		/// Getter only: this and the other audit and ownership columns without a setter, such as
		/// CreatedOn, ModifiedBy and OwningBusinessUnit, can't be assigned through this class and
		/// carry values that come back from the service.
		/// </summary>
		[AttributeLogicalName("createdby"), System.ComponentModel.DisplayNameAttribute("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon"), System.ComponentModel.DisplayNameAttribute("Created On")]
		public System.DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// MaxLength is metadata for validators that read data annotations; the setter itself
		/// stores any string, including one longer than 100 characters, without checking.
		/// </summary>
		[AttributeLogicalName("description"), MaxLength(100), System.ComponentModel.DisplayNameAttribute("Description")]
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
		/// Read-only decimal; null when the column wasn't retrieved.
		/// </summary>
		[AttributeLogicalName("exchangerate"), System.ComponentModel.DisplayNameAttribute("ExchangeRate")]
		public decimal? ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<decimal?>("exchangerate");
			}
		}

		/// <summary>
		/// The Range covers the whole int span, so it adds no limit beyond the type itself.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), Range(-2147483648, 2147483647), System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
		public int? ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		[AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayNameAttribute("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayNameAttribute("Modified On")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// The 'name' column also feeds the debugger display above, through GetDebuggerDisplay.
		/// </summary>
		[AttributeLogicalName("name"), MaxLength(100), System.ComponentModel.DisplayNameAttribute("Name")]
		public string Name
		{
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue("name", value);
			}
		}

		/// <summary>
		/// Assigning null stores a null entry under 'overriddencreatedon' rather than removing the
		/// column from the bag.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayNameAttribute("Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Within this class OwnerId is the only settable ownership column; OwningUser, OwningTeam
		/// and OwningBusinessUnit below are read-only.
		/// </summary>
		[AttributeLogicalName("ownerid"), System.ComponentModel.DisplayNameAttribute("Owner")]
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

		[AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalName("owningteam"), System.ComponentModel.DisplayNameAttribute("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[AttributeLogicalName("owninguser"), System.ComponentModel.DisplayNameAttribute("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// StateCode and Status share the display name "Status" but map to different columns,
		/// 'statecode' and 'status', with different enum types, so go by the logical name when
		/// choosing one; both use the base class's option-set helpers rather than plain attribute
		/// access.
		/// </summary>
		[AttributeLogicalName("statecode"), System.ComponentModel.DisplayNameAttribute("Status")]
		public DG.XrmPluginCore.References.BookingStatus.BookingStatusState? StateCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmPluginCore.References.BookingStatus.BookingStatusState>("statecode");
			}
			set
			{
				// Goes through SetOptionSetValue, not SetAttributeValue, so the enum is handed to
				// the base class's option-set handling.
				this.SetOptionSetValue("statecode", value);
			}
		}

		[AttributeLogicalName("status"), System.ComponentModel.DisplayNameAttribute("Status")]
		public DG.XrmPluginCore.References.BookingStatus.BookingStatus_Status? Status
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmPluginCore.References.BookingStatus.BookingStatus_Status>("status");
			}
			set
			{
				this.SetOptionSetValue("status", value);
			}
		}

		/// <summary>
		/// Uses the same status-reason enum that is the second type argument of the base class, so
		/// a change to that enum type has to be made in both places.
		/// </summary>
		[AttributeLogicalName("statuscode"), System.ComponentModel.DisplayNameAttribute("Status Reason")]
		public DG.XrmPluginCore.References.BookingStatus.BookingStatus_StatusCode? StatusCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmPluginCore.References.BookingStatus.BookingStatus_StatusCode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// Range starts at -1 rather than 0, so -1 is an accepted value here and in
		/// UTCConversionTimeZoneCode below.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), Range(-1, 2147483647), System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		[AttributeLogicalName("transactioncurrencyid"), System.ComponentModel.DisplayNameAttribute("Currency")]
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

		[AttributeLogicalName("utcconversiontimezonecode"), Range(-1, 2147483647), System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
		public int? UTCConversionTimeZoneCode
		{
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
		/// Read-only long; the service sets it and this class exposes no setter.
		/// </summary>
		[AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayNameAttribute("Version Number")]
		public long? VersionNumber
		{
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// The enum type comes from DG.XrmContext, not from the
		/// DG.XrmPluginCore.References.BookingStatus namespace that supplies the state enums above.
		/// </summary>
		[AttributeLogicalName("msdyn_fieldservicestatus"), System.ComponentModel.DisplayNameAttribute("Field Service Status")]
		public DG.XrmContext.msdyn_bookingsystemstatus? msdyn_FieldServiceStatus
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_bookingsystemstatus>("msdyn_fieldservicestatus");
			}
			set
			{
				this.SetOptionSetValue("msdyn_fieldservicestatus", value);
			}
		}

		[AttributeLogicalName("msdyn_iconname"), MaxLength(100), System.ComponentModel.DisplayNameAttribute("Icon Name")]
		public string msdyn_IconName
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_iconname");
			}
			set
			{
				this.SetAttributeValue("msdyn_iconname", value);
			}
		}

		[AttributeLogicalName("msdyn_imageurl"), MaxLength(200), System.ComponentModel.DisplayNameAttribute("Image Url")]
		public string msdyn_ImageUrl
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_imageurl");
			}
			set
			{
				this.SetAttributeValue("msdyn_imageurl", value);
			}
		}

		[AttributeLogicalName("msdyn_internalflags"), System.ComponentModel.DisplayNameAttribute("Internal Flags")]
		public string msdyn_InternalFlags
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_internalflags");
			}
			set
			{
				this.SetAttributeValue("msdyn_internalflags", value);
			}
		}

		/// <summary>
		/// global:: makes the compiler resolve the enum from the global namespace, so a type of the
		/// same name in DRASALOR.Plugins or an imported namespace can't be picked up instead.
		/// </summary>
		[AttributeLogicalName("msdyn_serviceappointmentstatus"), System.ComponentModel.DisplayNameAttribute("ServiceAppointment Status")]
		public global::msdyn_serviceappointmentstatus? msdyn_ServiceAppointmentStatus
		{
			get
			{
				return this.GetOptionSetValue<global::msdyn_serviceappointmentstatus>("msdyn_serviceappointmentstatus");
			}
			set
			{
				this.SetOptionSetValue("msdyn_serviceappointmentstatus", value);
			}
		}

		[AttributeLogicalName("msdyn_statuscolor"), MaxLength(100), System.ComponentModel.DisplayNameAttribute("Status Color")]
		public string msdyn_StatusColor
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_statuscolor");
			}
			set
			{
				this.SetAttributeValue("msdyn_statuscolor", value);
			}
		}

		/// <summary>
		/// Unlike its neighbours, the property name matches the logical name exactly, in lower
		/// case; as a nullable bool, null means the column is unset or not retrieved, which is
		/// distinct from false.
		/// </summary>
		[AttributeLogicalName("msdyn_statuscompletesworkorder"), System.ComponentModel.DisplayNameAttribute("Status Completes Work Order")]
		public bool? msdyn_statuscompletesworkorder
		{
			get
			{
				return this.GetAttributeValue<bool?>("msdyn_statuscompletesworkorder");
			}
			set
			{
				this.SetAttributeValue("msdyn_statuscompletesworkorder", value);
			}
		}
		#endregion

		#region Relationships

		#region 1:N, "BookingStatus_SyncErrors"

		/// <summary>
		/// Each 1:N property reads or replaces the collection of related records held on this
		/// instance under the relationship schema name; the null argument is the entity role, which
		/// only self-referential relationships need, and none here point back to bookingstatus.
		/// </summary>
		[RelationshipSchemaName("BookingStatus_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> BookingStatus_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("BookingStatus_SyncErrors", null);
			}
			set
			{
				// Passing a collection replaces what is attached under this schema name on this
				// instance.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("BookingStatus_SyncErrors", null, value);
			}
		}
		
		#endregion

		#region N:1, "TransactionCurrency_bookingstatus"
		
		/// <summary>
		/// N:1, "TransactionCurrency_bookingstatus"
		/// </summary>
		[RelationshipSchemaName("TransactionCurrency_bookingstatus"), AttributeLogicalName("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_bookingstatus
		{
			// The lookup value and the attached related record are kept apart:
			// TransactionCurrencyId stores the reference through SetAttributeValue, while this
			// property stores a whole record through SetRelatedEntity, though both name
			// 'transactioncurrencyid'.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_bookingstatus", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_bookingstatus", null, value);
			}
		}
		
		#endregion

		#region 1:N, "bookingstatus_bookableresourcebooking_BookingStatus"

		/// <summary>
		/// Bookings that point at this status; the getter returns only records already attached to
		/// this instance, such as those loaded with a query that included the relationship, not a
		/// fresh fetch from the service.
		/// </summary>
		[RelationshipSchemaName("bookingstatus_bookableresourcebooking_BookingStatus")]
		public IEnumerable<DG.XrmContext.BookableResourceBooking> bookingstatus_bookableresourcebooking_BookingStatus
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.BookableResourceBooking>("bookingstatus_bookableresourcebooking_BookingStatus", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.BookableResourceBooking>("bookingstatus_bookableresourcebooking_BookingStatus", null, value);
			}
		}
		
		#endregion

		#region N:1, "business_unit_bookingstatus"
		
		/// <summary>
		/// N:1, "business_unit_bookingstatus"
		/// </summary>
		[RelationshipSchemaName("business_unit_bookingstatus"), AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_bookingstatus
		{
			// Navigation counterpart of OwningBusinessUnit; that column property is read-only, yet
			// this one has a setter.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_bookingstatus", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_bookingstatus", null, value);
			}
		}
		
		#endregion

		#region N:1, "lk_bookingstatus_createdby"
		
		/// <summary>
		/// N:1, "lk_bookingstatus_createdby"
		/// </summary>
		[RelationshipSchemaName("lk_bookingstatus_createdby"), AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_bookingstatus_createdby
		{
			// The four lk_ relationships all target SystemUser and differ only by schema name and
			// lookup column (createdby, createdonbehalfby, modifiedby, modifiedonbehalfby), so the
			// schema string alone selects the right one.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookingstatus_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookingstatus_createdby", null, value);
			}
		}
		
		#endregion

		#region N:1, "lk_bookingstatus_createdonbehalfby"
		
		/// <summary>
		/// N:1, "lk_bookingstatus_createdonbehalfby"
		/// </summary>
		[RelationshipSchemaName("lk_bookingstatus_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_bookingstatus_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookingstatus_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookingstatus_createdonbehalfby", null, value);
			}
		}
		
		#endregion

		#region N:1, "lk_bookingstatus_modifiedby"
		
		/// <summary>
		/// N:1, "lk_bookingstatus_modifiedby"
		/// </summary>
		[RelationshipSchemaName("lk_bookingstatus_modifiedby"), AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_bookingstatus_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookingstatus_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookingstatus_modifiedby", null, value);
			}
		}
		
		#endregion

		#region N:1, "lk_bookingstatus_modifiedonbehalfby"
		
		/// <summary>
		/// N:1, "lk_bookingstatus_modifiedonbehalfby"
		/// </summary>
		[RelationshipSchemaName("lk_bookingstatus_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_bookingstatus_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookingstatus_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookingstatus_modifiedonbehalfby", null, value);
			}
		}
		
		#endregion

		#region 1:N, "msdyn_bookingstatus_msdyn_bookingtimestamp_BookingStatus"

		[RelationshipSchemaName("msdyn_bookingstatus_msdyn_bookingtimestamp_BookingStatus")]
		public IEnumerable<DG.XrmContext.msdyn_bookingtimestamp> msdyn_bookingstatus_msdyn_bookingtimestamp_BookingStatus
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingstatus_msdyn_bookingtimestamp_BookingStatus", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingstatus_msdyn_bookingtimestamp_BookingStatus", null, value);
			}
		}
		
		#endregion

		#region 1:N, "msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultCanceledBookingStatus"

		/// <summary>
		/// This and the next property both return msdyn_fieldservicesetting records; only the
		/// schema name, one ending DefaultCanceledBookingStatus and the other
		/// DefaultScheduledBookingStatus, tells the two collections apart.
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultCanceledBookingStatus")]
		public IEnumerable<global::msdyn_fieldservicesetting> msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultCanceledBookingStatus
		{
			get
			{
				return this.GetRelatedEntities<global::msdyn_fieldservicesetting>("msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultCanceledBookingStatus", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_fieldservicesetting>("msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultCanceledBookingStatus", null, value);
			}
		}
		
		#endregion

		#region 1:N, "msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultScheduledBookingStatus"

		[RelationshipSchemaName("msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultScheduledBookingStatus")]
		public IEnumerable<global::msdyn_fieldservicesetting> msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultScheduledBookingStatus
		{
			get
			{
				return this.GetRelatedEntities<global::msdyn_fieldservicesetting>("msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultScheduledBookingStatus", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_fieldservicesetting>("msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultScheduledBookingStatus", null, value);
			}
		}
		
		#endregion

		#region 1:N, "msdyn_bookingstatus_msdyn_timeentry_BookingStatus"

		[RelationshipSchemaName("msdyn_bookingstatus_msdyn_timeentry_BookingStatus")]
		public IEnumerable<global::msdyn_timeentry> msdyn_bookingstatus_msdyn_timeentry_BookingStatus
		{
			get
			{
				return this.GetRelatedEntities<global::msdyn_timeentry>("msdyn_bookingstatus_msdyn_timeentry_BookingStatus", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_timeentry>("msdyn_bookingstatus_msdyn_timeentry_BookingStatus", null, value);
			}
		}
		
		#endregion

		#region N:1, "team_bookingstatus"
		
		/// <summary>
		/// N:1, "team_bookingstatus"
		/// </summary>
		[RelationshipSchemaName("team_bookingstatus"), AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_bookingstatus
		{
			// The Team type comes from DG.Tsis.XrmContext, a different namespace from the
			// SystemUser and BusinessUnit types used by the other ownership relationships.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_bookingstatus", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_bookingstatus", null, value);
			}
		}
		
		#endregion

		#region N:1, "user_bookingstatus"
		
		/// <summary>
		/// N:1, "user_bookingstatus"
		/// </summary>
		[RelationshipSchemaName("user_bookingstatus"), AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_bookingstatus
		{
			// Navigation counterpart of the read-only OwningUser column, tied to it by the
			// 'owninguser' attribute name.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_bookingstatus", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_bookingstatus", null, value);
			}
		}
		
		#endregion
		
		#endregion

		/// <summary>
		/// Callers pick columns with lambdas over this class's properties, as in Retrieve(service,
		/// id, x =&gt; x.Name, x =&gt; x.StatusCode), so renaming a property is caught by the
		/// compiler; the id and selectors go unchanged to the generic Retrieve extension on the
		/// service.
		/// </summary>
		public static DRASALOR.Plugins.BookingStatus Retrieve(IOrganizationService service, Guid id, params Expression<Func<DRASALOR.Plugins.BookingStatus, object>>[] attrs)
		{
			return service.Retrieve<DRASALOR.Plugins.BookingStatus>(id, attrs);
		}
		
	}
	#endregion
	#endregion
	
}
