/*
 * Maps the recurringappointmentmaster record type onto a typed class, so calling code can read and
 * write its columns and follow its relationships without string keys. Each column property
 * forwards to a base-class accessor under a fixed logical name, so the property and its string
 * must stay in agreement. A property with only a getter gives typed code no way to write that
 * column. The Relationships region exposes related records through GetRelatedEntity and
 * GetRelatedEntities, keyed by relationship schema name. The static Retrieve method loads one
 * record by id through an IOrganizationService, and both constructors bind each instance to the
 * logical name constant.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Diagnostics;
using System.Linq.Expressions;
using DG.Some.Namespace;
using DRASALOR.Plugins;

#pragma warning disable CS1591

namespace DG.XrmContext
{
	/// <summary>
	/// 'RecurringAppointmentMaster'.<br />
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract, Microsoft.Xrm.Sdk.Client.EntityLogicalName("recurringappointmentmaster")]
	public class RecurringAppointmentMaster : DG.XrmContext.ExtendedEntity<RecurringAppointmentMasterState, RecurringAppointmentMaster_StatusCode>
	{
		
		/// <summary>
		/// Creates a record with no id, bound to EntityLogicalName. The class attribute above
		/// repeats the same name as a literal string rather than using the constant, so a rename
		/// has to change both places.
		/// </summary>
		public RecurringAppointmentMaster() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds a new instance to a known record's id as well as to the logical name. The id goes
		/// to the base constructor without any check here.
		/// </summary>
		public RecurringAppointmentMaster(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Logical name used by both constructors. Because it is a const, its value is compiled
		/// into every caller that reads it, so changing it means rebuilding those callers too.
		/// </summary>
		public const string EntityLogicalName = "recurringappointmentmaster";

		public const int EntityTypeCode = 4251;
		#region Attributes

		/// <summary>
		/// Supplies the text for the class's DebuggerDisplay attribute. The nq specifier in that
		/// attribute drops the quotes around the returned string in the debugger window.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{ 
				// Names the subject column as the one the base helper should use for the debugger
				// text. Passing a different logical name here changes what the debugger shows for
				// each record.
				return this.GetDebuggerDisplay("subject");
			}
		}

		/// <summary>
		/// Overrides the base Id so that assignment goes through SetId under the activityid key,
		/// while reading still returns base.Id unchanged.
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
				// Uses the same activityid key as the ActivityId setter further down, so the two
				// properties write one column under one name.
				this.SetId("activityid",value);
			}
		}
		
        /// <summary>
        /// Nullable view of the activityid column that Id also maps. Its getter reads the attribute
        /// collection rather than base.Id, so its value comes from the stored attribute, and the
        /// nullable type lets it report null where Id, a plain Guid, cannot.
        /// </summary>
        [AttributeLogicalName("activityid"), DisplayName(@"Recurring Appointment")]
        public System.Nullable<System.Guid> ActivityId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
			}
			set
			{
				this.SetId("activityid", value);
			}
		}

		
		/// <summary>
		/// Read-only in this class. With no setter, typed code cannot change the activity type, and
		/// the property returns whatever string the attribute collection holds under
		/// activitytypecode.
		/// </summary>
		[AttributeLogicalName("activitytypecode"), DisplayName(@"Activity Type")]
		public string ActivityTypeCode
		{
			get
			{
				return this.GetAttributeValue<string>("activitytypecode");
			}
		}

		
		/// <summary>
		/// MaxLength(250) is declaration only. The setter passes any string, including null or one
		/// longer than 250 characters, straight to SetAttributeValue, and only something that reads
		/// the attribute can act on the limit.
		/// </summary>
		[AttributeLogicalName("category"), DisplayName(@"Category"), MaxLength(250)]
		public string Category
		{
			get
			{
				return this.GetAttributeValue<string>("category");
			}
			set
			{
				this.SetAttributeValue("category", value);
			}
		}

		
		/// <summary>
		/// Lookup to the creating user as an EntityReference, getter only. The
		/// lk_recurringappointmentmaster_createdby relationship below reaches the same link as a
		/// typed SystemUser.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		
		/// <summary>
		/// Getter only. The nullable DateTime lets the property report null, which a plain DateTime
		/// could not, so callers must handle the null case before using the value.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName(@"Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		
		/// <summary>
		/// Delegate counterpart of CreatedBy, also getter only. It has its own typed relationship,
		/// lk_recurringappointmentmaster_createdonbehalfby.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		
		/// <summary>
		/// Range(1, 31) is not checked in this class. Assigning 32 stores 32, and only a
		/// DataAnnotations validator, such as Validator.TryValidateObject called with
		/// validateAllProperties set to true, would report it.
		/// </summary>
		[AttributeLogicalName("dayofmonth"), DisplayName(@"Day Of Month"), Range(1, 31)]
		public System.Nullable<int> DayOfMonth
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("dayofmonth");
			}
			set
			{
				this.SetAttributeValue("dayofmonth", value);
			}
		}

		
		/// <summary>
		/// Range(1, 127) fits a seven-bit mask, since 127 is 2 to the 7th minus 1, with all seven
		/// low bits set. A value of 5, binary 101, sets bits 0 and 2. A value of 0 lies outside the
		/// declared range, yet the setter would still store it.
		/// </summary>
		[AttributeLogicalName("daysofweekmask"), DisplayName(@"Days Of Week Mask"), Range(1, 127)]
		public System.Nullable<int> DaysOfWeekMask
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("daysofweekmask");
			}
			set
			{
				this.SetAttributeValue("daysofweekmask", value);
			}
		}

		
		/// <summary>
		/// Getter only and typed as one string. Whatever list the column holds arrives as a single
		/// text value, and this class does not parse it.
		/// </summary>
		[AttributeLogicalName("deletedexceptionslist"), DisplayName(@"Deleted Appointments")]
		public string DeletedExceptionsList
		{
			get
			{
				return this.GetAttributeValue<string>("deletedexceptionslist");
			}
		}

		
		/// <summary>
		/// No MaxLength is declared for description, unlike Category and Subject, so nothing in
		/// this class states a bound on its length.
		/// </summary>
		[AttributeLogicalName("description"), DisplayName(@"Description")]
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
		/// Range(0, 2147483647) covers every non-negative int, so negative numbers are the only
		/// values outside it. The setter still forwards them unchanged.
		/// </summary>
		[AttributeLogicalName("duration"), DisplayName(@"Duration"), Range(0, 2147483647)]
		public System.Nullable<int> Duration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("duration");
			}
			set
			{
				this.SetAttributeValue("duration", value);
			}
		}

		
		/// <summary>
		/// EffectiveEndDate and EffectiveStartDate are writable columns separate from
		/// PatternStartDate and PatternEndDate. This class neither links nor compares any of them.
		/// </summary>
		[AttributeLogicalName("effectiveenddate"), DisplayName(@"Effective End Date")]
		public System.Nullable<System.DateTime> EffectiveEndDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("effectiveenddate");
			}
			set
			{
				this.SetAttributeValue("effectiveenddate", value);
			}
		}

		
		/// <summary>
		/// The DateTime is handed to SetAttributeValue as given, Kind included. No conversion to or
		/// from UTC happens in this class.
		/// </summary>
		[AttributeLogicalName("effectivestartdate"), DisplayName(@"Effective Start Date")]
		public System.Nullable<System.DateTime> EffectiveStartDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("effectivestartdate");
			}
			set
			{
				this.SetAttributeValue("effectivestartdate", value);
			}
		}

		
		/// <summary>
		/// EndTime and StartTime have independent setters, and nothing here keeps EndTime later
		/// than StartTime. Each write touches only its own key.
		/// </summary>
		[AttributeLogicalName("endtime"), DisplayName(@"Pattern End Time")]
		public System.Nullable<System.DateTime> EndTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("endtime");
			}
			set
			{
				this.SetAttributeValue("endtime", value);
			}
		}

		
		/// <summary>
		/// Decimal exchange rate, getter only. Setting TransactionCurrencyId through this class
		/// does not change the value this property returns.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName(@"Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}

		
		/// <summary>
		/// Option set read into the RecurringAppointmentMaster_ExpansionStateCode enum through
		/// GetOptionSetValue. With a getter only, this class offers no typed way to write it.
		/// </summary>
		[AttributeLogicalName("expansionstatecode"), DisplayName(@"Expansion State Code")]
		public System.Nullable<RecurringAppointmentMaster_ExpansionStateCode> ExpansionStateCode
		{
			get
			{
				return this.GetOptionSetValue<RecurringAppointmentMaster_ExpansionStateCode>("expansionstatecode");
			}
		}

		
		/// <summary>
		/// Range(0, 6) allows seven values. Which number stands for which day is not defined
		/// anywhere in this class.
		/// </summary>
		[AttributeLogicalName("firstdayofweek"), DisplayName(@"First Day Of Week"), Range(0, 6)]
		public System.Nullable<int> FirstDayOfWeek
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("firstdayofweek");
			}
			set
			{
				this.SetAttributeValue("firstdayofweek", value);
			}
		}

		
		/// <summary>
		/// String column declared with MaxLength(300) and writable. Unlike OutlookOwnerApptId
		/// further down, which is an int, this value is text.
		/// </summary>
		[AttributeLogicalName("globalobjectid"), DisplayName(@"Outlook Recurring Appointment Master"), MaxLength(300)]
		public string GlobalObjectId
		{
			get
			{
				return this.GetAttributeValue<string>("globalobjectid");
			}
			set
			{
				this.SetAttributeValue("globalobjectid", value);
			}
		}

		
		/// <summary>
		/// Lookup reference, getter only. No property in the Relationships region is declared on
		/// this column.
		/// </summary>
		[AttributeLogicalName("groupid"), DisplayName(@"Group Id")]
		public Microsoft.Xrm.Sdk.EntityReference GroupId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("groupid");
			}
		}

		
		/// <summary>
		/// Range(-2147483648, 2147483647) is the whole int range, so the declared range accepts
		/// every int the setter can receive.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number"), Range(-2147483648, 2147483647)]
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

		
		/// <summary>
		/// Writable option set. The getter converts through GetOptionSetValue and the setter
		/// through SetOptionSetValue, both under the instance key.
		/// </summary>
		[AttributeLogicalName("instance"), DisplayName(@"Instance")]
		public System.Nullable<RecurringAppointmentMaster_Instance> Instance
		{
			get
			{
				return this.GetOptionSetValue<RecurringAppointmentMaster_Instance>("instance");
			}
			// A null value is passed on to SetOptionSetValue as it is. What gets stored for null
			// is decided by the base helper, not by this setter.
			set
			{
				this.SetOptionSetValue("instance", value);
			}
		}

		
		/// <summary>
		/// Getter-only option set. Unlike Instance just above, typed code cannot set the
		/// appointment type.
		/// </summary>
		[AttributeLogicalName("instancetypecode"), DisplayName(@"Appointment Type")]
		public System.Nullable<RecurringAppointmentMaster_InstanceTypeCode> InstanceTypeCode
		{
			get
			{
				return this.GetOptionSetValue<RecurringAppointmentMaster_InstanceTypeCode>("instancetypecode");
			}
		}

		
		/// <summary>
		/// Range(1, 1000) is metadata. An interval of 0 falls outside the declared range, yet the
		/// setter forwards 0 unchanged.
		/// </summary>
		[AttributeLogicalName("interval"), DisplayName(@"Interval"), Range(1, 1000)]
		public System.Nullable<int> Interval
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("interval");
			}
			set
			{
				this.SetAttributeValue("interval", value);
			}
		}

		
		/// <summary>
		/// The nullable bool keeps null apart from false. A check such as IsAllDayEvent == true
		/// treats a missing value the same as false, while reading IsAllDayEvent.Value throws when
		/// the value is null.
		/// </summary>
		[AttributeLogicalName("isalldayevent"), DisplayName(@"All Day Event")]
		public System.Nullable<bool> IsAllDayEvent
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isalldayevent");
			}
			set
			{
				this.SetAttributeValue("isalldayevent", value);
			}
		}

		
		/// <summary>
		/// Writable flag. It shares the null-versus-false handling described for IsAllDayEvent.
		/// </summary>
		[AttributeLogicalName("isbilled"), DisplayName(@"Is Billed")]
		public System.Nullable<bool> IsBilled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isbilled");
			}
			set
			{
				this.SetAttributeValue("isbilled", value);
			}
		}

		
		[AttributeLogicalName("ismapiprivate"), DisplayName(@"Is Private")]
		public System.Nullable<bool> IsMapiPrivate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ismapiprivate");
			}
			set
			{
				this.SetAttributeValue("ismapiprivate", value);
			}
		}

		
		/// <summary>
		/// IsNthMonthly and IsNthYearly are separate flags with separate setters. Neither changes
		/// when RecurrencePatternType is set in this class.
		/// </summary>
		[AttributeLogicalName("isnthmonthly"), DisplayName(@"Nth Monthly")]
		public System.Nullable<bool> IsNthMonthly
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isnthmonthly");
			}
			set
			{
				this.SetAttributeValue("isnthmonthly", value);
			}
		}

		
		[AttributeLogicalName("isnthyearly"), DisplayName(@"Nth Yearly")]
		public System.Nullable<bool> IsNthYearly
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isnthyearly");
			}
			set
			{
				this.SetAttributeValue("isnthyearly", value);
			}
		}

		
		/// <summary>
		/// Stored on its own key. Setting it leaves OnlineMeetingId, OnlineMeetingJoinUrl,
		/// OnlineMeetingChatId and OnlineMeetingType as they were.
		/// </summary>
		[AttributeLogicalName("isonlinemeeting"), DisplayName(@"Is Online Meeting")]
		public System.Nullable<bool> IsOnlineMeeting
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isonlinemeeting");
			}
			set
			{
				this.SetAttributeValue("isonlinemeeting", value);
			}
		}

		
		[AttributeLogicalName("isregenerate"), DisplayName(@"Regenerate")]
		public System.Nullable<bool> IsRegenerate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isregenerate");
			}
			set
			{
				this.SetAttributeValue("isregenerate", value);
			}
		}

		
		/// <summary>
		/// Read-only flag. This class declares no setter for it.
		/// </summary>
		[AttributeLogicalName("isregularactivity"), DisplayName(@"Is Regular Activity")]
		public System.Nullable<bool> IsRegularActivity
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isregularactivity");
			}
		}

		
		/// <summary>
		/// Typed as a nullable int, not a bool, with a declared range from 0 to int.MaxValue. Code
		/// that compares it with true will not compile.
		/// </summary>
		[AttributeLogicalName("isunsafe"), DisplayName(@"IsUnsafe"), Range(0, 2147483647)]
		public System.Nullable<int> IsUnsafe
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("isunsafe");
			}
		}

		
		/// <summary>
		/// Writable flag kept separate from DaysOfWeekMask. This class does not derive either one
		/// from the other.
		/// </summary>
		[AttributeLogicalName("isweekdaypattern"), DisplayName(@"Every Weekday")]
		public System.Nullable<bool> IsWeekDayPattern
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isweekdaypattern");
			}
			set
			{
				this.SetAttributeValue("isweekdaypattern", value);
			}
		}

		
		[AttributeLogicalName("isworkflowcreated"), DisplayName(@"Is Workflow Created")]
		public System.Nullable<bool> IsWorkflowCreated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				this.SetAttributeValue("isworkflowcreated", value);
			}
		}

		
		/// <summary>
		/// Getter only, like NextExpansionInstanceDate further down. Both are nullable DateTimes,
		/// each read from its own key.
		/// </summary>
		[AttributeLogicalName("lastexpandedinstancedate"), DisplayName(@"Last Expanded Instance Date")]
		public System.Nullable<System.DateTime> LastExpandedInstanceDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastexpandedinstancedate");
			}
		}

		
		/// <summary>
		/// String column declared with MaxLength(200). The setter does not check the length.
		/// </summary>
		[AttributeLogicalName("location"), DisplayName(@"Location"), MaxLength(200)]
		public string Location
		{
			get
			{
				return this.GetAttributeValue<string>("location");
			}
			set
			{
				this.SetAttributeValue("location", value);
			}
		}

		
		/// <summary>
		/// ModifiedBy, ModifiedOn and ModifiedOnBehalfBy are all getter only. The two user lookups
		/// also have typed relationship properties in the Relationships region.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		
		[AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		
		/// <summary>
		/// Uses the recurrencerule_monthofyear enum rather than a type with the
		/// RecurringAppointmentMaster_ prefix. Reading and writing both go through the option set
		/// helpers.
		/// </summary>
		[AttributeLogicalName("monthofyear"), DisplayName(@"Month Of Year")]
		public System.Nullable<recurrencerule_monthofyear> MonthOfYear
		{
			get
			{
				return this.GetOptionSetValue<recurrencerule_monthofyear>("monthofyear");
			}
			set
			{
				this.SetOptionSetValue("monthofyear", value);
			}
		}

		
		/// <summary>
		/// Getter only. Like LastExpandedInstanceDate, it returns whatever nullable DateTime the
		/// attribute collection holds.
		/// </summary>
		[AttributeLogicalName("nextexpansioninstancedate"), DisplayName(@"Next Expanded Instance Date")]
		public System.Nullable<System.DateTime> NextExpansionInstanceDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("nextexpansioninstancedate");
			}
		}

		
		/// <summary>
		/// Range(1, 999) bounds the occurrence count by declaration only. Both 0 and 1000 would
		/// still be stored by the setter.
		/// </summary>
		[AttributeLogicalName("occurrences"), DisplayName(@"Occurrences"), Range(1, 999)]
		public System.Nullable<int> Occurrences
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("occurrences");
			}
			set
			{
				this.SetAttributeValue("occurrences", value);
			}
		}

		
		[AttributeLogicalName("onlinemeetingchatid"), DisplayName(@"Online Meeting Chat Id"), MaxLength(200)]
		public string OnlineMeetingChatId
		{
			get
			{
				return this.GetAttributeValue<string>("onlinemeetingchatid");
			}
			set
			{
				this.SetAttributeValue("onlinemeetingchatid", value);
			}
		}

		
		[AttributeLogicalName("onlinemeetingid"), DisplayName(@"Online Meeting Id"), MaxLength(300)]
		public string OnlineMeetingId
		{
			get
			{
				return this.GetAttributeValue<string>("onlinemeetingid");
			}
			set
			{
				this.SetAttributeValue("onlinemeetingid", value);
			}
		}

		
		/// <summary>
		/// The 600-character MaxLength is the largest among the online meeting strings, against 200
		/// for the chat id and 300 for the meeting id.
		/// </summary>
		[AttributeLogicalName("onlinemeetingjoinurl"), DisplayName(@"Online Meeting Join Url"), MaxLength(600)]
		public string OnlineMeetingJoinUrl
		{
			get
			{
				return this.GetAttributeValue<string>("onlinemeetingjoinurl");
			}
			set
			{
				this.SetAttributeValue("onlinemeetingjoinurl", value);
			}
		}

		
		/// <summary>
		/// Typed with the onlinemeetingtype enum, not with a type specific to this class, and read
		/// and written through the option set helpers.
		/// </summary>
		[AttributeLogicalName("onlinemeetingtype"), DisplayName(@"Online Meeting Type")]
		public System.Nullable<onlinemeetingtype> OnlineMeetingType
		{
			get
			{
				return this.GetOptionSetValue<onlinemeetingtype>("onlinemeetingtype");
			}
			set
			{
				this.SetOptionSetValue("onlinemeetingtype", value);
			}
		}

		
		/// <summary>
		/// Party list read through GetEntityCollection as ActivityParty records. The property type
		/// is IEnumerable, which offers no Add method, so callers change the list by assigning a
		/// whole new sequence.
		/// </summary>
		[AttributeLogicalName("optionalattendees"), DisplayName(@"Optional Attendees")]
		public IEnumerable<DG.XrmContext.ActivityParty> OptionalAttendees
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("optionalattendees");
			}
			
			// Passes the given sequence to SetEntityCollection under the optionalattendees key.
			set
			{
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("optionalattendees", value);
			}
		}

		
		/// <summary>
		/// The property type allows any number of parties. Nothing in this class limits the
		/// organizer list to one entry.
		/// </summary>
		[AttributeLogicalName("organizer"), DisplayName(@"Organizer")]
		public IEnumerable<DG.XrmContext.ActivityParty> Organizer
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("organizer");
			}
			
			set
			{
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("organizer", value);
			}
		}

		
		/// <summary>
		/// The declared range is the full int range, so it accepts every int.
		/// </summary>
		[AttributeLogicalName("outlookownerapptid"), DisplayName(@"Outlook Recurring Appointment Master Owner"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> OutlookOwnerApptId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("outlookownerapptid");
			}
			set
			{
				this.SetAttributeValue("outlookownerapptid", value);
			}
		}

		
		/// <summary>
		/// Writable creation date kept apart from the read-only CreatedOn. The two use different
		/// keys, so setting this one does not change what CreatedOn returns on this object.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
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
		/// OwnerId is writable, while OwningUser, OwningTeam and OwningBusinessUnit are getter
		/// only. Setting OwnerId here does not update those three on the local object.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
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

		
		[AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		
		[AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		
		[AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		
		/// <summary>
		/// Written independently of PatternEndType and Occurrences. This class does not check that
		/// the three agree.
		/// </summary>
		[AttributeLogicalName("patternenddate"), DisplayName(@"Recurrence Range End")]
		public System.Nullable<System.DateTime> PatternEndDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("patternenddate");
			}
			set
			{
				this.SetAttributeValue("patternenddate", value);
			}
		}

		
		[AttributeLogicalName("patternendtype"), DisplayName(@"Pattern End Type")]
		public System.Nullable<RecurringAppointmentMaster_PatternEndType> PatternEndType
		{
			get
			{
				return this.GetOptionSetValue<RecurringAppointmentMaster_PatternEndType>("patternendtype");
			}
			set
			{
				this.SetOptionSetValue("patternendtype", value);
			}
		}

		
		/// <summary>
		/// PatternStartDate is the writable start of the recurrence range. Nothing here compares it
		/// with PatternEndDate.
		/// </summary>
		[AttributeLogicalName("patternstartdate"), DisplayName(@"Recurrence Range Start")]
		public System.Nullable<System.DateTime> PatternStartDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("patternstartdate");
			}
			set
			{
				this.SetAttributeValue("patternstartdate", value);
			}
		}

		
		[AttributeLogicalName("prioritycode"), DisplayName(@"Priority")]
		public System.Nullable<RecurringAppointmentMaster_PriorityCode> PriorityCode
		{
			get
			{
				return this.GetOptionSetValue<RecurringAppointmentMaster_PriorityCode>("prioritycode");
			}
			set
			{
				this.SetOptionSetValue("prioritycode", value);
			}
		}

		
		/// <summary>
		/// ProcessId and StageId are bare nullable Guids, not EntityReferences, so neither carries
		/// the logical name of the record it points to.
		/// </summary>
		[AttributeLogicalName("processid"), DisplayName(@"Process")]
		public System.Nullable<System.Guid> ProcessId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set
			{
				this.SetAttributeValue("processid", value);
			}
		}

		
		/// <summary>
		/// Recurrence frequency as the RecurringAppointmentMaster_RecurrencePatternType enum.
		/// Changing it leaves the day, week, month and nth flags untouched.
		/// </summary>
		[AttributeLogicalName("recurrencepatterntype"), DisplayName(@"Recurrence Frequency")]
		public System.Nullable<RecurringAppointmentMaster_RecurrencePatternType> RecurrencePatternType
		{
			get
			{
				return this.GetOptionSetValue<RecurringAppointmentMaster_RecurrencePatternType>("recurrencepatterntype");
			}
			set
			{
				this.SetOptionSetValue("recurrencepatterntype", value);
			}
		}

		
		/// <summary>
		/// Lookup that can point at many record types. Most of the N:1 properties in the
		/// Relationships region name regardingobjectid as their attribute, each typed for one
		/// target.
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), DisplayName(@"Regarding")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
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
		/// Uses the same ActivityParty list helpers as OptionalAttendees and Organizer, under its
		/// own requiredattendees key.
		/// </summary>
		[AttributeLogicalName("requiredattendees"), DisplayName(@"Required Attendees")]
		public IEnumerable<DG.XrmContext.ActivityParty> RequiredAttendees
		{
			get
			{
				return this.GetEntityCollection<DG.XrmContext.ActivityParty>("requiredattendees");
			}
			
			set
			{
				this.SetEntityCollection<DG.XrmContext.ActivityParty>("requiredattendees", value);
			}
		}

		
		/// <summary>
		/// Recurrence rule lookup, getter only.
		/// </summary>
		[AttributeLogicalName("ruleid"), DisplayName(@"Recurrence Rule")]
		public Microsoft.Xrm.Sdk.EntityReference RuleId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ruleid");
			}
		}

		
		/// <summary>
		/// ScheduledEnd and ScheduledStart are getter only, while StartTime and EndTime have
		/// setters. Typed code here can change only the pattern times.
		/// </summary>
		[AttributeLogicalName("scheduledend"), DisplayName(@"End Time")]
		public System.Nullable<System.DateTime> ScheduledEnd
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
			}
		}

		
		[AttributeLogicalName("scheduledstart"), DisplayName(@"Start Time")]
		public System.Nullable<System.DateTime> ScheduledStart
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
		}

		
		/// <summary>
		/// Writable nullable bool, stored on its own key.
		/// </summary>
		[AttributeLogicalName("seriesstatus"), DisplayName(@"Series Status")]
		public System.Nullable<bool> SeriesStatus
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("seriesstatus");
			}
			set
			{
				this.SetAttributeValue("seriesstatus", value);
			}
		}

		
		[AttributeLogicalName("serviceid"), DisplayName(@"Service")]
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

		
		[AttributeLogicalName("sortdate"), DisplayName(@"Sort Date")]
		public System.Nullable<System.DateTime> SortDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("sortdate");
			}
			set
			{
				this.SetAttributeValue("sortdate", value);
			}
		}

		
		/// <summary>
		/// Nullable Guid with a setter. The word Deprecated appears only in its display name and
		/// changes nothing in how the property behaves.
		/// </summary>
		[AttributeLogicalName("stageid"), DisplayName(@"(Deprecated) Process Stage")]
		public System.Nullable<System.Guid> StageId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set
			{
				this.SetAttributeValue("stageid", value);
			}
		}

		
		[AttributeLogicalName("starttime"), DisplayName(@"Pattern Start Time")]
		public System.Nullable<System.DateTime> StartTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("starttime");
			}
			set
			{
				this.SetAttributeValue("starttime", value);
			}
		}

		
		/// <summary>
		/// StateCode and StatusCode use the same two enum types that the class passes as generic
		/// arguments to ExtendedEntity. They are stored as separate option sets, and this class
		/// does not keep the pair consistent.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName(@"Status")]
		public System.Nullable<RecurringAppointmentMasterState> StateCode
		{
			get
			{
				return this.GetOptionSetValue<RecurringAppointmentMasterState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		
		[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
		public System.Nullable<RecurringAppointmentMaster_StatusCode> StatusCode
		{
			get
			{
				return this.GetOptionSetValue<RecurringAppointmentMaster_StatusCode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		
		/// <summary>
		/// Writable string declared with MaxLength(250), the same limit as Category.
		/// </summary>
		[AttributeLogicalName("subcategory"), DisplayName(@"Sub-Category"), MaxLength(250)]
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
		/// Subject is the column named for the debugger display. Its MaxLength(200) is declared but
		/// not checked in the setter.
		/// </summary>
		[AttributeLogicalName("subject"), DisplayName(@"Subject"), MaxLength(200)]
		public string Subject
		{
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
		/// Carries no DisplayName attribute, unlike most columns in this class. Reading and writing
		/// are plain attribute calls.
		/// </summary>
		[AttributeLogicalName("subscriptionid")]
		public System.Nullable<System.Guid> SubscriptionId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("subscriptionid");
			}
			set
			{
				this.SetAttributeValue("subscriptionid", value);
			}
		}

		
		/// <summary>
		/// Range(-1, int.MaxValue) admits -1 as its only negative value. The same range is declared
		/// on UTCConversionTimeZoneCode.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), Range(-1, 2147483647)]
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
		/// Currency lookup. The TransactionCurrency_RecurringAppointmentMaster relationship below
		/// names the same attribute.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName(@"Currency")]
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
		/// MaxLength(1250), the longest length limit declared in this class.
		/// </summary>
		[AttributeLogicalName("traversedpath"), DisplayName(@"(Deprecated) Traversed Path"), MaxLength(1250)]
		public string TraversedPath
		{
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}

		
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName(@"UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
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
		/// Row version as a nullable long, getter only. It is the only column in this class typed
		/// as long.
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		
		/// <summary>
		/// Getter-only option set read into the msft_datastate enum.
		/// </summary>
		[AttributeLogicalName("msft_datastate"), DisplayName(@"msft_DataState")]
		public System.Nullable<msft_datastate> msft_DataState
		{
			get
			{
				return this.GetOptionSetValue<msft_datastate>("msft_datastate");
			}
		}

		#endregion
		

		#region Relationships

		/// <summary>
		/// N:1, 'Account_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Account_RecurringAppointmentMasters")]
		public DRASALOR.Plugins.Account Account_RecurringAppointmentMasters
		{
			// Reads the Account stored under this relationship's schema name. The null second
			// argument leaves the entity role unspecified. Every N:1 property below follows this
			// pattern, each with its own schema name and target type.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("Account_RecurringAppointmentMasters", null);
			}
			set
			{
				// Hands the Account to SetRelatedEntity under the
				// Account_RecurringAppointmentMasters schema name. Whether regardingobjectid
				// changes as well is decided by SetRelatedEntity, not by this property.
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("Account_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'CampaignActivity_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("CampaignActivity_RecurringAppointmentMasters")]
		public XrmGeneratedModel.CampaignActivity CampaignActivity_RecurringAppointmentMasters
		{
			get
			{
				// Target type comes from the XrmGeneratedModel namespace. The schema name string
				// and the generic type argument must change together in both accessors.
				return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("CampaignActivity_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'Campaign_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Campaign_RecurringAppointmentMasters")]
		public DG.Campaign Campaign_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.Campaign>("Campaign_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Campaign>("Campaign_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'Contact_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Contact_RecurringAppointmentMasters")]
		public Generated.Contact Contact_RecurringAppointmentMasters
		{
			get
			{
				// Target type is declared in the Generated namespace. Each namespace used in this
				// region must be reachable from the project for the class to compile.
				return this.GetRelatedEntity<Generated.Contact>("Contact_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<Generated.Contact>("Contact_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'Contract_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Contract_RecurringAppointmentMasters")]
		public DG.XrmContext.Contract Contract_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Contract>("Contract_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Contract>("Contract_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'Incident_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Incident_RecurringAppointmentMasters")]
		public DG.XrmContext.Incident Incident_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Incident>("Incident_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Incident>("Incident_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'Invoice_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Invoice_RecurringAppointmentMasters")]
		public DRASALOR.Plugins.Invoice Invoice_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Invoice>("Invoice_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'KnowledgeArticle_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("KnowledgeArticle_RecurringAppointmentMasters")]
		public global::Xrm.KnowledgeArticle KnowledgeArticle_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<global::Xrm.KnowledgeArticle>("KnowledgeArticle_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<global::Xrm.KnowledgeArticle>("KnowledgeArticle_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'Lead_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Lead_RecurringAppointmentMasters")]
		public DRASALOR.Plugins.Entities.Lead Lead_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("Lead_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'Opportunity_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Opportunity_RecurringAppointmentMasters")]
		public DG.XrmContext.Services_XrmContext.Opportunity Opportunity_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Services_XrmContext.Opportunity>("Opportunity_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'Quote_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("Quote_RecurringAppointmentMasters")]
		public DG.XrmContext.Quote Quote_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Quote>("Quote_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Quote>("Quote_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// 1:N, 'RecurringAppointmentMaster_Annotation'
		/// </summary>
		[RelationshipSchemaName("RecurringAppointmentMaster_Annotation")]
		public IEnumerable<DG.XrmContext.Annotation> RecurringAppointmentMaster_Annotation
		{
			get
			{
				// 1:N navigation. GetRelatedEntities returns the Annotation records held under
				// this schema name, and the 1:N properties declare no AttributeLogicalName.
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("RecurringAppointmentMaster_Annotation", null);
			}
			set
			{
				// Passes the whole sequence to SetRelatedEntities for this schema name, with the
				// same null entity role as the getter.
				this.SetRelatedEntities<DG.XrmContext.Annotation>("RecurringAppointmentMaster_Annotation", null, value);
			}
		}
        		/// <summary>
		/// 1:N, 'RecurringAppointmentMaster_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("RecurringAppointmentMaster_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> RecurringAppointmentMaster_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("RecurringAppointmentMaster_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("RecurringAppointmentMaster_SyncErrors", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'SalesOrder_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("SalesOrder_RecurringAppointmentMasters")]
		public DG.Some.Namespace.SalesOrder SalesOrder_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Some.Namespace.SalesOrder>("SalesOrder_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'TransactionCurrency_RecurringAppointmentMaster'
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("TransactionCurrency_RecurringAppointmentMaster")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_RecurringAppointmentMaster
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_RecurringAppointmentMaster", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_RecurringAppointmentMaster", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'activity_pointer_recurringappointmentmaster'
		/// </summary>
		[AttributeLogicalName("activityid"), RelationshipSchemaName("activity_pointer_recurringappointmentmaster")]
		public DG.XrmContext.ActivityPointer activity_pointer_recurringappointmentmaster
		{
			get
			{
				// Keyed on activityid, the column behind Id, rather than on regardingobjectid, so
				// this link goes through the record's own id.
				return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_recurringappointmentmaster", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_recurringappointmentmaster", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'bookableresourcebooking_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("bookableresourcebooking_RecurringAppointmentMasters")]
		public DG.XrmContext.BookableResourceBooking bookableresourcebooking_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'business_unit_recurringappointmentmaster_activities'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_recurringappointmentmaster_activities")]
		public DG.XrmContext.BusinessUnit business_unit_recurringappointmentmaster_activities
		{
			get
			{
				// Relationship on owningbusinessunit. The column property is getter only, but this
				// relationship property does offer a setter.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_recurringappointmentmaster_activities", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_recurringappointmentmaster_activities", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'entitlement_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlement_RecurringAppointmentMasters")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement entitlement_RecurringAppointmentMasters
		{
			get
			{
				// Entitlement type comes from the DG.Tools.XrmMockup.EarlyBound namespace.
				// Changing it means changing the generic argument in both this getter and the
				// setter.
				return this.GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("entitlement_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'entitlementtemplate_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("entitlementtemplate_RecurringAppointmentMasters")]
		public DG.XrmContext.EntitlementTemplate entitlementtemplate_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplate_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'lk_recurringappointmentmaster_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_recurringappointmentmaster_createdby")]
		public DG.XrmContext.SystemUser lk_recurringappointmentmaster_createdby
		{
			get
			{
				// Four SystemUser relationships follow, each on a different lookup: createdby,
				// createdonbehalfby, modifiedby and modifiedonbehalfby. Only the schema name tells
				// them apart when reading.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_recurringappointmentmaster_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_recurringappointmentmaster_createdby", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'lk_recurringappointmentmaster_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_recurringappointmentmaster_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_recurringappointmentmaster_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_recurringappointmentmaster_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_recurringappointmentmaster_createdonbehalfby", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'lk_recurringappointmentmaster_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_recurringappointmentmaster_modifiedby")]
		public DG.XrmContext.SystemUser lk_recurringappointmentmaster_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_recurringappointmentmaster_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_recurringappointmentmaster_modifiedby", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'lk_recurringappointmentmaster_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_recurringappointmentmaster_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_recurringappointmentmaster_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_recurringappointmentmaster_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_recurringappointmentmaster_modifiedonbehalfby", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_agreement_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreement_RecurringAppointmentMasters")]
		public DG.XrmContext.msdyn_agreement msdyn_agreement_RecurringAppointmentMasters
		{
			get
			{
				// The msdyn_ relationships from here on all name the regardingobjectid lookup and
				// differ only in schema name and target type.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_agreement_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_agreementbookingproduct_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingproduct_RecurringAppointmentMasters")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_agreementbookingproduct_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_agreementbookingproduct_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_agreementbookingservice_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementbookingservice_RecurringAppointmentMasters")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_agreementbookingservice_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_agreementbookingservice_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_agreementinvoiceproduct_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_agreementinvoiceproduct_RecurringAppointmentMasters")]
		public DG.XrmContext.msdyn_agreementinvoiceproduct msdyn_agreementinvoiceproduct_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_agreementinvoiceproduct_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_bookingtimestamp_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_bookingtimestamp_RecurringAppointmentMasters")]
		public DG.XrmContext.msdyn_bookingtimestamp msdyn_bookingtimestamp_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_bookingtimestamp>("msdyn_bookingtimestamp_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_customerasset_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_customerasset_RecurringAppointmentMasters")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_customerasset_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_customerasset_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_fieldservicesetting_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_fieldservicesetting_RecurringAppointmentMasters")]
		public global::msdyn_fieldservicesetting msdyn_fieldservicesetting_RecurringAppointmentMasters
		{
			get
			{
				// The global:: prefix resolves the type from the global namespace, so a type with
				// the same name inside DG.XrmContext cannot shadow it.
				return this.GetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_fieldservicesetting>("msdyn_fieldservicesetting_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_functionallocation_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_functionallocation_RecurringAppointmentMasters")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_functionallocation_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_functionallocation_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_incidenttypeproduct_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeproduct_RecurringAppointmentMasters")]
		public TSIS_2_Plugins.msdyn_incidenttypeproduct msdyn_incidenttypeproduct_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_incidenttypeproduct_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_incidenttypeservice_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_incidenttypeservice_RecurringAppointmentMasters")]
		public Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice msdyn_incidenttypeservice_RecurringAppointmentMasters
		{
			get
			{
				// Target type is declared in the Microsoft.Xrm.Sdk.Client namespace as written,
				// and both accessors use it as the generic argument.
				return this.GetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_incidenttypeservice_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_productinventory_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_productinventory_RecurringAppointmentMasters")]
		public DG.XrmContext.msdyn_productinventory msdyn_productinventory_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_productinventory>("msdyn_productinventory_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_purchaseorder_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorder_RecurringAppointmentMasters")]
		public DG.XrmContext.msdyn_purchaseorder msdyn_purchaseorder_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorder>("msdyn_purchaseorder_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_purchaseorderproduct_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_purchaseorderproduct_RecurringAppointmentMasters")]
		public DG.XrmContext.msdyn_purchaseorderproduct msdyn_purchaseorderproduct_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_purchaseorderproduct_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_rma_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_rma_RecurringAppointmentMasters")]
		public DRASALOR.Plugins.msdyn_rma msdyn_rma_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_rma>("msdyn_rma_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_timeoffrequest_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_timeoffrequest_RecurringAppointmentMasters")]
		public global::msdyn_timeoffrequest msdyn_timeoffrequest_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_timeoffrequest>("msdyn_timeoffrequest_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_warehouse_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_warehouse_RecurringAppointmentMasters")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_warehouse_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_warehouse_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_workorder_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorder_RecurringAppointmentMasters")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_workorder_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_workorderincident_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderincident_RecurringAppointmentMasters")]
		public DG.XrmContext.msdyn_workorderincident msdyn_workorderincident_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_workorderincident_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_workorderproduct_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderproduct_RecurringAppointmentMasters")]
		public DG.XrmContext.msdyn_workorderproduct msdyn_workorderproduct_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderproduct>("msdyn_workorderproduct_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_workorderservice_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservice_RecurringAppointmentMasters")]
		public DG.XrmContext.msdyn_workorderservice msdyn_workorderservice_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderservice>("msdyn_workorderservice_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'msdyn_workorderservicetask_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("msdyn_workorderservicetask_RecurringAppointmentMasters")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask msdyn_workorderservicetask_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'ovs_operation_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ovs_operation_RecurringAppointmentMasters")]
		public DG.Tools.XrmContext.ovs_operation ovs_operation_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ovs_operation_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'ppp_traveller_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ppp_traveller_RecurringAppointmentMasters")]
		public DRASALOR.Plugins.ppp_Traveller ppp_traveller_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ppp_Traveller>("ppp_traveller_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// 1:N, 'recurringappointmentmaster_activity_parties'
		/// </summary>
		[RelationshipSchemaName("recurringappointmentmaster_activity_parties")]
		public IEnumerable<DG.XrmContext.ActivityParty> recurringappointmentmaster_activity_parties
		{
			get
			{
				// Activity parties reached through a 1:N relationship. They are separate from
				// OptionalAttendees, Organizer and RequiredAttendees, which read their own
				// attribute keys instead of this relationship.
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("recurringappointmentmaster_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("recurringappointmentmaster_activity_parties", null, value);
			}
		}
        		/// <summary>
		/// 1:N, 'recurringappointmentmaster_appointment'
		/// </summary>
		[RelationshipSchemaName("recurringappointmentmaster_appointment")]
		public IEnumerable<DG.XrmContext.Appointment> recurringappointmentmaster_appointment
		{
			get
			{
				// Appointments reached through the recurringappointmentmaster_appointment schema
				// name, typed as IEnumerable of Appointment.
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("recurringappointmentmaster_appointment", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("recurringappointmentmaster_appointment", null, value);
			}
		}
        		/// <summary>
		/// 1:N, 'recurringappointmentmaster_campaignresponse'
		/// </summary>
		[RelationshipSchemaName("recurringappointmentmaster_campaignresponse")]
		public IEnumerable<DG.XrmContext.CampaignResponse> recurringappointmentmaster_campaignresponse
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("recurringappointmentmaster_campaignresponse", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("recurringappointmentmaster_campaignresponse", null, value);
			}
		}
        		/// <summary>
		/// 1:N, 'recurringappointmentmaster_connections1'
		/// </summary>
		[RelationshipSchemaName("recurringappointmentmaster_connections1")]
		public IEnumerable<Plugins.Connection> recurringappointmentmaster_connections1
		{
			get
			{
				// connections1 and connections2 are two relationships to the same
				// Plugins.Connection type. Only the schema name tells the two sides apart.
				return this.GetRelatedEntities<Plugins.Connection>("recurringappointmentmaster_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("recurringappointmentmaster_connections1", null, value);
			}
		}
        		/// <summary>
		/// 1:N, 'recurringappointmentmaster_connections2'
		/// </summary>
		[RelationshipSchemaName("recurringappointmentmaster_connections2")]
		public IEnumerable<Plugins.Connection> recurringappointmentmaster_connections2
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("recurringappointmentmaster_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("recurringappointmentmaster_connections2", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'site_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("site_RecurringAppointmentMasters")]
		public DG.XrmContext.Site site_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Site>("site_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Site>("site_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'team_recurringappointmentmaster'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_recurringappointmentmaster")]
		public DG.Tsis.XrmContext.Team team_recurringappointmentmaster
		{
			get
			{
				// Relationship on owningteam. The team type comes from the DG.Tsis.XrmContext
				// namespace.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_recurringappointmentmaster", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_recurringappointmentmaster", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'ts_request_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_request_RecurringAppointmentMasters")]
		public DG.XrmContext.ts_request ts_request_RecurringAppointmentMasters
		{
			get
			{
				// Another regardingobjectid relationship. Its target type is declared under
				// DG.XrmContext.
				return this.GetRelatedEntity<DG.XrmContext.ts_request>("ts_request_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_request>("ts_request_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'ts_securityincident_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_securityincident_RecurringAppointmentMasters")]
		public DRASALOR.Plugins.ts_securityincident ts_securityincident_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_securityincident_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'ts_teamplanningdata_RecurringAppointmentMasters'
		/// </summary>
		[AttributeLogicalName("regardingobjectid"), RelationshipSchemaName("ts_teamplanningdata_RecurringAppointmentMasters")]
		public DG.XrmContext.ts_TeamPlanningData ts_teamplanningdata_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanningdata_RecurringAppointmentMasters", null, value);
			}
		}
        		/// <summary>
		/// N:1, 'user_recurringappointmentmaster'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_recurringappointmentmaster")]
		public DG.XrmContext.SystemUser user_recurringappointmentmaster
		{
			get
			{
				// Relationship on owninguser. It shares the SystemUser type with the four lk_
				// properties, but it is declared on a different lookup.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_recurringappointmentmaster", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_recurringappointmentmaster", null, value);
			}
		}
        		#endregion
        
		/// <summary>
		/// Loads one record by id through the organization service. The selectors in attrs name the
		/// properties to fetch and are forwarded untouched. Calling with no selectors passes a
		/// zero-length array, not null, because that is how params works.
		/// </summary>
		public static RecurringAppointmentMaster Retrieve(IOrganizationService service, Guid id, params Expression<Func<RecurringAppointmentMaster, object>>[] attrs)
			{
			// Calls the generic Retrieve extension on IOrganizationService with this class as the
			// type argument, so the result is already typed as RecurringAppointmentMaster.
			return service.Retrieve<RecurringAppointmentMaster>(id, attrs);
			}
        
	}
}
#pragma warning restore CS1591
