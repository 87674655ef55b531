/*
 * Maps the msdyn_bookingtimestamp table to a typed class. Each column property reads or writes one
 * key of the underlying attribute collection by its logical name. Plain and lookup columns use
 * GetAttributeValue and SetAttributeValue, option sets use GetOptionSetValue and
 * SetOptionSetValue, and the primary key uses SetId. Navigation properties work on the
 * related-entities collection, keyed by relationship schema name with a null role: N:1 properties
 * yield one record and 1:N properties a sequence. The static Retrieve fetches one record by id
 * through the organization service. The class attributes tie the type to the table's logical name,
 * allow DataContract serialization and give the debugger a display string built from msdyn_name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace DG.XrmContext
{
	#region Entities

	#region msdyn_bookingtimestamp

	/// <summary>
	/// 'msdyn_bookingtimestamp'.<br />
	/// Booking Timestamp
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_bookingtimestamp")]
	[DataContract]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class msdyn_bookingtimestamp : ExtendedEntity<msdyn_bookingtimestampState, msdyn_bookingtimestamp_statuscode>
	{
		/// <summary>
		/// Binds the instance to this table by handing EntityLogicalName to the base constructor;
		/// unlike the Guid overload below, no id is passed.
		/// </summary>
		public msdyn_bookingtimestamp() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Single place for the table's logical name, used by both constructors; the class-level
		/// EntityLogicalNameAttribute repeats the literal and must stay equal to it. Being const,
		/// the value is compiled into calling assemblies, so changing it means rebuilding those
		/// callers.
		/// </summary>
		public const string EntityLogicalName = "msdyn_bookingtimestamp";
		/// <summary>
		/// Also a const, so callers compile this value into their own code, and a change reaches
		/// them only when they are rebuilt.
		/// </summary>
		public const int EntityTypeCode = 10303;

		/// <summary>
		/// Passes the given Guid to the base together with the logical name, so the instance
		/// addresses one specific record from the start.
		/// </summary>
		public msdyn_bookingtimestamp(Guid Id) : 
				base(EntityLogicalName,Id)
		{
		}
		#region Debugger Display

		/// <summary>
		/// Evaluated by the debugger through the class's DebuggerDisplay attribute; the nq
		/// specifier shows the returned string without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Hands msdyn_name, the primary name column, to the base helper that builds the
				// display text.
				return GetDebuggerDisplay("msdyn_name");
			}
		}
		#endregion


		#region Attributes

		/// <summary>
		/// 'Msdyn_BookingTimestampId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("msdyn_bookingtimestampid")]
		public override System.Guid Id
		{
			// Reading defers to base.Id rather than to the msdyn_bookingtimestampid attribute, so
			// this property and msdyn_bookingtimestampId can disagree when only one of them has
			// been filled.
			get
			{
				return base.Id;
			}
			
			set
			{
				// Writes go through SetId with the key column name. This is the same call the
				// msdyn_bookingtimestampId setter makes, so setting either property takes one
				// path.
				SetId("msdyn_bookingtimestampid", value);
			}
		}

		/// <summary>
		/// 'Msdyn_BookingTimestampId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("msdyn_bookingtimestampid"), DisplayName("Booking Timestamp")]
		public System.Guid? msdyn_bookingtimestampId
		{
			get
			{
				// Reads the key from the attribute collection, not from base.Id. GetAttributeValue
				// returns null when the key is absent, so this can be null even while Id holds a
				// Guid.
				return GetAttributeValue<System.Guid?>("msdyn_bookingtimestampid");
			}
			
			set
			{
				// Unlike Id, this setter takes Guid?, so a null can reach SetId from here.
				SetId("msdyn_bookingtimestampid", value);
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// No setter, so the value comes only from retrieved data or from writing the
				// createdby key through the entity indexer.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.DateTime? CreatedOn
		{
			get
			{
				// GetAttributeValue yields null rather than throwing when createdon is missing,
				// for instance when a query's column set left it out.
				return GetAttributeValue<System.DateTime?>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				// A null here can mean either that no delegate was recorded or that the column was
				// not retrieved; the property cannot tell the two apart.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), Range(-2147483648, 2147483647), DisplayName("Import Sequence Number")]
		public int? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<int?>("importsequencenumber");
			}
			
			set
			{
				// The Range attribute spans the whole int range, so it rules nothing out. The
				// setter passes any int, or null, straight to SetAttributeValue without checking
				// it.
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				// Read-only, like the other audit lookups; null when the column was not part of
				// the retrieved data.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				// Returned exactly as stored in the attribute collection; this class applies no
				// time-zone or DateTimeKind conversion.
				return GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				// Unlike CreatedOn, this one is writable. What a value set here does to the
				// record's creation date is decided by the server, not by this class.
				return GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			
			set
			{
				// Null is passed through as well, which writes an explicit null attribute rather
				// than removing the key.
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// ownerid is the one writable owner column. OwningUser, OwningTeam and
				// OwningBusinessUnit are separate read-only keys, and the setter below does not
				// touch them.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			
			set
			{
				// Any EntityReference, or null, is stored as given; nothing here checks that it
				// points to a user or a team.
				SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				// Only a getter. The business_unit_msdyn_bookingtimestamp navigation property
				// below names this same owningbusinessunit column but reads the related-entities
				// collection instead.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				// Independent of OwningUser; reading one says nothing about whether the other
				// holds a value.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), Range(-1, 2147483647), DisplayName("Time Zone Rule Version Number")]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				// Range allows -1 up to int.MaxValue. Like each Range in this class, it is
				// metadata only: the setter below does not enforce it.
				return GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			
			set
			{
				// Stores any int, including values below -1, and null.
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), Range(-1, 2147483647), DisplayName("UTC Conversion Time Zone Code")]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				// Shares the -1 lower bound with TimeZoneRuleVersionNumber.
				return GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			
			set
			{
				// Writes the value as given with no range check, and null is accepted.
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get
			{
				// long? because this column holds a 64-bit number; read-only, and null when not
				// retrieved.
				return GetAttributeValue<long?>("versionnumber");
			}
		}


		/// <summary>
		/// 'msdyn_Booking'.<br />
		/// Unique identifier for Booking associated with Booking Timestamp.
		/// </summary>
		[AttributeLogicalName("msdyn_booking"), DisplayName("Booking")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Booking
		{
			get
			{
				// A plain lookup to the booking.
				// msdyn_bookableresourcebooking_msdyn_bookingtimestamp_Booking maps the same
				// msdyn_booking column, but works on the related-entities collection.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_booking");
			}
			
			set
			{
				// Setting this lookup does not attach a related record, and attaching one through
				// the navigation property does not go through this setter.
				SetAttributeValue("msdyn_booking", value);
			}
		}

		/// <summary>
		/// 'msdyn_BookingStatus'.<br />
		/// Unique identifier for Booking Status associated with Booking Timestamp.
		/// </summary>
		[AttributeLogicalName("msdyn_bookingstatus"), DisplayName("Booking Status")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_BookingStatus
		{
			get
			{
				// Lookup paired with the msdyn_bookingstatus_msdyn_bookingtimestamp_BookingStatus
				// navigation property, which names the same column.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_bookingstatus");
			}
			
			set
			{
				SetAttributeValue("msdyn_bookingstatus", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_GenerateJournals'.<br />
		/// Generate journals
		/// </summary>
		[AttributeLogicalName("msdyn_generatejournals"), DisplayName("Generate Journals")]
		public bool? msdyn_GenerateJournals
		{
			get
			{
				// Three-valued: true, false, or null when the column is unset or was not
				// retrieved.
				return GetAttributeValue<bool?>("msdyn_generatejournals");
			}
			
			set
			{
				// A null is stored as null, not turned into false.
				SetAttributeValue("msdyn_generatejournals", value);
			}
		}

		/// <summary>
		/// 'msdyn_SystemStatus'.<br />
		/// system status of booking
		/// </summary>
		[AttributeLogicalName("msdyn_systemstatus"), DisplayName("System Status")]
		public msdyn_bookingsystemstatus? msdyn_SystemStatus
		{
			get
			{
				// Option sets go through GetOptionSetValue and SetOptionSetValue with the enum
				// type as argument, so callers see msdyn_bookingsystemstatus? instead of a raw
				// attribute value; null means no value.
				return GetOptionSetValue<msdyn_bookingsystemstatus>("msdyn_systemstatus");
			}
			
			set
			{
				// The nullable enum goes straight to SetOptionSetValue, so null can be written.
				SetOptionSetValue("msdyn_systemstatus", value);
			}
		}

		/// <summary>
		/// 'msdyn_TimestampSource'.<br />
		/// Timestamp source
		/// </summary>
		[AttributeLogicalName("msdyn_timestampsource"), DisplayName("Timestamp Source")]
		public msdyn_changesource? msdyn_TimestampSource
		{
			get
			{
				// Same option-set pattern, here with the msdyn_changesource enum.
				return GetOptionSetValue<msdyn_changesource>("msdyn_timestampsource");
			}
			
			set
			{
				SetOptionSetValue("msdyn_timestampsource", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_TimestampTime'.<br />
		/// Timestamp time
		/// </summary>
		[AttributeLogicalName("msdyn_timestamptime"), DisplayName("Timestamp Time")]
		public System.DateTime? msdyn_TimestampTime
		{
			get
			{
				// Stored and returned unchanged; nothing here converts between local time and UTC.
				return GetAttributeValue<System.DateTime?>("msdyn_timestamptime");
			}
			
			set
			{
				SetAttributeValue("msdyn_timestamptime", value);
			}
		}

		/// <summary>
		/// 'msdyn_name'.<br />
		/// Primary Field
		/// </summary>
		[AttributeLogicalName("msdyn_name"), MaxLength(100), DisplayName("Name")]
		public string msdyn_name
		{
			get
			{
				// MaxLength(100) is metadata only: the setter below stores a longer string
				// unchanged. This is also the column the debugger display reads.
				return GetAttributeValue<string>("msdyn_name");
			}
			
			set
			{
				SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the Booking Timestamp
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public msdyn_bookingtimestampState? statecode
		{
			get
			{
				// statecode uses msdyn_bookingtimestampState, which is also the base class's first
				// type argument, so the base and this property share one state enum.
				return GetOptionSetValue<msdyn_bookingtimestampState>("statecode");
			}
			
			set
			{
				// Written without regard to statuscode.
				SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the Booking Timestamp
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public msdyn_bookingtimestamp_statuscode? statuscode
		{
			get
			{
				// Uses the base class's second type argument as the status enum.
				return GetOptionSetValue<msdyn_bookingtimestamp_statuscode>("statuscode");
			}
			
			set
			{
				// Written on its own, apart from statecode, so keeping the state and status pair
				// consistent is left to the caller.
				SetOptionSetValue("statuscode", value);
			}
		}
		#endregion

		#region Relationships

		#region N:1

		
		/// <summary>
		/// N:1, 'business_unit_msdyn_bookingtimestamp'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_msdyn_bookingtimestamp")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_bookingtimestamp
		{
			get
			{
				// Navigation properties read only what is already attached under this schema name;
				// no server call is made. The null argument is the relationship role, which only
				// self-referencing relationships need.
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_bookingtimestamp", null);
			}
			
			set
			{
				// Goes through SetRelatedEntity with the same schema name and null role, so a
				// record set here is what the getter returns.
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_bookingtimestamp", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_bookingtimestamp_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_bookingtimestamp_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_bookingtimestamp_createdby
		{
			get
			{
				// Five SystemUser navigation properties here differ only in schema name and lookup
				// column. The schema name alone selects the entry, so the shared type argument
				// cannot tell them apart.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookingtimestamp_createdby", null);
			}
			
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookingtimestamp_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_bookingtimestamp_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_msdyn_bookingtimestamp_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_bookingtimestamp_createdonbehalfby
		{
			get
			{
				// Same pattern as the other user relationships, keyed by the createdonbehalfby
				// relationship name.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookingtimestamp_createdonbehalfby", null);
			}
			
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookingtimestamp_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_bookingtimestamp_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_bookingtimestamp_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_bookingtimestamp_modifiedby
		{
			get
			{
				// Keyed by the modifiedby relationship name; a wrong name here would return
				// another relationship's user.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookingtimestamp_modifiedby", null);
			}
			
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookingtimestamp_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_bookingtimestamp_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_msdyn_bookingtimestamp_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_bookingtimestamp_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookingtimestamp_modifiedonbehalfby", null);
			}
			
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_bookingtimestamp_modifiedonbehalfby", null, value);
			}
		}
		
		
		/// <summary>
		/// N:1, 'msdyn_bookableresourcebooking_msdyn_bookingtimestamp_Booking'
		/// </summary>
		[AttributeLogicalName("msdyn_booking"), RelationshipSchemaName("msdyn_bookableresourcebooking_msdyn_bookingtimestamp_Booking")]
		public DG.XrmContext.BookableResourceBooking msdyn_bookableresourcebooking_msdyn_bookingtimestamp_Booking
		{
			get
			{
				// Pairs with the msdyn_Booking lookup. Both name msdyn_booking, but this one
				// yields a typed BookableResourceBooking from the related-entities collection, or
				// null when none was attached.
				return GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_bookingtimestamp_Booking", null);
			}
			
			set
			{
				SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_bookingtimestamp_Booking", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_bookingstatus_msdyn_bookingtimestamp_BookingStatus'
		/// </summary>
		[AttributeLogicalName("msdyn_bookingstatus"), RelationshipSchemaName("msdyn_bookingstatus_msdyn_bookingtimestamp_BookingStatus")]
		public DRASALOR.Plugins.BookingStatus msdyn_bookingstatus_msdyn_bookingtimestamp_BookingStatus
		{
			get
			{
				// The type argument sits in a different namespace from most related types here.
				// The schema name, not the type, selects the collection entry.
				return GetRelatedEntity<DRASALOR.Plugins.BookingStatus>("msdyn_bookingstatus_msdyn_bookingtimestamp_BookingStatus", null);
			}
			
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.BookingStatus>("msdyn_bookingstatus_msdyn_bookingtimestamp_BookingStatus", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_msdyn_bookingtimestamp'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_msdyn_bookingtimestamp")]
		public DG.Tsis.XrmContext.Team team_msdyn_bookingtimestamp
		{
			get
			{
				// The owningteam and owninguser navigation entries are independent; setting one
				// does not clear the other.
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_bookingtimestamp", null);
			}
			
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_bookingtimestamp", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_msdyn_bookingtimestamp'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_msdyn_bookingtimestamp")]
		public DG.XrmContext.SystemUser user_msdyn_bookingtimestamp
		{
			get
			{
				// Another SystemUser relationship, this time for the owninguser column rather than
				// the audit columns.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_bookingtimestamp", null);
			}
			
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_bookingtimestamp", null, value);
			}
		}
		#endregion

		#region 1:N
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_ActivityPointers'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_ActivityPointers")]
		public IEnumerable<DG.XrmContext.ActivityPointer> msdyn_bookingtimestamp_ActivityPointers
		{
			get
			{
				// 1:N properties return the sequence already held under the schema name with a
				// null role. A relationship that was never loaded is not fetched here.
				return GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_bookingtimestamp_ActivityPointers", null);
			}
			set
			{
				// The setter hands the whole sequence to SetRelatedEntities under the same name,
				// rather than adding items to the sequence already held.
				SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_bookingtimestamp_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_Annotations'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_Annotations")]
		public IEnumerable<DG.XrmContext.Annotation> msdyn_bookingtimestamp_Annotations
		{
			get
			{
				// Notes attached to a booking timestamp come back through this relationship name,
				// not through an attribute.
				return GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_bookingtimestamp_Annotations", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_bookingtimestamp_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_Appointments'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_Appointments")]
		public IEnumerable<DG.XrmContext.Appointment> msdyn_bookingtimestamp_Appointments
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_bookingtimestamp_Appointments", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_bookingtimestamp_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_Emails'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_Emails")]
		public IEnumerable<DRASALOR.Plugins.Email> msdyn_bookingtimestamp_Emails
		{
			get
			{
				// Email uses a type from another namespace; only the schema name string must match
				// the platform relationship.
				return GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_bookingtimestamp_Emails", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_bookingtimestamp_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_PhoneCalls'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_PhoneCalls")]
		public IEnumerable<DG.XrmContext.PhoneCall> msdyn_bookingtimestamp_PhoneCalls
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_bookingtimestamp_PhoneCalls", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_bookingtimestamp_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_RecurringAppointmentMasters'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_RecurringAppointmentMasters")]
		public IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_bookingtimestamp_RecurringAppointmentMasters
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_bookingtimestamp_RecurringAppointmentMasters", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_bookingtimestamp_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_ServiceAppointments'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_ServiceAppointments")]
		public IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_bookingtimestamp_ServiceAppointments
		{
			get
			{
				// Another activity-type relationship, held apart from the ActivityPointer sequence
				// under its own schema name.
				return GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_bookingtimestamp_ServiceAppointments", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_bookingtimestamp_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> msdyn_bookingtimestamp_SyncErrors
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_bookingtimestamp_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_bookingtimestamp_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_Tasks'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_Tasks")]
		public IEnumerable<Plugins.Generated.Task> msdyn_bookingtimestamp_Tasks
		{
			get
			{
				return GetRelatedEntities<Plugins.Generated.Task>("msdyn_bookingtimestamp_Tasks", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Generated.Task>("msdyn_bookingtimestamp_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_connections1'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_connections1")]
		public IEnumerable<Plugins.Connection> msdyn_bookingtimestamp_connections1
		{
			get
			{
				// connections1 and connections2 are separate entries with the same Connection
				// type. Records set on one do not appear on the other.
				return GetRelatedEntities<Plugins.Connection>("msdyn_bookingtimestamp_connections1", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Connection>("msdyn_bookingtimestamp_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_connections2'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_connections2")]
		public IEnumerable<Plugins.Connection> msdyn_bookingtimestamp_connections2
		{
			get
			{
				// The second connection relationship, keyed only by its distinct schema name.
				return GetRelatedEntities<Plugins.Connection>("msdyn_bookingtimestamp_connections2", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Connection>("msdyn_bookingtimestamp_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_msdyn_bookingalerts'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_msdyn_bookingalerts")]
		public IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_bookingtimestamp_msdyn_bookingalerts
		{
			get
			{
				// Each custom related table has its own schema name and type; adding one means a
				// new property in this same pattern.
				return GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_bookingtimestamp_msdyn_bookingalerts", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_bookingtimestamp_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_msfp_alerts'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_msfp_alerts")]
		public IEnumerable<DG.XrmContext.msfp_alert> msdyn_bookingtimestamp_msfp_alerts
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_bookingtimestamp_msfp_alerts", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_bookingtimestamp_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_ts_enforcementactions'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_ts_enforcementactions")]
		public IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_bookingtimestamp_ts_enforcementactions
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_bookingtimestamp_ts_enforcementactions", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_bookingtimestamp_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_ts_incidentnotifications'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_ts_incidentnotifications")]
		public IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_bookingtimestamp_ts_incidentnotifications
		{
			get
			{
				// Typed with a class from yet another namespace; the compiler checks only that the
				// type exists, not that it matches the relationship.
				return GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_bookingtimestamp_ts_incidentnotifications", null);
			}
			set
			{
				SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_bookingtimestamp_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_ts_incidentupdates'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_ts_incidentupdates")]
		public IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_bookingtimestamp_ts_incidentupdates
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_bookingtimestamp_ts_incidentupdates", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_bookingtimestamp_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_bookingtimestamp_ts_interviews'
		/// </summary>
		[RelationshipSchemaName("msdyn_bookingtimestamp_ts_interviews")]
		public IEnumerable<global::ts_interview> msdyn_bookingtimestamp_ts_interviews
		{
			get
			{
				// global:: binds to a ts_interview declared in the global namespace, regardless of
				// any same-named type in the enclosing namespaces.
				return GetRelatedEntities<global::ts_interview>("msdyn_bookingtimestamp_ts_interviews", null);
			}
			set
			{
				SetRelatedEntities<global::ts_interview>("msdyn_bookingtimestamp_ts_interviews", null, value);
			}
		}
		#endregion

		#region N:N


		#endregion
		#endregion

		#region XRM

		/// <summary>
		/// Retrieve an entity by conditions
		/// </summary>
		/// <param name="service">Organization service used for the retrieval.</param>
		/// <param name="id">Unique Id of the entity</param>
		/// <param name="attrs">Columns to include for the entity.</param>
		/// <returns><see cref="msdyn_bookingtimestamp"/> object.</returns>
		public static msdyn_bookingtimestamp Retrieve(IOrganizationService service, Guid id, params Expression<Func<msdyn_bookingtimestamp, object>>[] attrs)
		{
			// Delegates to a generic Retrieve extension method, since IOrganizationService itself
			// has no such overload. With no expressions passed, attrs is an empty array, not null,
			// and that method decides which columns that means.
			return service.Retrieve<msdyn_bookingtimestamp>(id, attrs);
		}
		#endregion

	}

	#endregion

	#endregion
}
