/*
 * Gives typed access to one booking record in the server's "bookableresourcebooking" table, with
 * one property per column and one per relationship. Each column property reads or writes a single
 * attribute key through inherited helpers. Plain values use GetAttributeValue and
 * SetAttributeValue, option sets use the option-set pair, money uses the money pair, and the
 * primary key uses SetId. Relationship properties key into related-record data by relationship
 * schema name through GetRelatedEntity or GetRelatedEntities. The class-level and per-member
 * attributes are metadata that the SDK's serializer and LINQ provider read to map properties to
 * logical names. Instances share no state beyond the inherited record, so no call order is
 * required; the static Retrieve only passes its arguments to a shared extension.
 */
using DG.XrmPluginCore.References.BookableResourceBooking;
#pragma warning disable CS1591

namespace DG.XrmContext
{
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Linq;
	using System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	
    
	/// <summary>
	/// 'bookableresourcebooking'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bookableresourcebooking")]
	public class BookableResourceBooking : DG.XrmContext.ExtendedEntity<DG.XrmPluginCore.References.BookableResourceBooking.BookableResourceBookingState, DG.XrmPluginCore.References.BookableResourceBooking.BookableResourceBooking_StatusCode>
	{
		
		/// <summary>
		/// Passes only the logical name up, so this class sets no id on the new instance; use the
		/// Guid overload when the record already exists on the server.
		/// </summary>
		public BookableResourceBooking() : 
				base(EntityLogicalName)
		{
		}
        
		/// <summary>
		/// Tags the instance with both the logical name and the given id, which lets an update or a
		/// reference to an existing row be built without fetching it first.
		/// </summary>
		public BookableResourceBooking(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors take the table name from this constant, but the class-level
		/// EntityLogicalNameAttribute repeats the same literal, so the two must be changed together
		/// or serialization and queries will target different tables.
		/// </summary>
		public const string EntityLogicalName = "bookableresourcebooking";

		/// <summary>
		/// Integer type code kept as a compile-time constant; nothing in this class reads it, so
		/// changing it affects only outside callers.
		/// </summary>
		public const int EntityTypeCode = 1145;

		#region Attributes

		/// <summary>
		/// Feeds the class-level DebuggerDisplay attribute, whose nq specifier drops the
		/// surrounding quotes. The inherited GetDebuggerDisplay builds the text from the key
		/// "name", the same key the Name property uses, so the debugger label follows whatever Name
		/// holds.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("name"); 
			}
		}
        
		/// <summary>
		/// The override keeps the inherited Id getter but sends assignments through SetId with the
		/// primary-key column name. The AttributeLogicalName tag lets a LINQ query written against
		/// Id translate to the bookableresourcebookingid column.
		/// </summary>
		[AttributeLogicalName("bookableresourcebookingid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("bookableresourcebookingid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the same primary-key column as Id. Its getter reads the attribute value
		/// under the key, while Id returns base.Id. Both setters call SetId with the same key, so
		/// assign the key through either property rather than writing the column with
		/// SetAttributeValue.
		/// </summary>
		[AttributeLogicalName("bookableresourcebookingid"), DisplayName(@"Bookable Resource Booking")]
		public System.Guid? BookableResourceBookingId
		{
			get
			{
				return GetAttributeValue<System.Guid?>("bookableresourcebookingid");
			}
			set
			{
                SetId("bookableresourcebookingid", value);
			}
		}

		/// <summary>
		/// Lookup to the booking status row as a bare EntityReference. The navigation property
		/// bookingstatus_bookableresourcebooking_BookingStatus is tagged with this same key, so
		/// LINQ joins across that relationship go through this column.
		/// </summary>
		[AttributeLogicalName("bookingstatus"), DisplayName(@"Booking Status")]
		public Microsoft.Xrm.Sdk.EntityReference BookingStatus
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("bookingstatus");
			}
			set
			{
				SetAttributeValue("bookingstatus", value);
			}
		}

		/// <summary>
		/// Option set exposed as a nullable enum. Reads and writes go through GetOptionSetValue and
		/// SetOptionSetValue instead of the plain attribute helpers, so the enum's member values
		/// have to match the server's option values for a round trip to land on the right choice.
		/// </summary>
		[AttributeLogicalName("bookingtype"), DisplayName(@"Booking Type")]
		public BookableResourceBooking_BookingType? BookingType
		{
			get
			{
				return GetOptionSetValue<BookableResourceBooking_BookingType>("bookingtype");
			}
			set
			{
                SetOptionSetValue("bookingtype", value);
			}
		}

		/// <summary>
		/// Has no setter, so the typed API gives no way to stage a value for this column. The same
		/// holds for CreatedOn, CreatedOnBehalfBy, ExchangeRate, ModifiedBy, ModifiedOn,
		/// ModifiedOnBehalfBy, OwningBusinessUnit, OwningTeam, OwningUser, VersionNumber and
		/// msdyn_totalcost_Base, which are all getter-only here.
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
		public System.DateTime? CreatedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("createdon");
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
		/// The Range annotation (0 to Int32.MaxValue) is metadata only. The setter passes any int,
		/// negatives included, straight to SetAttributeValue, so the bound is checked only when a
		/// DataAnnotations validator is run against the object. The other Range-tagged integers
		/// below behave the same way.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, Int32.MaxValue), AttributeLogicalName("duration"), DisplayName(@"Duration")]
		public System.Int32? Duration
		{
			get
			{
				return GetAttributeValue<System.Int32?>("duration");
			}
			set
			{
                SetAttributeValue("duration", value);
			}
		}

		/// <summary>
		/// EndTime, StartTime and Duration are stored under separate keys, and no property here
		/// derives one from the others. To move a 60-minute booking from 09:00 to 10:00, a caller
		/// writes StartTime as 10:00 and EndTime as 11:00; Duration keeps whatever was last set
		/// unless it is written too.
		/// </summary>
		[AttributeLogicalName("endtime"), DisplayName(@"End Time")]
		public System.DateTime? EndTime
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("endtime");
			}
			set
			{
                SetAttributeValue("endtime", value);
			}
		}

		/// <summary>
		/// Read as a plain decimal through GetAttributeValue, unlike the money columns, which use
		/// GetMoneyValue.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName(@"ExchangeRate")]
		public System.Decimal? ExchangeRate
		{
			get
			{
				return GetAttributeValue<System.Decimal?>("exchangerate");
			}
		}

		/// <summary>
		/// Lookup with no navigation property in this class. The same is true of
		/// msdyn_AgreementBookingDate, msdyn_BookingSetupMetadataId, msdyn_ResourceRequirement,
		/// msdyn_TimeGroupDetailSelected, msdyn_requirementgroupid and OwnerId, so related data for
		/// these columns can only be reached through the reference's id.
		/// </summary>
		[AttributeLogicalName("header"), DisplayName(@"Header")]
		public Microsoft.Xrm.Sdk.EntityReference Header
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("header");
			}
			set
			{
				SetAttributeValue("header", value);
			}
		}

		/// <summary>
		/// The range spans the whole int type, so the annotation can never reject a value; it
		/// records metadata only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(Int32.MinValue, Int32.MaxValue), AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number")]
		public System.Int32? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Int32?>("importsequencenumber");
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
		public System.DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("modifiedon");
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
		/// MaxLength(100) is not checked by the setter, which passes a longer string through to
		/// SetAttributeValue unchanged.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100), AttributeLogicalName("name"), DisplayName(@"Name")]
		public string Name
		{
			get
			{
				return GetAttributeValue<string>("name");
			}
			set
			{
                SetAttributeValue("name", value);
			}
		}

		/// <summary>
		/// *This attribute can only be populated via data migration. <br />
		/// For more information, see [Data migration overview](https://go.microsoft.com/fwlink/?linkid=246966).<br />
		/// Date and time that the record was migrated.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
                SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// This is the one writable owner lookup. The owning business unit, team and user
		/// properties below are getter-only, and nothing in this class updates them when OwnerId
		/// changes.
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
		/// Holds a bare Guid rather than an EntityReference, so callers pass only the id and no
		/// table name. StageId below works the same way.
		/// </summary>
		[AttributeLogicalName("processid"), DisplayName(@"Process Id")]
		public System.Guid? ProcessId
		{
			get
			{
				return GetAttributeValue<System.Guid?>("processid");
			}
			set
			{
                SetAttributeValue("processid", value);
			}
		}

		[AttributeLogicalName("resource"), DisplayName(@"Resource")]
		public Microsoft.Xrm.Sdk.EntityReference Resource
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("resource");
			}
			set
			{
				SetAttributeValue("resource", value);
			}
		}

		/// <summary>
		/// This property and TraversedPath carry "(Deprecated)" in their display names, yet both
		/// still have setters that write through SetAttributeValue like any other column.
		/// </summary>
		[AttributeLogicalName("stageid"), DisplayName(@"(Deprecated) Stage Id")]
		public System.Guid? StageId
		{
			get
			{
				return GetAttributeValue<System.Guid?>("stageid");
			}
			set
			{
                SetAttributeValue("stageid", value);
			}
		}

		/// <summary>
		/// Paired with EndTime and Duration, but stored on its own; see the note at EndTime.
		/// </summary>
		[AttributeLogicalName("starttime"), DisplayName(@"Start Time")]
		public System.DateTime? StartTime
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("starttime");
			}
			set
			{
                SetAttributeValue("starttime", value);
			}
		}

		/// <summary>
		/// Uses the same enum that the class passes to its base as the first generic argument, so
		/// base-class state handling and this property agree on one type. Changing the enum type
		/// means changing both places.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName(@"Status")]
		public DG.XrmPluginCore.References.BookableResourceBooking.BookableResourceBookingState? StateCode
		{
			get
			{
				return GetOptionSetValue<DG.XrmPluginCore.References.BookableResourceBooking.BookableResourceBookingState>("statecode");
			}
			set
			{
                SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Matches the base class's second generic argument. State and status are separate columns
		/// written by separate setters, so setting one here leaves the other as it was.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
		public DG.XrmPluginCore.References.BookableResourceBooking.BookableResourceBooking_StatusCode? StatusCode
		{
			get
			{
				return GetOptionSetValue<DG.XrmPluginCore.References.BookableResourceBooking.BookableResourceBooking_StatusCode>("statuscode");
			}
			set
			{
                SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// The annotation's lower bound is -1 rather than 0, so validation accepts -1 and rejects
		/// -2. UTCConversionTimeZoneCode below uses the same range.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, Int32.MaxValue), AttributeLogicalName("timezoneruleversionnumber"), DisplayName(@"Time Zone Rule Version Number")]
		public System.Int32? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Int32?>("timezoneruleversionnumber");
			}
			set
			{
                SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// The TransactionCurrency_bookableresourcebooking navigation property is tied to this key.
		/// In this class the money columns such as msdyn_TotalCost are read and written without any
		/// reference to it.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName(@"Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				SetAttributeValue("transactioncurrencyid", value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(1250), AttributeLogicalName("traversedpath"), DisplayName(@"(Deprecated) Traversed Path")]
		public string TraversedPath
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

		/// <summary>
		/// Shares the -1 lower bound with TimeZoneRuleVersionNumber. The setter does not check the
		/// value against it.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, Int32.MaxValue), AttributeLogicalName("utcconversiontimezonecode"), DisplayName(@"UTC Conversion Time Zone Code")]
		public System.Int32? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Int32?>("utcconversiontimezonecode");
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
		public System.Int64? VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Int64?>("versionnumber");
			}
		}

		/// <summary>
		/// This flag is separate from msdyn_CascadeCrewChanges further down. Each uses its own key,
		/// and neither setter touches the other.
		/// </summary>
		[AttributeLogicalName("msdyn_acceptcascadecrewchanges"), DisplayName(@"Accept Cascade Crew Changes")]
		public System.Boolean? msdyn_AcceptCascadeCrewChanges
		{
			get
			{
				return GetAttributeValue<System.Boolean?>("msdyn_acceptcascadecrewchanges");
			}
			set
			{
                SetAttributeValue("msdyn_acceptcascadecrewchanges", value);
			}
		}

		[AttributeLogicalName("msdyn_actualarrivaltime"), DisplayName(@"Actual Arrival Time")]
		public System.DateTime? msdyn_ActualArrivalTime
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("msdyn_actualarrivaltime");
			}
			set
			{
                SetAttributeValue("msdyn_actualarrivaltime", value);
			}
		}

		[System.ComponentModel.DataAnnotations.RangeAttribute(0, Int32.MaxValue), AttributeLogicalName("msdyn_actualtravelduration"), DisplayName(@"Actual Travel Duration")]
		public System.Int32? msdyn_ActualTravelDuration
		{
			get
			{
				return GetAttributeValue<System.Int32?>("msdyn_actualtravelduration");
			}
			set
			{
                SetAttributeValue("msdyn_actualtravelduration", value);
			}
		}

		/// <summary>
		/// Holds an EntityReference, not a DateTime, and is read and written through the plain
		/// attribute helpers like the other lookups.
		/// </summary>
		[AttributeLogicalName("msdyn_agreementbookingdate"), DisplayName(@"Agreement Booking Date")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_AgreementBookingDate
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_agreementbookingdate");
			}
			set
			{
				SetAttributeValue("msdyn_agreementbookingdate", value);
			}
		}

		[AttributeLogicalName("msdyn_allowoverlapping"), DisplayName(@"Allow Overlapping")]
		public System.Boolean? msdyn_AllowOverlapping
		{
			get
			{
				return GetAttributeValue<System.Boolean?>("msdyn_allowoverlapping");
			}
			set
			{
                SetAttributeValue("msdyn_allowoverlapping", value);
			}
		}

		[AttributeLogicalName("msdyn_appointmentbookingid"), DisplayName(@"Appointment Booking")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_AppointmentBookingId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_appointmentbookingid");
			}
			set
			{
				SetAttributeValue("msdyn_appointmentbookingid", value);
			}
		}

		/// <summary>
		/// how consistent the type of travel is based on starting location (e.g. mostly car, mostly airplane). This is used for initial spherical estimation.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, Int32.MaxValue), AttributeLogicalName("msdyn_basetravelduration"), DisplayName(@"Base Travel Duration")]
		public System.Int32? msdyn_BaseTravelDuration
		{
			get
			{
				return GetAttributeValue<System.Int32?>("msdyn_basetravelduration");
			}
			set
			{
                SetAttributeValue("msdyn_basetravelduration", value);
			}
		}

		/// <summary>
		/// The global:: prefix makes the compiler resolve msdyn_resourceschedulesource from the
		/// root namespace, so a type with the same name inside DG.XrmContext would not be picked
		/// up. The other global:: option sets and element types below follow the same rule.
		/// </summary>
		[AttributeLogicalName("msdyn_bookingmethod"), DisplayName(@"Booking Method")]
		public global::msdyn_resourceschedulesource? msdyn_BookingMethod
		{
			get
			{
				return GetOptionSetValue<global::msdyn_resourceschedulesource>("msdyn_bookingmethod");
			}
			set
			{
                SetOptionSetValue("msdyn_bookingmethod", value);
			}
		}

		[AttributeLogicalName("msdyn_bookingsetupmetadataid"), DisplayName(@"Booking Setup Metadata")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_BookingSetupMetadataId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_bookingsetupmetadataid");
			}
			set
			{
				SetAttributeValue("msdyn_bookingsetupmetadataid", value);
			}
		}

		[AttributeLogicalName("msdyn_cascadecrewchanges"), DisplayName(@"Cascade Crew Changes")]
		public System.Boolean? msdyn_CascadeCrewChanges
		{
			get
			{
				return GetAttributeValue<System.Boolean?>("msdyn_cascadecrewchanges");
			}
			set
			{
                SetAttributeValue("msdyn_cascadecrewchanges", value);
			}
		}

		[AttributeLogicalName("msdyn_crew"), DisplayName(@"Crew")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Crew
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_crew");
			}
			set
			{
				SetAttributeValue("msdyn_crew", value);
			}
		}

		/// <summary>
		/// Unlike the global:: option sets, this enum is bound explicitly to DG.XrmContext.
		/// </summary>
		[AttributeLogicalName("msdyn_crewmembertype"), DisplayName(@"Crew Member Type")]
		public DG.XrmContext.msdyn_crewmembertype? msdyn_CrewMemberType
		{
			get
			{
				return GetOptionSetValue<DG.XrmContext.msdyn_crewmembertype>("msdyn_crewmembertype");
			}
			set
			{
                SetOptionSetValue("msdyn_crewmembertype", value);
			}
		}

		[AttributeLogicalName("msdyn_estimatedarrivaltime"), DisplayName(@"Estimated Arrival Time")]
		public System.DateTime? msdyn_EstimatedArrivalTime
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("msdyn_estimatedarrivaltime");
			}
			set
			{
                SetAttributeValue("msdyn_estimatedarrivaltime", value);
			}
		}

		/// <summary>
		/// estimated travel duration (in minutes) from source to resource based on starting location and type of travel. This value is for reference only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, Int32.MaxValue), AttributeLogicalName("msdyn_estimatedtravelduration"), DisplayName(@"Estimated Travel Duration")]
		public System.Int32? msdyn_EstimatedTravelDuration
		{
			get
			{
				return GetAttributeValue<System.Int32?>("msdyn_estimatedtravelduration");
			}
			set
			{
                SetAttributeValue("msdyn_estimatedtravelduration", value);
			}
		}

		/// <summary>
		/// Flags that need to be processed by booking service (comma separated)
		/// </summary>
		[AttributeLogicalName("msdyn_internalflags"), DisplayName(@"Internal Flags")]
		public string msdyn_InternalFlags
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

		/// <summary>
		/// Latitude coordinate
		/// </summary>
		[AttributeLogicalName("msdyn_latitude"), DisplayName(@"Latitude")]
		public System.Double? msdyn_Latitude
		{
			// Latitude and longitude are separate nullable doubles with no pairing check, so one
			// can be set while the other stays null.
			get
			{
				return GetAttributeValue<System.Double?>("msdyn_latitude");
			}
			set
			{
                SetAttributeValue("msdyn_latitude", value);
			}
		}

		/// <summary>
		/// Longitude coordinate
		/// </summary>
		[AttributeLogicalName("msdyn_longitude"), DisplayName(@"Longitude")]
		public System.Double? msdyn_Longitude
		{
			get
			{
				return GetAttributeValue<System.Double?>("msdyn_longitude");
			}
			set
			{
                SetAttributeValue("msdyn_longitude", value);
			}
		}

		/// <summary>
		/// Total miles traveled to show it to user
		/// </summary>
		[AttributeLogicalName("msdyn_milestraveled"), DisplayName(@"Miles Traveled")]
		public System.Double? msdyn_MilesTraveled
		{
			get
			{
				return GetAttributeValue<System.Double?>("msdyn_milestraveled");
			}
			set
			{
                SetAttributeValue("msdyn_milestraveled", value);
			}
		}

		[AttributeLogicalName("msdyn_offlinetimestamp"), DisplayName(@"Offline Timestamp")]
		public System.DateTime? msdyn_OfflineTimestamp
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("msdyn_offlinetimestamp");
			}
			set
			{
                SetAttributeValue("msdyn_offlinetimestamp", value);
			}
		}

		/// <summary>
		/// Indicates whether timestamps should be prevented from being created for this booking.
		/// </summary>
		[AttributeLogicalName("msdyn_preventtimestampcreation"), DisplayName(@"Prevent Timestamp Creation")]
		public System.Boolean? msdyn_PreventTimestampCreation
		{
			get
			{
				return GetAttributeValue<System.Boolean?>("msdyn_preventtimestampcreation");
			}
			set
			{
                SetAttributeValue("msdyn_preventtimestampcreation", value);
			}
		}

		[AttributeLogicalName("msdyn_resourcegroup"), DisplayName(@"Resource Group")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ResourceGroup
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_resourcegroup");
			}
			set
			{
				SetAttributeValue("msdyn_resourcegroup", value);
			}
		}

		[AttributeLogicalName("msdyn_resourcerequirement"), DisplayName(@"Resource Requirement")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ResourceRequirement
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_resourcerequirement");
			}
			set
			{
				SetAttributeValue("msdyn_resourcerequirement", value);
			}
		}

		[AttributeLogicalName("msdyn_signature"), DisplayName(@"Signature")]
		public string msdyn_Signature
		{
			get
			{
				return GetAttributeValue<string>("msdyn_signature");
			}
			set
			{
                SetAttributeValue("msdyn_signature", value);
			}
		}

		/// <summary>
		/// Temporary storage field to show slot text values while using virtual timegroupdetail on historical bookings
		/// </summary>
		[AttributeLogicalName("msdyn_slottext"), DisplayName(@"Slot Text")]
		public string msdyn_SlotText
		{
			get
			{
				return GetAttributeValue<string>("msdyn_slottext");
			}
			set
			{
                SetAttributeValue("msdyn_slottext", value);
			}
		}

		/// <summary>
		/// Affected Time Groups when using Time Groups type mark Time Groups as unavailable (null) or not (empty)
		/// </summary>
		[AttributeLogicalName("msdyn_timegroupdetailselected"), DisplayName(@"Time Group Detail Selected")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_TimeGroupDetailSelected
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_timegroupdetailselected");
			}
			set
			{
				SetAttributeValue("msdyn_timegroupdetailselected", value);
			}
		}

		/// <summary>
		/// Total Duration which is billable to the customer for a booking i.e. total in progress minus break periods
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, Int32.MaxValue), AttributeLogicalName("msdyn_totalbillableduration"), DisplayName(@"Total Billable Duration")]
		public System.Int32? msdyn_TotalBillableDuration
		{
			// Stored under its own key. Nothing here derives it from msdyn_TotalDurationInProgress
			// and msdyn_TotalBreakDuration: with 120 minutes in progress and 15 minutes of break,
			// this stays unset rather than 105 until a caller writes 105.
			get
			{
				return GetAttributeValue<System.Int32?>("msdyn_totalbillableduration");
			}
			set
			{
                SetAttributeValue("msdyn_totalbillableduration", value);
			}
		}

		/// <summary>
		/// Total time ddurin personal breaks
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, Int32.MaxValue), AttributeLogicalName("msdyn_totalbreakduration"), DisplayName(@"Total Break Duration")]
		public System.Int32? msdyn_TotalBreakDuration
		{
			get
			{
				return GetAttributeValue<System.Int32?>("msdyn_totalbreakduration");
			}
			set
			{
                SetAttributeValue("msdyn_totalbreakduration", value);
			}
		}

		/// <summary>
		/// A plain decimal on the outside over a money column. Both accessors go through
		/// GetMoneyValue and SetMoneyValue rather than the plain attribute helpers, so keep them on
		/// the money pair if the property's type is touched.
		/// </summary>
		[AttributeLogicalName("msdyn_totalcost"), DisplayName(@"Total Cost")]
		public System.Decimal? msdyn_TotalCost
		{
			get
			{
				return GetMoneyValue("msdyn_totalcost");
			}
			set
			{
                SetMoneyValue("msdyn_totalcost", value);
			}
		}

		/// <summary>
		/// Total Duration which is billable to the customer for a booking i.e. total in progress minus break periods
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, Int32.MaxValue), AttributeLogicalName("msdyn_totaldurationinprogress"), DisplayName(@"Total Duration In Progress")]
		public System.Int32? msdyn_TotalDurationInProgress
		{
			get
			{
				return GetAttributeValue<System.Int32?>("msdyn_totaldurationinprogress");
			}
			set
			{
                // Its setter writes only msdyn_totaldurationinprogress and leaves the billable and
                // break totals unchanged.
                SetAttributeValue("msdyn_totaldurationinprogress", value);
			}
		}

		/// <summary>
		/// Interactive level of the responsiveness of the calculation of travel time. This value is for selecting level guidance only.
		/// </summary>
		[AttributeLogicalName("msdyn_traveltimecalculationtype"), DisplayName(@"Travel Time Calculation")]
		public global::msdyn_traveltimetype? msdyn_TravelTimeCalculationType
		{
			get
			{
				return GetOptionSetValue<global::msdyn_traveltimetype>("msdyn_traveltimecalculationtype");
			}
			set
			{
                SetOptionSetValue("msdyn_traveltimecalculationtype", value);
			}
		}

		[AttributeLogicalName("msdyn_traveltimerescheduling"), DisplayName(@"Travel Time Rescheduling (Deprecated)")]
		public System.Boolean? msdyn_TravelTimeRescheduling
		{
			get
			{
				return GetAttributeValue<System.Boolean?>("msdyn_traveltimerescheduling");
			}
			set
			{
                SetAttributeValue("msdyn_traveltimerescheduling", value);
			}
		}

		/// <summary>
		/// Shares the display name "Internal Flags" with msdyn_InternalFlags but reads and writes
		/// msdyn_ursinternalflags. A search by display label finds both, so go by the logical name.
		/// </summary>
		[AttributeLogicalName("msdyn_ursinternalflags"), DisplayName(@"Internal Flags")]
		public string msdyn_URSInternalFlags
		{
			get
			{
				return GetAttributeValue<string>("msdyn_ursinternalflags");
			}
			set
			{
                SetAttributeValue("msdyn_ursinternalflags", value);
			}
		}

		[AttributeLogicalName("msdyn_worklocation"), DisplayName(@"Work Location")]
		public global::msdyn_worklocation? msdyn_WorkLocation
		{
			get
			{
				return GetOptionSetValue<global::msdyn_worklocation>("msdyn_worklocation");
			}
			set
			{
                SetOptionSetValue("msdyn_worklocation", value);
			}
		}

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

		/// <summary>
		/// Number of hours required to complete the module.
		/// </summary>
		[AttributeLogicalName("msdyn_effort"), DisplayName(@"Capacity")]
		public System.Decimal? msdyn_effort
		{
			// Read with GetAttributeValue<decimal?>, not the money helpers, so it is handled as a
			// plain number, unlike msdyn_TotalCost.
			get
			{
				return GetAttributeValue<System.Decimal?>("msdyn_effort");
			}
			set
			{
                SetAttributeValue("msdyn_effort", value);
			}
		}

		/// <summary>
		/// Action button mode
		/// </summary>
		[AttributeLogicalName("msdyn_quicknoteaction"), DisplayName(@"Quick note actions")]
		public global::msdyn_quicknote_type? msdyn_quickNoteAction
		{
			get
			{
				return GetOptionSetValue<global::msdyn_quicknote_type>("msdyn_quicknoteaction");
			}
			set
			{
                SetOptionSetValue("msdyn_quicknoteaction", value);
			}
		}

		/// <summary>
		/// Unique identifier for Requirement Group associated with Work Order by Organization.
		/// </summary>
		[AttributeLogicalName("msdyn_requirementgroupid"), DisplayName(@"Requirement Group")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_requirementgroupid
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_requirementgroupid");
			}
			set
			{
				SetAttributeValue("msdyn_requirementgroupid", value);
			}
		}

		/// <summary>
		/// Unique identifier for Requirement Group Set.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(40), AttributeLogicalName("msdyn_requirementgroupset"), DisplayName(@"Requirement Group Set")]
		public string msdyn_requirementgroupset
		{
			// A string, not a Guid or lookup. MaxLength(40) is annotation only, and the setter
			// neither trims nor checks the length.
			get
			{
				return GetAttributeValue<string>("msdyn_requirementgroupset");
			}
			set
			{
                SetAttributeValue("msdyn_requirementgroupset", value);
			}
		}

		[AttributeLogicalName("msdyn_serviceappointment"), DisplayName(@"Service Activity")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_serviceappointment
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_serviceappointment");
			}
			set
			{
				SetAttributeValue("msdyn_serviceappointment", value);
			}
		}

		/// <summary>
		/// Getter-only companion of msdyn_TotalCost under its own key, read through the same money
		/// helper. This class never writes it.
		/// </summary>
		[AttributeLogicalName("msdyn_totalcost_base"), DisplayName(@"Total Cost (Base)")]
		public System.Decimal? msdyn_totalcost_Base
		{
			get
			{
				return GetMoneyValue("msdyn_totalcost_base");
			}
		}

		/// <summary>
		/// This property and ovs_RevisedQuarter point at the same fiscal-quarter table through two
		/// different keys. Each has its own navigation property further down.
		/// </summary>
		[AttributeLogicalName("ovs_plannedfiscalquarter"), DisplayName(@"Planned Fiscal Quarter")]
		public Microsoft.Xrm.Sdk.EntityReference ovs_PlannedFiscalQuarter
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ovs_plannedfiscalquarter");
			}
			set
			{
				SetAttributeValue("ovs_plannedfiscalquarter", value);
			}
		}

		[AttributeLogicalName("ovs_plannedfiscalyearid"), DisplayName(@"Planned Fiscal Year")]
		public Microsoft.Xrm.Sdk.EntityReference ovs_PlannedFiscalYearId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ovs_plannedfiscalyearid");
			}
			set
			{
				SetAttributeValue("ovs_plannedfiscalyearid", value);
			}
		}

		[AttributeLogicalName("ovs_revisedquarter"), DisplayName(@"Revised Quarter")]
		public Microsoft.Xrm.Sdk.EntityReference ovs_RevisedQuarter
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ovs_revisedquarter");
			}
			set
			{
				SetAttributeValue("ovs_revisedquarter", value);
			}
		}
		
		#endregion

		#region Relationships

		/// <summary>
		/// 1:N, 'BookableResourceBooking_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BookableResourceBooking_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> BookableResourceBooking_SyncErrors
		{
			// 1:N properties carry no AttributeLogicalName tag because the foreign key sits on the
			// child table. Every relationship call in this class passes null as the primary-entity
			// role. A role is needed only when a relationship links a table to itself, and none of
			// these relationships links a booking to another booking.
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("BookableResourceBooking_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("BookableResourceBooking_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'TransactionCurrency_bookableresourcebooking'
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_bookableresourcebooking")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_bookableresourcebooking
		{
			// N:1 navigation properties carry the lookup's logical name as well as the
			// relationship name, which ties this one to transactioncurrencyid, the same key as
			// TransactionCurrencyId. Its element type sits in a namespace outside DG.XrmContext.
			get
			{
				return GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_bookableresourcebooking", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_bookableresourcebooking", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'bookableresource_bookableresourcebooking_Resource'
		/// </summary>
		[AttributeLogicalName("resource")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresource_bookableresourcebooking_Resource")]
		public global::XrmContext.XrmEntities.BookableResource bookableresource_bookableresourcebooking_Resource
		{
			// Three navigation properties return the same BookableResource type, told apart only
			// by relationship name and lookup: resource here, and msdyn_crew and
			// msdyn_resourcegroup further down. Choose by lookup, not by type.
			get
			{
				return GetRelatedEntity<global::XrmContext.XrmEntities.BookableResource>("bookableresource_bookableresourcebooking_Resource", null);
			}
			set
			{
				SetRelatedEntity<global::XrmContext.XrmEntities.BookableResource>("bookableresource_bookableresourcebooking_Resource", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> bookableresourcebooking_ActivityPointers
		{
			// Typed as the common activity record. The relationships after it each use one
			// specific activity type and their own relationship name.
			get
			{
				return GetRelatedEntities<DG.XrmContext.ActivityPointer>("bookableresourcebooking_ActivityPointers", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ActivityPointer>("bookableresourcebooking_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> bookableresourcebooking_Annotations
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Annotation>("bookableresourcebooking_Annotations", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Annotation>("bookableresourcebooking_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> bookableresourcebooking_Appointments
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Appointment>("bookableresourcebooking_Appointments", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Appointment>("bookableresourcebooking_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_CampaignActivities'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_CampaignActivities")]
		public System.Collections.Generic.IEnumerable<XrmGeneratedModel.CampaignActivity> bookableresourcebooking_CampaignActivities
		{
			// The element type here comes from a namespace separate from the other activity types,
			// so moving that type breaks only this property.
			get
			{
				return GetRelatedEntities<XrmGeneratedModel.CampaignActivity>("bookableresourcebooking_CampaignActivities", null);
			}
			set
			{
				SetRelatedEntities<XrmGeneratedModel.CampaignActivity>("bookableresourcebooking_CampaignActivities", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_CampaignResponses'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_CampaignResponses")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> bookableresourcebooking_CampaignResponses
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.CampaignResponse>("bookableresourcebooking_CampaignResponses", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.CampaignResponse>("bookableresourcebooking_CampaignResponses", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> bookableresourcebooking_Emails
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Email>("bookableresourcebooking_Emails", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Email>("bookableresourcebooking_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_IncidentResolutions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_IncidentResolutions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.IncidentResolution> bookableresourcebooking_IncidentResolutions
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.IncidentResolution>("bookableresourcebooking_IncidentResolutions", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.IncidentResolution>("bookableresourcebooking_IncidentResolutions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> bookableresourcebooking_PhoneCalls
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.PhoneCall>("bookableresourcebooking_PhoneCalls", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.PhoneCall>("bookableresourcebooking_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> bookableresourcebooking_RecurringAppointmentMasters
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("bookableresourcebooking_RecurringAppointmentMasters", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("bookableresourcebooking_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> bookableresourcebooking_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ServiceAppointment>("bookableresourcebooking_ServiceAppointments", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ServiceAppointment>("bookableresourcebooking_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> bookableresourcebooking_Tasks
		{
			// The element type is written fully qualified; changing its namespace means editing
			// all three references in this property.
			get
			{
				return GetRelatedEntities<Plugins.Generated.Task>("bookableresourcebooking_Tasks", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Generated.Task>("bookableresourcebooking_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_msdyn_bookingalerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> bookableresourcebooking_msdyn_bookingalerts
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("bookableresourcebooking_msdyn_bookingalerts", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("bookableresourcebooking_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_msfp_alerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> bookableresourcebooking_msfp_alerts
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.msfp_alert>("bookableresourcebooking_msfp_alerts", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msfp_alert>("bookableresourcebooking_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_ts_enforcementactions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> bookableresourcebooking_ts_enforcementactions
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("bookableresourcebooking_ts_enforcementactions", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("bookableresourcebooking_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_ts_incidentnotifications'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> bookableresourcebooking_ts_incidentnotifications
		{
			get
			{
				return GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("bookableresourcebooking_ts_incidentnotifications", null);
			}
			set
			{
				SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("bookableresourcebooking_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_ts_incidentupdates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> bookableresourcebooking_ts_incidentupdates
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("bookableresourcebooking_ts_incidentupdates", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("bookableresourcebooking_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'bookableresourcebooking_ts_interviews'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> bookableresourcebooking_ts_interviews
		{
			// global:: binds the element type to the root namespace, as with the option sets
			// above.
			get
			{
				return GetRelatedEntities<global::ts_interview>("bookableresourcebooking_ts_interviews", null);
			}
			set
			{
				SetRelatedEntities<global::ts_interview>("bookableresourcebooking_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'bookingstatus_bookableresourcebooking_BookingStatus'
		/// </summary>
		[AttributeLogicalName("bookingstatus")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookingstatus_bookableresourcebooking_BookingStatus")]
		public DRASALOR.Plugins.BookingStatus bookingstatus_bookableresourcebooking_BookingStatus
		{
			// Tied to the same bookingstatus key as the BookingStatus lookup property. The lookup
			// holds only the reference, while this property goes through GetRelatedEntity to hold
			// a whole related record.
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.BookingStatus>("bookingstatus_bookableresourcebooking_BookingStatus", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.BookingStatus>("bookingstatus_bookableresourcebooking_BookingStatus", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_bookableresourcebooking'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_bookableresourcebooking")]
		public DG.XrmContext.BusinessUnit business_unit_bookableresourcebooking
		{
			// Has a setter although the OwningBusinessUnit column property has none. It goes
			// through SetRelatedEntity, not SetAttributeValue.
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_bookableresourcebooking", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_bookableresourcebooking", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_bookableresourcebooking_createdby'
		/// </summary>
		[AttributeLogicalName("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_bookableresourcebooking_createdby")]
		public DG.XrmContext.SystemUser lk_bookableresourcebooking_createdby
		{
			// Four lk_ relationships and user_bookableresourcebooking all return SystemUser. Tell
			// them apart by the tagged lookup: createdby, createdonbehalfby, modifiedby,
			// modifiedonbehalfby or owninguser.
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresourcebooking_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresourcebooking_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_bookableresourcebooking_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_bookableresourcebooking_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_bookableresourcebooking_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresourcebooking_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresourcebooking_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_bookableresourcebooking_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_bookableresourcebooking_modifiedby")]
		public DG.XrmContext.SystemUser lk_bookableresourcebooking_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresourcebooking_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresourcebooking_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_bookableresourcebooking_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_bookableresourcebooking_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_bookableresourcebooking_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresourcebooking_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_bookableresourcebooking_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_appointment_bookableresourcebooking'
		/// </summary>
		[AttributeLogicalName("msdyn_appointmentbookingid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_appointment_bookableresourcebooking")]
		public DG.XrmContext.Appointment msdyn_appointment_bookableresourcebooking
		{
			// Follows msdyn_appointmentbookingid from booking to appointment. The 1:N
			// bookableresourcebooking_Appointments set above is a separate relationship that runs
			// the other way.
			get
			{
				return GetRelatedEntity<DG.XrmContext.Appointment>("msdyn_appointment_bookableresourcebooking", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Appointment>("msdyn_appointment_bookableresourcebooking", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_bookableresource_bookableresourcebooking_Crew'
		/// </summary>
		[AttributeLogicalName("msdyn_crew")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresource_bookableresourcebooking_Crew")]
		public global::XrmContext.XrmEntities.BookableResource msdyn_bookableresource_bookableresourcebooking_Crew
		{
			// Follows msdyn_crew to the same BookableResource type that the resource relationship
			// returns.
			get
			{
				return GetRelatedEntity<global::XrmContext.XrmEntities.BookableResource>("msdyn_bookableresource_bookableresourcebooking_Crew", null);
			}
			set
			{
				SetRelatedEntity<global::XrmContext.XrmEntities.BookableResource>("msdyn_bookableresource_bookableresourcebooking_Crew", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_bookableresource_bookableresourcebooking_ResourceGroup'
		/// </summary>
		[AttributeLogicalName("msdyn_resourcegroup")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresource_bookableresourcebooking_ResourceGroup")]
		public global::XrmContext.XrmEntities.BookableResource msdyn_bookableresource_bookableresourcebooking_ResourceGroup
		{
			// Follows msdyn_resourcegroup, the third lookup into BookableResource.
			get
			{
				return GetRelatedEntity<global::XrmContext.XrmEntities.BookableResource>("msdyn_bookableresource_bookableresourcebooking_ResourceGroup", null);
			}
			set
			{
				SetRelatedEntity<global::XrmContext.XrmEntities.BookableResource>("msdyn_bookableresource_bookableresourcebooking_ResourceGroup", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookableresourcebooking_msdyn_bookingjournal_Booking'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebooking_msdyn_bookingjournal_Booking")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.msdyn_bookingjournal> msdyn_bookableresourcebooking_msdyn_bookingjournal_Booking
		{
			// 1:N sets from here on keep the same get/set pattern, keyed only by their
			// relationship schema names.
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_bookingjournal>("msdyn_bookableresourcebooking_msdyn_bookingjournal_Booking", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_bookingjournal>("msdyn_bookableresourcebooking_msdyn_bookingjournal_Booking", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookableresourcebooking_msdyn_bookingtimestamp_Booking'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebooking_msdyn_bookingtimestamp_Booking")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_bookingtimestamp> msdyn_bookableresourcebooking_msdyn_bookingtimestamp_Booking
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookableresourcebooking_msdyn_bookingtimestamp_Booking", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookableresourcebooking_msdyn_bookingtimestamp_Booking", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookableresourcebooking_msdyn_purchaseorder_Booking'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebooking_msdyn_purchaseorder_Booking")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorder> msdyn_bookableresourcebooking_msdyn_purchaseorder_Booking
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.msdyn_purchaseorder>("msdyn_bookableresourcebooking_msdyn_purchaseorder_Booking", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msdyn_purchaseorder>("msdyn_bookableresourcebooking_msdyn_purchaseorder_Booking", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookableresourcebooking_msdyn_purchaseorderproduct_AssociateToBooking'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebooking_msdyn_purchaseorderproduct_AssociateToBooking")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorderproduct> msdyn_bookableresourcebooking_msdyn_purchaseorderproduct_AssociateToBooking
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_bookableresourcebooking_msdyn_purchaseorderproduct_AssociateToBooking", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_bookableresourcebooking_msdyn_purchaseorderproduct_AssociateToBooking", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookableresourcebooking_msdyn_timeentry_BookableResourceBooking'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebooking_msdyn_timeentry_BookableResourceBooking")]
		public System.Collections.Generic.IEnumerable<global::msdyn_timeentry> msdyn_bookableresourcebooking_msdyn_timeentry_BookableResourceBooking
		{
			get
			{
				return GetRelatedEntities<global::msdyn_timeentry>("msdyn_bookableresourcebooking_msdyn_timeentry_BookableResourceBooking", null);
			}
			set
			{
				SetRelatedEntities<global::msdyn_timeentry>("msdyn_bookableresourcebooking_msdyn_timeentry_BookableResourceBooking", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookableresourcebooking_msdyn_workorderproduct_Booking'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebooking_msdyn_workorderproduct_Booking")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderproduct> msdyn_bookableresourcebooking_msdyn_workorderproduct_Booking
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_bookableresourcebooking_msdyn_workorderproduct_Booking", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_bookableresourcebooking_msdyn_workorderproduct_Booking", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookableresourcebooking_msdyn_workorderservice_Booking'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebooking_msdyn_workorderservice_Booking")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderservice> msdyn_bookableresourcebooking_msdyn_workorderservice_Booking
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("msdyn_bookableresourcebooking_msdyn_workorderservice_Booking", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("msdyn_bookableresourcebooking_msdyn_workorderservice_Booking", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookableresourcebooking_msdyn_workorderservicetask_Booking'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebooking_msdyn_workorderservicetask_Booking")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> msdyn_bookableresourcebooking_msdyn_workorderservicetask_Booking
		{
			get
			{
				return GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_bookableresourcebooking_msdyn_workorderservicetask_Booking", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_bookableresourcebooking_msdyn_workorderservicetask_Booking", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookableresourcebookingquicknote_bookableresourcebooking'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebookingquicknote_bookableresourcebooking")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote> msdyn_bookableresourcebookingquicknote_bookableresourcebooking
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote>("msdyn_bookableresourcebookingquicknote_bookableresourcebooking", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote>("msdyn_bookableresourcebookingquicknote_bookableresourcebooking", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_workorder_bookableresourcebooking_WorkOrder'
		/// </summary>
		[AttributeLogicalName("msdyn_workorder")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorder_bookableresourcebooking_WorkOrder")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_msdyn_workorder_bookableresourcebooking_WorkOrder
		{
			// Follows msdyn_workorder. The element type lives in a namespace apart from
			// DG.XrmContext, so moving or renaming it breaks only this property.
			get
			{
				return GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_bookableresourcebooking_WorkOrder", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_bookableresourcebooking_WorkOrder", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_serviceappointment_bookableresourcebooking_serviceappointment'
		/// </summary>
		[AttributeLogicalName("msdyn_serviceappointment")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_serviceappointment_bookableresourcebooking_serviceappointment")]
		public DG.XrmContext.ServiceAppointment msdyn_serviceappointment_bookableresourcebooking_serviceappointment
		{
			// N:1 through msdyn_serviceappointment. The 1:N
			// bookableresourcebooking_ServiceAppointments set above is a different relationship
			// with the same element type.
			get
			{
				return GetRelatedEntity<DG.XrmContext.ServiceAppointment>("msdyn_serviceappointment_bookableresourcebooking_serviceappointment", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.ServiceAppointment>("msdyn_serviceappointment_bookableresourcebooking_serviceappointment", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ovs_BookableResourceBooking_PlannedFiscalQuar'
		/// </summary>
		[AttributeLogicalName("ovs_plannedfiscalquarter")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_BookableResourceBooking_PlannedFiscalQuar")]
		public DG.XrmContext.tc_TCFiscalQuarter ovs_BookableResourceBooking_PlannedFiscalQuar
		{
			// Both fiscal-quarter navigation properties return tc_TCFiscalQuarter. This one
			// follows ovs_plannedfiscalquarter and the next follows ovs_revisedquarter.
			get
			{
				return GetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("ovs_BookableResourceBooking_PlannedFiscalQuar", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("ovs_BookableResourceBooking_PlannedFiscalQuar", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ovs_BookableResourceBooking_RevisedQuarter_tc'
		/// </summary>
		[AttributeLogicalName("ovs_revisedquarter")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_BookableResourceBooking_RevisedQuarter_tc")]
		public DG.XrmContext.tc_TCFiscalQuarter ovs_BookableResourceBooking_RevisedQuarter_tc
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("ovs_BookableResourceBooking_RevisedQuarter_tc", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.tc_TCFiscalQuarter>("ovs_BookableResourceBooking_RevisedQuarter_tc", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ovs_tc_tcfiscalyear_bookableresourcebooking'
		/// </summary>
		[AttributeLogicalName("ovs_plannedfiscalyearid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_tc_tcfiscalyear_bookableresourcebooking")]
		public DRASALOR.Plugins.tc_TCFiscalYear ovs_tc_tcfiscalyear_bookableresourcebooking
		{
			// Follows ovs_plannedfiscalyearid. Its element type comes from a different namespace
			// than the quarter type above.
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("ovs_tc_tcfiscalyear_bookableresourcebooking", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("ovs_tc_tcfiscalyear_bookableresourcebooking", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_bookableresourcebooking'
		/// </summary>
		[AttributeLogicalName("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_bookableresourcebooking")]
		public DG.Tsis.XrmContext.Team team_bookableresourcebooking
		{
			// Tied to owningteam. Together with user_bookableresourcebooking, which is tied to
			// owninguser, it covers the two owning lookups; this class does not decide which of
			// them is filled.
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_bookableresourcebooking", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_bookableresourcebooking", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_bookableresourcebooking'
		/// </summary>
		[AttributeLogicalName("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_bookableresourcebooking")]
		public DG.XrmContext.SystemUser user_bookableresourcebooking
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_bookableresourcebooking", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_bookableresourcebooking", null, value);
			}
		}
		
		#endregion

		/// <summary>
		/// Retrieves the record with ColumnSet parameter.
		/// </summary>
		public static DG.XrmContext.BookableResourceBooking Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.BookableResourceBooking, object>>[] attrs)
		{
			// Passes everything to the shared XrmExtensions.Retrieve, which infers this class as
			// its type argument. Each expression in attrs selects a property of this class, such
			// as b => b.StartTime. How those become a column set, and what an empty array does, is
			// decided by that helper.
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
