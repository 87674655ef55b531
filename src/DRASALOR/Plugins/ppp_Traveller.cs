/*
 * Wraps one record of the ppp_traveller table in a typed class whose properties each read or write
 * a single attribute by its logical-name string. The property name and the key can differ; for
 * example, ppp_Iddetails uses "ppp_iddetails". Plain values and lookups go through
 * GetAttributeValue and SetAttributeValue. Single-choice columns go through GetOptionSetValue and
 * SetOptionSetValue with generated enums, and the one multi-select column uses the collection
 * pair. Relationship properties reach related records by relationship schema name, and each N:1
 * property is tagged with the lookup key it follows. The class declares no instance fields, so two
 * properties bound to the same key read and write the same stored value.
 */
namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'ppp_Traveller'.<br />
	/// 
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ppp_traveller")]
	public class ppp_Traveller : DG.XrmContext.ExtendedEntity<ppp_TravellerState, ppp_Traveller_statuscode>
	{
		/// <summary>
		/// Passes EntityLogicalName to the base, so the object is tagged with the ppp_traveller
		/// table from the start. No id is given here, so the record carries whatever id the base
		/// assigns until Id is set.
		/// </summary>
		public ppp_Traveller() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Tags the object with the same logical name and hands the given Guid to the base. Use
		/// this form when the caller already knows the row's id. The Guid is passed through as
		/// given, Guid.Empty included, with no check in this constructor.
		/// </summary>
		public ppp_Traveller(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors and the class-level EntityLogicalNameAttribute use this same literal.
		/// If one is changed without the others, the name the object carries and the name the
		/// attribute advertises stop agreeing.
		/// </summary>
		public const string EntityLogicalName = "ppp_traveller";
		public const int EntityTypeCode = 10420;
		
		#region Attributes
		/// <summary>
		/// The debugger finds this private property through the DebuggerDisplay attribute on the
		/// class, and the nq specifier drops the quotes around the returned text. It passes the
		/// ppp_name key, the column shown below as Reference Number, so renaming that column means
		/// changing this string too.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("ppp_name");
			}
		}
		
		/// <summary>
		/// Overrides the base Id so the primary key can carry the ppp_travellerid attribute name.
		/// Reading returns base.Id directly. Writing goes through SetId with the key name, the same
		/// call the ppp_TravellerId setter makes, so both setters share one write path.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_travellerid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ppp_travellerid", value);
			}
		}
		
		/// <summary>
		/// Same key as Id, but nullable, and read from the attribute store by GetAttributeValue
		/// instead of from base.Id, so the two getters read from different places. The setter hands
		/// SetId a nullable Guid, so a caller can pass null here where Id needs a value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_travellerid")]
		[System.ComponentModel.DisplayName("Traveller")]
		public System.Nullable<System.Guid> ppp_TravellerId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ppp_travellerid");
			}
			set
			{
				this.SetId("ppp_travellerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only, so this class gives no typed way to write the creator. The value is an
			// EntityReference holding a logical name and an id, not a loaded user object. The
			// loaded form, when one is attached, is read through lk_ppp_traveller_createdby.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			// Getter only, like the other audit columns. Because the read asks for
			// Nullable<DateTime>, a missing createdon can surface as null rather than as a default
			// date, so callers should test HasValue before using it.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			// Read-only delegate lookup. Its navigation counterpart is
			// lk_ppp_traveller_createdonbehalfby, whose AttributeLogicalNameAttribute names this
			// same key.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			// Readable and writable, unlike the audit lookups around it. The Range annotation
			// spans int.MinValue to int.MaxValue, so any int passes it. The setter forwards the
			// value, null included, to SetAttributeValue without checks.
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
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			// ModifiedBy, ModifiedOn and ModifiedOnBehalfBy mirror the three created columns: each
			// has a getter only and reads one key.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			// Its navigation counterpart, lk_ppp_traveller_modifiedonbehalfby, has a setter even
			// though this lookup has none, so the attribute form and the navigation form are not
			// symmetric.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// CreatedOn has only a getter, while this key can be written, so a creation date
			// supplied by the caller has to go through this property.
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
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// OwnerId is the one ownership lookup here that can be written; OwningUser, OwningTeam
			// and OwningBusinessUnit have getters only. Assigning null forwards null to
			// SetAttributeValue rather than skipping the write.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// Bound by key to business_unit_ppp_traveller, which names the same owningbusinessunit
			// attribute in its AttributeLogicalNameAttribute.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			// OwningTeam and OwningUser are two separate keys, each with its own navigation
			// property (team_ppp_traveller and user_ppp_traveller). Nothing in this class decides
			// which of the two holds a value.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// The Range starts at -1 rather than 0, so -1 is an accepted value for this column and
			// for UTCConversionTimeZoneCode below. The annotation is metadata only, and the setter
			// does not check it.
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
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Same -1 to int.MaxValue range as the rule version number. A validator that honours
			// the annotation would accept -1 and reject -2, while the setter itself stores either
			// one.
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
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// The only Nullable<long> in the class, and read-only. A caller gets null whenever
			// versionnumber is absent from the record.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'ppp_AirCarrier'.<br />
		/// Air Carrier
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_aircarrier")]
		[System.ComponentModel.DisplayName("Air Carrier")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_AirCarrier
		{
			// A lookup stored as an EntityReference. The loaded carrier record, if attached, is
			// read through ppp_Traveller_AirCarrier_ovs_AirCarrier, which declares this same key.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_aircarrier");
			}
			set
			{
				this.SetAttributeValue("ppp_aircarrier", value);
			}
		}
		
		/// <summary>
		/// 'ppp_BaggageCarryOn'.<br />
		/// Baggage Carry On
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_baggagecarryon")]
		[System.ComponentModel.DisplayName("Baggage Carry On")]
		[System.ComponentModel.DataAnnotations.Range(0, 1000)]
		public System.Nullable<int> ppp_BaggageCarryOn
		{
			// Range(0, 1000) documents the accepted count, but nothing in the setter enforces it.
			// Assigning -1 or 1001 is stored as given unless some validator reads the annotation
			// first. The same holds for ppp_BaggageChecked below.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ppp_baggagecarryon");
			}
			set
			{
				this.SetAttributeValue("ppp_baggagecarryon", value);
			}
		}
		
		/// <summary>
		/// 'ppp_BaggageChecked'.<br />
		/// Baggage Checked
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_baggagechecked")]
		[System.ComponentModel.DisplayName("Baggage Checked")]
		[System.ComponentModel.DataAnnotations.Range(0, 1000)]
		public System.Nullable<int> ppp_BaggageChecked
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ppp_baggagechecked");
			}
			set
			{
				this.SetAttributeValue("ppp_baggagechecked", value);
			}
		}
		
		/// <summary>
		/// 'ppp_CallType'.<br />
		/// Call Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_calltype")]
		[System.ComponentModel.DisplayName("Call Type")]
		public DRASALOR.Plugins.ppp_calltype? ppp_CallType
		{
			// Choice column read through GetOptionSetValue with the generated ppp_calltype enum,
			// which comes back as a nullable value. Assigning null passes null to
			// SetOptionSetValue.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_calltype>("ppp_calltype");
			}
			set
			{
				this.SetOptionSetValue("ppp_calltype", value);
			}
		}
		
		/// <summary>
		/// 'ppp_CaseBriefOptionOther'.<br />
		/// Case Brief Option Other
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_casebriefoptionother")]
		[System.ComponentModel.DisplayName("Case Brief Option Other")]
		[System.ComponentModel.DataAnnotations.MaxLength(4000)]
		public string ppp_CaseBriefOptionOther
		{
			// Free text capped at 4000 characters by the MaxLength annotation. The class does not
			// link it to ppp_CaseBriefOptions, so the two are read and written independently.
			get
			{
				return this.GetAttributeValue<string>("ppp_casebriefoptionother");
			}
			set
			{
				this.SetAttributeValue("ppp_casebriefoptionother", value);
			}
		}
		
		/// <summary>
		/// 'ppp_CaseBriefOptions'.<br />
		/// Case Brief Recommendation
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_casebriefoptions")]
		[System.ComponentModel.DisplayName("Case Brief Recommendation")]
		public DRASALOR.Plugins.ppp_casebriefoptions? ppp_CaseBriefOptions
		{
			// The property is named Options, but its DisplayName reads Case Brief Recommendation.
			// Code and forms therefore use different labels for the one key, ppp_casebriefoptions.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_casebriefoptions>("ppp_casebriefoptions");
			}
			set
			{
				this.SetOptionSetValue("ppp_casebriefoptions", value);
			}
		}
		
		/// <summary>
		/// 'ppp_CheckedBaggageTagNumber'.<br />
		/// Checked Baggage Tag Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_checkedbaggagetagnumber")]
		[System.ComponentModel.DisplayName("Checked Baggage Tag Number")]
		[System.ComponentModel.DataAnnotations.MaxLength(1000)]
		public string ppp_CheckedBaggageTagNumber
		{
			// Held as a single string of up to 1000 characters. The class gives it no per-tag
			// structure, so several tags share one text value.
			get
			{
				return this.GetAttributeValue<string>("ppp_checkedbaggagetagnumber");
			}
			set
			{
				this.SetAttributeValue("ppp_checkedbaggagetagnumber", value);
			}
		}
		
		/// <summary>
		/// 'ppp_Citizenship'.<br />
		/// Country
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_citizenship")]
		[System.ComponentModel.DisplayName("Citizenship")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_Citizenship
		{
			// The summary says Country and the DisplayName says Citizenship; both describe
			// ppp_citizenship. This lookup and ppp_IDCountry both point, through their
			// relationships, at tc_Country, so one traveller can reference two different country
			// rows.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_citizenship");
			}
			set
			{
				this.SetAttributeValue("ppp_citizenship", value);
			}
		}
		
		/// <summary>
		/// 'ppp_ClosedDate'.<br />
		/// Closed Date
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_closeddate")]
		[System.ComponentModel.DisplayName("Closed Date")]
		public System.Nullable<System.DateTime> ppp_ClosedDate
		{
			// The class keeps this date apart from statecode and statuscode. Setting one of them
			// does not touch the others.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppp_closeddate");
			}
			set
			{
				this.SetAttributeValue("ppp_closeddate", value);
			}
		}
		
		/// <summary>
		/// 'ppp_DateofBirth'.<br />
		/// Date of Birth
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_dateofbirth")]
		[System.ComponentModel.DisplayName("Date of Birth")]
		public System.Nullable<System.DateTime> ppp_DateofBirth
		{
			// Stored as a full DateTime, not a date-only type. The setter does not strip the time
			// part, so any time of day on the assigned value is passed on unchanged.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppp_dateofbirth");
			}
			set
			{
				this.SetAttributeValue("ppp_dateofbirth", value);
			}
		}
		
		/// <summary>
		/// 'ppp_DirectionOptionOther'.<br />
		/// Direction Option Other
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_directionoptionother")]
		[System.ComponentModel.DisplayName("Direction Option Other")]
		[System.ComponentModel.DataAnnotations.MaxLength(4000)]
		public string ppp_DirectionOptionOther
		{
			get
			{
				return this.GetAttributeValue<string>("ppp_directionoptionother");
			}
			set
			{
				this.SetAttributeValue("ppp_directionoptionother", value);
			}
		}
		
		/// <summary>
		/// 'ppp_DirectionOptions'.<br />
		/// Direction Options
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_directionoptions")]
		[System.ComponentModel.DisplayName("Direction Options")]
		public DRASALOR.Plugins.ppp_directionoptions? ppp_DirectionOptions
		{
			// Choice column with its own generated enum. ppp_DirectionOptionOther above and
			// ppp_DirectionTime below are separate keys, and none of the three is set by the
			// others.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_directionoptions>("ppp_directionoptions");
			}
			set
			{
				this.SetOptionSetValue("ppp_directionoptions", value);
			}
		}
		
		/// <summary>
		/// 'ppp_DirectionTime'.<br />
		/// Direction Time
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_directiontime")]
		[System.ComponentModel.DisplayName("Direction Time")]
		public System.Nullable<System.DateTime> ppp_DirectionTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppp_directiontime");
			}
			set
			{
				this.SetAttributeValue("ppp_directiontime", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FinalStatusTime'.<br />
		/// Final Status Time
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_finalstatustime")]
		[System.ComponentModel.DisplayName("Final Status Time")]
		public System.Nullable<System.DateTime> ppp_FinalStatusTime
		{
			// One of several standalone timestamps: DirectionTime, FinalStatusTime, IsPresentTime,
			// MatchFoundTime and NewRecordTime. Each has its own key, and no property here fills
			// one from another.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppp_finalstatustime");
			}
			set
			{
				this.SetAttributeValue("ppp_finalstatustime", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FirstName'.<br />
		/// First Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_firstname")]
		[System.ComponentModel.DisplayName("First Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ppp_FirstName
		{
			// First, middle and last name are separate keys, each with a 100-character MaxLength.
			// No property here combines them into a full name, and the debugger display shows
			// ppp_name rather than any of them.
			get
			{
				return this.GetAttributeValue<string>("ppp_firstname");
			}
			set
			{
				this.SetAttributeValue("ppp_firstname", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightConnection1'.<br />
		/// Traveller's connecting to flights.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection1")]
		[System.ComponentModel.DisplayName("Flight Connection 1")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_FlightConnection1
		{
			// First of ten connection lookups. Their relationships below show each one points at
			// an ovs_Facility row. They are declared in string order (1, then 10, then 2 to 9), so
			// position in this class is not travel order; the number in the name is.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_flightconnection1");
			}
			set
			{
				this.SetAttributeValue("ppp_flightconnection1", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightConnection10'.<br />
		/// Traveller's connecting to flights.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection10")]
		[System.ComponentModel.DisplayName("Flight Connection 10")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_FlightConnection10
		{
			// Slot 10 sits here only because of that string ordering. It is the last slot,
			// matching the upper bound of Range(0, 10) on ppp_FlightConnectionCount.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_flightconnection10");
			}
			set
			{
				this.SetAttributeValue("ppp_flightconnection10", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightConnection2'.<br />
		/// Traveller's connecting to flights.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection2")]
		[System.ComponentModel.DisplayName("Flight Connection 2")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_FlightConnection2
		{
			// Each connection slot is its own key. Clearing slot 2 does not shift slots 3 to 10
			// down, so gaps between filled slots can exist.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_flightconnection2");
			}
			set
			{
				this.SetAttributeValue("ppp_flightconnection2", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightConnection3'.<br />
		/// Traveller's connecting to flights.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection3")]
		[System.ComponentModel.DisplayName("Flight Connection 3")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_FlightConnection3
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_flightconnection3");
			}
			set
			{
				this.SetAttributeValue("ppp_flightconnection3", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightConnection4'.<br />
		/// Traveller's connecting to flights.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection4")]
		[System.ComponentModel.DisplayName("Flight Connection 4")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_FlightConnection4
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_flightconnection4");
			}
			set
			{
				this.SetAttributeValue("ppp_flightconnection4", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightConnection5'.<br />
		/// Traveller's connecting to flights.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection5")]
		[System.ComponentModel.DisplayName("Flight Connection 5")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_FlightConnection5
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_flightconnection5");
			}
			set
			{
				this.SetAttributeValue("ppp_flightconnection5", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightConnection6'.<br />
		/// Traveller's connecting to flights.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection6")]
		[System.ComponentModel.DisplayName("Flight Connection 6")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_FlightConnection6
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_flightconnection6");
			}
			set
			{
				this.SetAttributeValue("ppp_flightconnection6", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightConnection7'.<br />
		/// Traveller's connecting to flights.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection7")]
		[System.ComponentModel.DisplayName("Flight Connection 7")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_FlightConnection7
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_flightconnection7");
			}
			set
			{
				this.SetAttributeValue("ppp_flightconnection7", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightConnection8'.<br />
		/// Traveller's connecting to flights.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection8")]
		[System.ComponentModel.DisplayName("Flight Connection 8")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_FlightConnection8
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_flightconnection8");
			}
			set
			{
				this.SetAttributeValue("ppp_flightconnection8", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightConnection9'.<br />
		/// Traveller's connecting to flights.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection9")]
		[System.ComponentModel.DisplayName("Flight Connection 9")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_FlightConnection9
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_flightconnection9");
			}
			set
			{
				this.SetAttributeValue("ppp_flightconnection9", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightConnectionCount'.<br />
		/// Flight Connection Count
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnectioncount")]
		[System.ComponentModel.DisplayName("Flight Connection Count")]
		[System.ComponentModel.DataAnnotations.Range(0, 10)]
		public System.Nullable<int> ppp_FlightConnectionCount
		{
			// Range(0, 10) matches the ten connection slots, but nothing here keeps the count in
			// step with them. For example, setting the count to 3 leaves slots 4 to 10 as they
			// were, and filling slot 5 does not raise the count.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ppp_flightconnectioncount");
			}
			set
			{
				this.SetAttributeValue("ppp_flightconnectioncount", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightDestination'.<br />
		/// Flight Destination
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightdestination")]
		[System.ComponentModel.DisplayName("Flight Destination")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_FlightDestination
		{
			// Destination lookup. Its navigation counterpart,
			// ppp_Traveller_FlightDestination_ovs_Facili, declares the same ppp_flightdestination
			// key.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_flightdestination");
			}
			set
			{
				this.SetAttributeValue("ppp_flightdestination", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightNumber'.<br />
		/// Flight Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightnumber")]
		[System.ComponentModel.DisplayName("Flight Number")]
		[System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string ppp_FlightNumber
		{
			// MaxLength(20) is the tightest text limit in the class. Like the others it is only an
			// annotation, so a longer string is still passed to SetAttributeValue as given.
			get
			{
				return this.GetAttributeValue<string>("ppp_flightnumber");
			}
			set
			{
				this.SetAttributeValue("ppp_flightnumber", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightOrigin'.<br />
		/// Flight Origin
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightorigin")]
		[System.ComponentModel.DisplayName("Flight Origin")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_FlightOrigin
		{
			// Origin lookup, paired by key with the ppp_Traveller_FlightOrigin_ovs_Facility
			// navigation property.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_flightorigin");
			}
			set
			{
				this.SetAttributeValue("ppp_flightorigin", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightOriginDate'.<br />
		/// Flight Origin Date
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightorigindate")]
		[System.ComponentModel.DisplayName("Flight Origin Date")]
		public System.Nullable<System.DateTime> ppp_FlightOriginDate
		{
			// Origin date, hour, minute and time are four independent keys. Setting hour 14 and
			// minute 5 stores two ints and leaves ppp_FlightOriginTime untouched; this class does
			// not combine them into one timestamp.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppp_flightorigindate");
			}
			set
			{
				this.SetAttributeValue("ppp_flightorigindate", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightOriginHour'.<br />
		/// Flight Origin Hour
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightoriginhour")]
		[System.ComponentModel.DisplayName("Flight Origin Hour")]
		[System.ComponentModel.DataAnnotations.Range(0, 23)]
		public System.Nullable<int> ppp_FlightOriginHour
		{
			// Range(0, 23) allows hours 0 through 23. A value of 24 falls outside the annotation,
			// though the setter forwards it anyway.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ppp_flightoriginhour");
			}
			set
			{
				this.SetAttributeValue("ppp_flightoriginhour", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightOriginMinute'.<br />
		/// Flight Origin Minute
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightoriginminute")]
		[System.ComponentModel.DisplayName("Flight Origin Minute")]
		[System.ComponentModel.DataAnnotations.Range(0, 59)]
		public System.Nullable<int> ppp_FlightOriginMinute
		{
			// Range(0, 59): a validator reading the annotation passes minute 59 and rejects 60.
			// The setter stores either one.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ppp_flightoriginminute");
			}
			set
			{
				this.SetAttributeValue("ppp_flightoriginminute", value);
			}
		}
		
		/// <summary>
		/// 'ppp_FlightOriginTime'.<br />
		/// Flight Origin Time
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightorigintime")]
		[System.ComponentModel.DisplayName("Flight Origin Time")]
		public System.Nullable<System.DateTime> ppp_FlightOriginTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppp_flightorigintime");
			}
			set
			{
				this.SetAttributeValue("ppp_flightorigintime", value);
			}
		}
		
		/// <summary>
		/// 'ppp_Gender'.<br />
		/// Gender
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_gender")]
		[System.ComponentModel.DisplayName("Gender")]
		public DRASALOR.Plugins.ppp_gender? ppp_Gender
		{
			// Single-choice column typed by the generated ppp_gender enum. Assignment goes through
			// SetOptionSetValue, the same path as every other single choice in this class.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_gender>("ppp_gender");
			}
			set
			{
				this.SetOptionSetValue("ppp_gender", value);
			}
		}
		
		/// <summary>
		/// 'ppp_IDCountry'.<br />
		/// ID Country
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_idcountry")]
		[System.ComponentModel.DisplayName("ID Country")]
		public Microsoft.Xrm.Sdk.EntityReference ppp_IDCountry
		{
			// ID-country lookup. Its loaded counterpart is ppp_Traveller_Country, whose name
			// leaves out "ID", so match the two by the ppp_idcountry key rather than by name.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ppp_idcountry");
			}
			set
			{
				this.SetAttributeValue("ppp_idcountry", value);
			}
		}
		
		/// <summary>
		/// 'ppp_IDsUsed'.<br />
		/// ID Presented
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_idsused")]
		[System.ComponentModel.DisplayName("ID Presented")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ppp_idsused> ppp_IDsUsed
		{
			// The only multi-select column here, so it uses GetOptionSetCollectionValue and
			// SetOptionSetCollectionValue and exposes an IEnumerable of ppp_idsused instead of a
			// nullable enum. A traveller presenting two IDs yields two enum values in one
			// sequence.
			get
			{
				return this.GetOptionSetCollectionValue<DRASALOR.Plugins.ppp_idsused>("ppp_idsused");
			}
			set
			{
				this.SetOptionSetCollectionValue("ppp_idsused", value);
			}
		}
		
		/// <summary>
		/// 'ppp_IDDetails'.<br />
		/// ID Details
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_iddetails")]
		[System.ComponentModel.DisplayName("ID Details")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ppp_Iddetails
		{
			// The property is spelled ppp_Iddetails, while the summary says ppp_IDDetails. Storage
			// depends only on the key string ppp_iddetails, so searching code by the summary's
			// spelling will not find this property.
			get
			{
				return this.GetAttributeValue<string>("ppp_iddetails");
			}
			set
			{
				this.SetAttributeValue("ppp_iddetails", value);
			}
		}
		
		/// <summary>
		/// 'ppp_IsPresent'.<br />
		/// Is Present
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_ispresent")]
		[System.ComponentModel.DisplayName("Is Present")]
		public System.Nullable<bool> ppp_IsPresent
		{
			// A nullable bool has three states: true, false, and null for not recorded. Testing
			// equality with true treats null like false, while testing inequality with false
			// treats null like true.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ppp_ispresent");
			}
			set
			{
				this.SetAttributeValue("ppp_ispresent", value);
			}
		}
		
		/// <summary>
		/// 'ppp_IsPresentTime'.<br />
		/// Is Present Time
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_ispresenttime")]
		[System.ComponentModel.DisplayName("Is Present Time")]
		public System.Nullable<System.DateTime> ppp_IsPresentTime
		{
			// Timestamp kept apart from ppp_IsPresent; setting the flag does not stamp this time.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppp_ispresenttime");
			}
			set
			{
				this.SetAttributeValue("ppp_ispresenttime", value);
			}
		}
		
		/// <summary>
		/// 'ppp_LastKnownAddress'.<br />
		/// Last Known Address
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_lastknownaddress")]
		[System.ComponentModel.DisplayName("Last Known Address")]
		[System.ComponentModel.DataAnnotations.MaxLength(4000)]
		public string ppp_LastKnownAddress
		{
			// The address is held as one free-text string of up to 4000 characters, with no
			// separate street or city keys.
			get
			{
				return this.GetAttributeValue<string>("ppp_lastknownaddress");
			}
			set
			{
				this.SetAttributeValue("ppp_lastknownaddress", value);
			}
		}
		
		/// <summary>
		/// 'ppp_LastName'.<br />
		/// Last Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_lastname")]
		[System.ComponentModel.DisplayName("Last Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ppp_LastName
		{
			get
			{
				return this.GetAttributeValue<string>("ppp_lastname");
			}
			set
			{
				this.SetAttributeValue("ppp_lastname", value);
			}
		}
		
		/// <summary>
		/// 'ppp_LawEnforcementAgency'.<br />
		/// Law Enforcement Agency Notified
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_lawenforcementagency")]
		[System.ComponentModel.DisplayName("Law Enforcement Agency Notified")]
		public DRASALOR.Plugins.ppp_nominatingagencyadditional? ppp_LawEnforcementAgency
		{
			// Typed with ppp_nominatingagencyadditional, the same enum used by
			// ppp_NominatingAgencyAdditional and ppp_RecourseLetterProvided. All three columns
			// share one value set, so changing that enum changes what all three can hold.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_nominatingagencyadditional>("ppp_lawenforcementagency");
			}
			set
			{
				this.SetOptionSetValue("ppp_lawenforcementagency", value);
			}
		}
		
		/// <summary>
		/// 'ppp_LawEnforcementNotifiedDetails'.<br />
		/// Law Enforcement Notified Details
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_lawenforcementnotifieddetails")]
		[System.ComponentModel.DisplayName("Law Enforcement Notified Details")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ppp_LawEnforcementNotifiedDetails
		{
			// Free text kept beside the agency choice above. It is limited to 100 characters, much
			// less than the 4000 allowed for the notes columns.
			get
			{
				return this.GetAttributeValue<string>("ppp_lawenforcementnotifieddetails");
			}
			set
			{
				this.SetAttributeValue("ppp_lawenforcementnotifieddetails", value);
			}
		}
		
		/// <summary>
		/// 'ppp_MatchFound'.<br />
		/// Match Found
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_matchfound")]
		[System.ComponentModel.DisplayName("Match Found")]
		public DRASALOR.Plugins.ppp_matchfound? ppp_MatchFound
		{
			// Choice column with its own enum. ppp_MatchFoundTime below is a separate key that
			// this setter does not fill.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_matchfound>("ppp_matchfound");
			}
			set
			{
				this.SetOptionSetValue("ppp_matchfound", value);
			}
		}
		
		/// <summary>
		/// 'ppp_MatchFoundTime'.<br />
		/// Match Found Time
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_matchfoundtime")]
		[System.ComponentModel.DisplayName("Match Found Time")]
		public System.Nullable<System.DateTime> ppp_MatchFoundTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppp_matchfoundtime");
			}
			set
			{
				this.SetAttributeValue("ppp_matchfoundtime", value);
			}
		}
		
		/// <summary>
		/// 'ppp_MiddleName'.<br />
		/// Middle Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_middlename")]
		[System.ComponentModel.DisplayName("Middle Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ppp_MiddleName
		{
			get
			{
				return this.GetAttributeValue<string>("ppp_middlename");
			}
			set
			{
				this.SetAttributeValue("ppp_middlename", value);
			}
		}
		
		/// <summary>
		/// 'ppp_MinutesWaiting'.<br />
		/// Minutes Waiting
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_minuteswaiting")]
		[System.ComponentModel.DisplayName("Minutes Waiting")]
		[System.ComponentModel.DataAnnotations.Range(0, 10000)]
		public System.Nullable<int> ppp_MinutesWaiting
		{
			// Range(0, 10000) bounds the wait in minutes. 10000 minutes is just under seven days
			// (10000 / 1440 ≈ 6.9). The setter does no range check.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ppp_minuteswaiting");
			}
			set
			{
				this.SetAttributeValue("ppp_minuteswaiting", value);
			}
		}
		
		/// <summary>
		/// 'ppp_NameProvidedOptions'.<br />
		/// Name Provided Options
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_nameprovidedoptions")]
		[System.ComponentModel.DisplayName("Name Provided Options")]
		public DRASALOR.Plugins.ppp_nameprovidedoptions? ppp_NameProvidedOptions
		{
			// Choice column typed by ppp_nameprovidedoptions, with no companion text key in this
			// class.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_nameprovidedoptions>("ppp_nameprovidedoptions");
			}
			set
			{
				this.SetOptionSetValue("ppp_nameprovidedoptions", value);
			}
		}
		
		/// <summary>
		/// 'ppp_NewRecordTime'.<br />
		/// New Record Time
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_newrecordtime")]
		[System.ComponentModel.DisplayName("New Record Time")]
		public System.Nullable<System.DateTime> ppp_NewRecordTime
		{
			// A writable timestamp with its own key, separate from the read-only CreatedOn.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppp_newrecordtime");
			}
			set
			{
				this.SetAttributeValue("ppp_newrecordtime", value);
			}
		}
		
		/// <summary>
		/// 'ppp_NominatingAgencyAdditional'.<br />
		/// Nominating Agency
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_nominatingagencyadditional")]
		[System.ComponentModel.DisplayName("Nominating Agency")]
		public DRASALOR.Plugins.ppp_nominatingagencyadditional? ppp_NominatingAgencyAdditional
		{
			// Summary and DisplayName both say Nominating Agency. Its enum is reused by
			// ppp_LawEnforcementAgency and ppp_RecourseLetterProvided.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_nominatingagencyadditional>("ppp_nominatingagencyadditional");
			}
			set
			{
				this.SetOptionSetValue("ppp_nominatingagencyadditional", value);
			}
		}
		
		/// <summary>
		/// 'ppp_NominatingAgencyNotes'.<br />
		/// Nominating Agency Notes
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_nominatingagencynotes")]
		[System.ComponentModel.DisplayName("Nominating Agency Notes")]
		[System.ComponentModel.DataAnnotations.MaxLength(4000)]
		public string ppp_NominatingAgencyNotes
		{
			// The notes column and the OptionOther column below are both 4000-character text keys.
			// The class treats them as separate values with no link between them.
			get
			{
				return this.GetAttributeValue<string>("ppp_nominatingagencynotes");
			}
			set
			{
				this.SetAttributeValue("ppp_nominatingagencynotes", value);
			}
		}
		
		/// <summary>
		/// 'ppp_NominatingAgencyOptionOther'.<br />
		/// Nominating Agency Option Other
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_nominatingagencyoptionother")]
		[System.ComponentModel.DisplayName("Nominating Agency Option Other")]
		[System.ComponentModel.DataAnnotations.MaxLength(4000)]
		public string ppp_NominatingAgencyOptionOther
		{
			get
			{
				return this.GetAttributeValue<string>("ppp_nominatingagencyoptionother");
			}
			set
			{
				this.SetAttributeValue("ppp_nominatingagencyoptionother", value);
			}
		}
		
		/// <summary>
		/// 'ppp_NominatingAgencyOptions'.<br />
		/// Nominating Agency Options
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_nominatingagencyoptions")]
		[System.ComponentModel.DisplayName("Nominating Agency Options")]
		public DRASALOR.Plugins.ppp_nominatingagencyoptions? ppp_NominatingAgencyOptions
		{
			// Uses its own enum, ppp_nominatingagencyoptions, not the shared
			// ppp_nominatingagencyadditional, so the Options and Additional columns accept
			// different value sets.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_nominatingagencyoptions>("ppp_nominatingagencyoptions");
			}
			set
			{
				this.SetOptionSetValue("ppp_nominatingagencyoptions", value);
			}
		}
		
		/// <summary>
		/// 'ppp_OpenSourceAdditional'.<br />
		/// Open Source
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_opensourceadditional")]
		[System.ComponentModel.DisplayName("Open Source")]
		public DRASALOR.Plugins.ppp_opensourceadditional? ppp_OpenSourceAdditional
		{
			// Open-source choice with its own enum; any free text goes in ppp_OpenSourceNotes
			// below.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_opensourceadditional>("ppp_opensourceadditional");
			}
			set
			{
				this.SetOptionSetValue("ppp_opensourceadditional", value);
			}
		}
		
		/// <summary>
		/// 'ppp_OpenSourceNotes'.<br />
		/// Open Source Notes
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_opensourcenotes")]
		[System.ComponentModel.DisplayName("Open Source Notes")]
		[System.ComponentModel.DataAnnotations.MaxLength(4000)]
		public string ppp_OpenSourceNotes
		{
			get
			{
				return this.GetAttributeValue<string>("ppp_opensourcenotes");
			}
			set
			{
				this.SetAttributeValue("ppp_opensourcenotes", value);
			}
		}
		
		/// <summary>
		/// 'ppp_OtherConsiderations'.<br />
		/// Other Considerations
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_otherconsiderations")]
		[System.ComponentModel.DisplayName("Other Considerations")]
		[System.ComponentModel.DataAnnotations.MaxLength(4000)]
		public string ppp_OtherConsiderations
		{
			// This text column and ppp_OtherConsiderationsDropdown carry the same DisplayName.
			// Anything that labels fields by DisplayName will show two Other Considerations
			// entries, so tell them apart by key.
			get
			{
				return this.GetAttributeValue<string>("ppp_otherconsiderations");
			}
			set
			{
				this.SetAttributeValue("ppp_otherconsiderations", value);
			}
		}
		
		/// <summary>
		/// 'ppp_OtherConsiderationsDropdown'.<br />
		/// Other Considerations
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_otherconsiderationsdropdown")]
		[System.ComponentModel.DisplayName("Other Considerations")]
		public DRASALOR.Plugins.ppp_otherconsiderationsdropdown? ppp_OtherConsiderationsDropdown
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_otherconsiderationsdropdown>("ppp_otherconsiderationsdropdown");
			}
			set
			{
				this.SetOptionSetValue("ppp_otherconsiderationsdropdown", value);
			}
		}
		
		/// <summary>
		/// 'ppp_PaymentMethod'.<br />
		/// Payment Method
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_paymentmethod")]
		[System.ComponentModel.DisplayName("Payment Method")]
		public DRASALOR.Plugins.ppp_paymentmethod? ppp_PaymentMethod
		{
			// Choice column typed by ppp_paymentmethod. ppp_TicketPurchaseMethod further down has
			// its own enum and key.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_paymentmethod>("ppp_paymentmethod");
			}
			set
			{
				this.SetOptionSetValue("ppp_paymentmethod", value);
			}
		}
		
		/// <summary>
		/// 'ppp_QuestionsforTC'.<br />
		/// Additional Travel Information
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_questionsfortc")]
		[System.ComponentModel.DisplayName("Additional Travel Information")]
		[System.ComponentModel.DataAnnotations.MaxLength(4000)]
		public string ppp_QuestionsforTC
		{
			// Property and key keep the name questionsfortc, while the DisplayName reads
			// Additional Travel Information. Code and forms therefore use different labels for the
			// same value.
			get
			{
				return this.GetAttributeValue<string>("ppp_questionsfortc");
			}
			set
			{
				this.SetAttributeValue("ppp_questionsfortc", value);
			}
		}
		
		/// <summary>
		/// 'ppp_RecordStatus'.<br />
		/// Record Created From
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_recordstatus")]
		[System.ComponentModel.DisplayName("Record Status")]
		public DRASALOR.Plugins.ppp_recordstatus? ppp_RecordStatus
		{
			// This is not the record's state; statecode and statuscode hold that. The summary
			// calls this column Record Created From and the DisplayName calls it Record Status,
			// yet both describe the ppp_recordstatus key.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_recordstatus>("ppp_recordstatus");
			}
			set
			{
				this.SetOptionSetValue("ppp_recordstatus", value);
			}
		}
		
		/// <summary>
		/// 'ppp_RecourseLetterProvided'.<br />
		/// Recourse Letter Provided
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_recourseletterprovided")]
		[System.ComponentModel.DisplayName("Recourse Letter Provided")]
		public DRASALOR.Plugins.ppp_nominatingagencyadditional? ppp_RecourseLetterProvided
		{
			// Third column typed by the shared ppp_nominatingagencyadditional enum, so it accepts
			// exactly the values the two agency columns do.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_nominatingagencyadditional>("ppp_recourseletterprovided");
			}
			set
			{
				this.SetOptionSetValue("ppp_recourseletterprovided", value);
			}
		}
		
		/// <summary>
		/// 'ppp_ReturnFlightInfo'.<br />
		/// Return Flight Info
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_returnflightinfo")]
		[System.ComponentModel.DisplayName("Return Flight Info")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ppp_ReturnFlightInfo
		{
			// Return details as text of at most 100 characters. The matching date is in
			// ppp_ReturnTicketDate, a separate key whose DisplayName calls it Return Flight Date.
			get
			{
				return this.GetAttributeValue<string>("ppp_returnflightinfo");
			}
			set
			{
				this.SetAttributeValue("ppp_returnflightinfo", value);
			}
		}
		
		/// <summary>
		/// 'ppp_ReturnTicketDate'.<br />
		/// Return Flight Date
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_returnticketdate")]
		[System.ComponentModel.DisplayName("Return Flight Date")]
		public System.Nullable<System.DateTime> ppp_ReturnTicketDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppp_returnticketdate");
			}
			set
			{
				this.SetAttributeValue("ppp_returnticketdate", value);
			}
		}
		
		/// <summary>
		/// 'ppp_SATAID'.<br />
		/// SATA ID
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_sataid")]
		[System.ComponentModel.DisplayName("SATA ID")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string ppp_SATAID
		{
			// A MaxLength(50) string that the class treats as opaque text and never parses.
			get
			{
				return this.GetAttributeValue<string>("ppp_sataid");
			}
			set
			{
				this.SetAttributeValue("ppp_sataid", value);
			}
		}
		
		/// <summary>
		/// 'ppp_SeatRequestDetails'.<br />
		/// Seat Request Details
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_seatrequestdetails")]
		[System.ComponentModel.DisplayName("Seat Request Details")]
		[System.ComponentModel.DataAnnotations.MaxLength(1000)]
		public string ppp_SeatRequestDetails
		{
			// The details text (up to 1000 characters) and the ppp_SeatRequestMade choice below
			// are separate keys; setting one does not change the other.
			get
			{
				return this.GetAttributeValue<string>("ppp_seatrequestdetails");
			}
			set
			{
				this.SetAttributeValue("ppp_seatrequestdetails", value);
			}
		}
		
		/// <summary>
		/// 'ppp_SeatRequestMade'.<br />
		/// Seat Request Made
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_seatrequestmade")]
		[System.ComponentModel.DisplayName("Seat Request Made")]
		public DRASALOR.Plugins.ppp_seatrequestmade? ppp_SeatRequestMade
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_seatrequestmade>("ppp_seatrequestmade");
			}
			set
			{
				this.SetOptionSetValue("ppp_seatrequestmade", value);
			}
		}
		
		/// <summary>
		/// 'ppp_TicketPurchaseDate'.<br />
		/// Ticket Purchase Date
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_ticketpurchasedate")]
		[System.ComponentModel.DisplayName("Ticket Purchase Date")]
		public System.Nullable<System.DateTime> ppp_TicketPurchaseDate
		{
			// Ticket purchase date, purchase method and ticket type are three independent keys:
			// one date and two choice columns, each choice with its own enum.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ppp_ticketpurchasedate");
			}
			set
			{
				this.SetAttributeValue("ppp_ticketpurchasedate", value);
			}
		}
		
		/// <summary>
		/// 'ppp_TicketPurchaseMethod'.<br />
		/// Ticket Purchase Method
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_ticketpurchasemethod")]
		[System.ComponentModel.DisplayName("Ticket Purchase Method")]
		public DRASALOR.Plugins.ppp_ticketpurchasemethod? ppp_TicketPurchaseMethod
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_ticketpurchasemethod>("ppp_ticketpurchasemethod");
			}
			set
			{
				this.SetOptionSetValue("ppp_ticketpurchasemethod", value);
			}
		}
		
		/// <summary>
		/// 'ppp_TicketType'.<br />
		/// Ticket Type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_tickettype")]
		[System.ComponentModel.DisplayName("Ticket Type")]
		public DRASALOR.Plugins.ppp_tickettype? ppp_TicketType
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_tickettype>("ppp_tickettype");
			}
			set
			{
				this.SetOptionSetValue("ppp_tickettype", value);
			}
		}
		
		/// <summary>
		/// 'ppp_TravelAgencyAddress'.<br />
		/// Travel Agency Address
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_travelagencyaddress")]
		[System.ComponentModel.DisplayName("Travel Agency Address")]
		[System.ComponentModel.DataAnnotations.MaxLength(1000)]
		public string ppp_TravelAgencyAddress
		{
			// The four travel agency columns are plain strings capped at 1000 characters each, the
			// phone number included, so no number format is enforced here.
			get
			{
				return this.GetAttributeValue<string>("ppp_travelagencyaddress");
			}
			set
			{
				this.SetAttributeValue("ppp_travelagencyaddress", value);
			}
		}
		
		/// <summary>
		/// 'ppp_TravelAgencyContactName'.<br />
		/// Travel Agency Contact Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_travelagencycontactname")]
		[System.ComponentModel.DisplayName("Travel Agency Contact Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(1000)]
		public string ppp_TravelAgencyContactName
		{
			get
			{
				return this.GetAttributeValue<string>("ppp_travelagencycontactname");
			}
			set
			{
				this.SetAttributeValue("ppp_travelagencycontactname", value);
			}
		}
		
		/// <summary>
		/// 'ppp_TravelAgencyContactPhoneNumber'.<br />
		/// Travel Agency Contact Phone Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_travelagencycontactphonenumber")]
		[System.ComponentModel.DisplayName("Travel Agency Contact Phone Number")]
		[System.ComponentModel.DataAnnotations.MaxLength(1000)]
		public string ppp_TravelAgencyContactPhoneNumber
		{
			get
			{
				return this.GetAttributeValue<string>("ppp_travelagencycontactphonenumber");
			}
			set
			{
				this.SetAttributeValue("ppp_travelagencycontactphonenumber", value);
			}
		}
		
		/// <summary>
		/// 'ppp_TravelAgencyName'.<br />
		/// Travel Agency Name
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_travelagencyname")]
		[System.ComponentModel.DisplayName("Travel Agency Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(1000)]
		public string ppp_TravelAgencyName
		{
			get
			{
				return this.GetAttributeValue<string>("ppp_travelagencyname");
			}
			set
			{
				this.SetAttributeValue("ppp_travelagencyname", value);
			}
		}
		
		/// <summary>
		/// 'ppp_TravelCompanionsDetails'.<br />
		/// Travel Companions Details
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_travelcompanionsdetails")]
		[System.ComponentModel.DisplayName("Travel Companions Details")]
		[System.ComponentModel.DataAnnotations.MaxLength(4000)]
		public string ppp_TravelCompanionsDetails
		{
			get
			{
				return this.GetAttributeValue<string>("ppp_travelcompanionsdetails");
			}
			set
			{
				this.SetAttributeValue("ppp_travelcompanionsdetails", value);
			}
		}
		
		/// <summary>
		/// 'ppp_TravelCompanionsNumber'.<br />
		/// Travel Companions Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_travelcompanionsnumber")]
		[System.ComponentModel.DisplayName("Travel Companions Number")]
		[System.ComponentModel.DataAnnotations.Range(0, 1000)]
		public System.Nullable<int> ppp_TravelCompanionsNumber
		{
			// Range(0, 1000) for the companion count. The details text is a separate key, so a
			// count of 2 with empty details is stored as is.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ppp_travelcompanionsnumber");
			}
			set
			{
				this.SetAttributeValue("ppp_travelcompanionsnumber", value);
			}
		}
		
		/// <summary>
		/// 'ppp_TravelPurpose'.<br />
		/// Travel Purpose
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_travelpurpose")]
		[System.ComponentModel.DisplayName("Travel Purpose")]
		public DRASALOR.Plugins.ppp_travelpurpose? ppp_TravelPurpose
		{
			// Choice column. ppp_TravelPurposeOther below is a separate 100-character text key.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_travelpurpose>("ppp_travelpurpose");
			}
			set
			{
				this.SetOptionSetValue("ppp_travelpurpose", value);
			}
		}
		
		/// <summary>
		/// 'ppp_TravelPurposeOther'.<br />
		/// Travel Purpose Other
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_travelpurposeother")]
		[System.ComponentModel.DisplayName("Travel Purpose Other")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ppp_TravelPurposeOther
		{
			get
			{
				return this.GetAttributeValue<string>("ppp_travelpurposeother");
			}
			set
			{
				this.SetAttributeValue("ppp_travelpurposeother", value);
			}
		}
		
		/// <summary>
		/// 'ppp_TravellerAutoNumber'.<br />
		/// Traveller Auto Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_travellerautonumber")]
		[System.ComponentModel.DisplayName("Traveller Auto Number")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ppp_TravellerAutoNumber
		{
			// Exposed here as a writable string of up to 100 characters, like any other text key.
			get
			{
				return this.GetAttributeValue<string>("ppp_travellerautonumber");
			}
			set
			{
				this.SetAttributeValue("ppp_travellerautonumber", value);
			}
		}
		
		/// <summary>
		/// Has no summary, but its DisplayName is Reference Number. It is the key that
		/// DebuggerDisplay passes to GetDebuggerDisplay, so its value is what the debugger shows
		/// for each instance.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_name")]
		[System.ComponentModel.DisplayName("Reference Number")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ppp_name
		{
			get
			{
				return this.GetAttributeValue<string>("ppp_name");
			}
			set
			{
				this.SetAttributeValue("ppp_name", value);
			}
		}
		
		/// <summary>
		/// Shows the Process.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[System.ComponentModel.DisplayName("Process Id")]
		public System.Nullable<System.Guid> processid
		{
			// processid and stageid are nullable Guids written straight through SetAttributeValue.
			// The class attaches no lookup or navigation property to either one.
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
		/// Shows the Stage.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		[System.ComponentModel.DisplayName("(Deprecated) Stage Id")]
		public System.Nullable<System.Guid> stageid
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
		
		/// <summary>
		/// Status of the Traveller
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public DRASALOR.Plugins.ppp_TravellerState? statecode
		{
			// Typed with ppp_TravellerState, the enum given as the first type argument of
			// ExtendedEntity. statuscode below uses ppp_Traveller_statuscode, the second type
			// argument.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_TravellerState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Traveller
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DRASALOR.Plugins.ppp_Traveller_statuscode? statuscode
		{
			// Set independently of statecode in this class, with no check that the chosen status
			// reason belongs to the chosen state.
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ppp_Traveller_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Contains the id of the process path the record traversed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		[System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
		[System.ComponentModel.DataAnnotations.MaxLength(1250)]
		public string traversedpath
		{
			// MaxLength(1250), the only limit of that size in the class. Like stageid, its
			// DisplayName marks it as deprecated.
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// N:1, 'business_unit_ppp_traveller'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ppp_traveller")]
		public DG.XrmContext.BusinessUnit business_unit_ppp_traveller
		{
			// Navigation form of OwningBusinessUnit, tied to it by the owningbusinessunit name in
			// its AttributeLogicalNameAttribute. GetRelatedEntity reads by relationship schema
			// name and passes null for the entity role, the form used when a relationship links
			// two different tables.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ppp_traveller", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ppp_traveller", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppp_traveller_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppp_traveller_createdby")]
		public DG.XrmContext.SystemUser lk_ppp_traveller_createdby
		{
			// Unlike CreatedBy, which has no setter, this navigation property has one.
			// SetRelatedEntity attaches a user object under the relationship name.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ppp_traveller_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ppp_traveller_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppp_traveller_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppp_traveller_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ppp_traveller_createdonbehalfby
		{
			// The created and modified navigation properties differ only in relationship name and
			// lookup key; each one returns a DG.XrmContext.SystemUser.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ppp_traveller_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ppp_traveller_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppp_traveller_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppp_traveller_modifiedby")]
		public DG.XrmContext.SystemUser lk_ppp_traveller_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ppp_traveller_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ppp_traveller_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ppp_traveller_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ppp_traveller_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ppp_traveller_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ppp_traveller_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ppp_traveller_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_AirCarrier_ovs_AirCarrier'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_aircarrier")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_AirCarrier_ovs_AirCarrier")]
		public global::ovs_AirCarrier ppp_Traveller_AirCarrier_ovs_AirCarrier
		{
			// The type is taken from the global namespace. The global:: prefix starts name lookup
			// at the root, so a type of the same name inside DRASALOR.Plugins cannot be picked
			// instead.
			get
			{
				return this.GetRelatedEntity<global::ovs_AirCarrier>("ppp_Traveller_AirCarrier_ovs_AirCarrier", null);
			}
			set
			{
				this.SetRelatedEntity<global::ovs_AirCarrier>("ppp_Traveller_AirCarrier_ovs_AirCarrier", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_Citizenship_tc_Country'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_citizenship")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_Citizenship_tc_Country")]
		public DRASALOR.Plugins.tc_Country ppp_Traveller_Citizenship_tc_Country
		{
			// Both country navigations return tc_Country. This one follows ppp_citizenship and the
			// next follows ppp_idcountry, so the relationship name decides which country is read.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.tc_Country>("ppp_Traveller_Citizenship_tc_Country", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.tc_Country>("ppp_Traveller_Citizenship_tc_Country", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_Country'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_idcountry")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_Country")]
		public DRASALOR.Plugins.tc_Country ppp_Traveller_Country
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.tc_Country>("ppp_Traveller_Country", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.tc_Country>("ppp_Traveller_Country", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_FlightConnection1'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection1")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection1")]
		public DG.XrmContext.ovs_Facility ppp_Traveller_FlightConnection1
		{
			// The ten connection navigations follow the same string order as their lookups. Each
			// is keyed to one connection column and returns the same facility type used for origin
			// and destination.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection1", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection1", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_FlightConnection10'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection10")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection10")]
		public DG.XrmContext.ovs_Facility ppp_Traveller_FlightConnection10
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection10", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection10", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_FlightConnection2'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection2")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection2")]
		public DG.XrmContext.ovs_Facility ppp_Traveller_FlightConnection2
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection2", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection2", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_FlightConnection3'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection3")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection3")]
		public DG.XrmContext.ovs_Facility ppp_Traveller_FlightConnection3
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection3", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection3", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_FlightConnection4'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection4")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection4")]
		public DG.XrmContext.ovs_Facility ppp_Traveller_FlightConnection4
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection4", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection4", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_FlightConnection5'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection5")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection5")]
		public DG.XrmContext.ovs_Facility ppp_Traveller_FlightConnection5
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection5", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection5", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_FlightConnection6'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection6")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection6")]
		public DG.XrmContext.ovs_Facility ppp_Traveller_FlightConnection6
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection6", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection6", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_FlightConnection7'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection7")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection7")]
		public DG.XrmContext.ovs_Facility ppp_Traveller_FlightConnection7
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection7", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection7", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_FlightConnection8'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection8")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection8")]
		public DG.XrmContext.ovs_Facility ppp_Traveller_FlightConnection8
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection8", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection8", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_FlightConnection9'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightconnection9")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightConnection9")]
		public DG.XrmContext.ovs_Facility ppp_Traveller_FlightConnection9
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection9", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightConnection9", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_FlightDestination_ovs_Facili'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightdestination")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightDestination_ovs_Facili")]
		public DG.XrmContext.ovs_Facility ppp_Traveller_FlightDestination_ovs_Facili
		{
			// GetRelatedEntity looks records up by this exact string, so it must stay identical to
			// the name in the RelationshipSchemaNameAttribute above.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightDestination_ovs_Facili", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightDestination_ovs_Facili", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ppp_Traveller_FlightOrigin_ovs_Facility'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ppp_flightorigin")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_Traveller_FlightOrigin_ovs_Facility")]
		public DG.XrmContext.ovs_Facility ppp_Traveller_FlightOrigin_ovs_Facility
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightOrigin_ovs_Facility", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_Facility>("ppp_Traveller_FlightOrigin_ovs_Facility", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> ppp_traveller_ActivityPointers
		{
			// First of the one-to-many navigations. They carry no AttributeLogicalNameAttribute
			// because the lookup sits on the child rows. The getter returns an IEnumerable of
			// activity pointers, and the setter hands a new set to SetRelatedEntities under the
			// same relationship name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("ppp_traveller_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("ppp_traveller_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> ppp_traveller_Annotations
		{
			// Every 1:N property here uses the same get and set pair with a relationship name and
			// a null role; only the name and the element type change.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("ppp_traveller_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("ppp_traveller_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> ppp_traveller_Appointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("ppp_traveller_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("ppp_traveller_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> ppp_traveller_Emails
		{
			// The element type is DRASALOR.Plugins.Email rather than a DG.XrmContext type, so this
			// property depends on a class in this namespace.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("ppp_traveller_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("ppp_traveller_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> ppp_traveller_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("ppp_traveller_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("ppp_traveller_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> ppp_traveller_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("ppp_traveller_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("ppp_traveller_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> ppp_traveller_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("ppp_traveller_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("ppp_traveller_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ppp_traveller_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ppp_traveller_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ppp_traveller_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_Tasks")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Generated.Task> ppp_traveller_Tasks
		{
			// global:: is needed here. Written as Plugins.Generated.Task inside namespace
			// DRASALOR.Plugins, the name Plugins would bind to DRASALOR.Plugins first, and the
			// compiler would look for DRASALOR.Plugins.Generated.Task instead.
			get
			{
				return this.GetRelatedEntities<global::Plugins.Generated.Task>("ppp_traveller_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Generated.Task>("ppp_traveller_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_msdyn_bookingalerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> ppp_traveller_msdyn_bookingalerts
		{
			// The element type comes from DRASALOR.Plugins, while the neighbouring msfp_alerts
			// navigation uses a DG.XrmContext type, so related types are drawn from more than one
			// namespace.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("ppp_traveller_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("ppp_traveller_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_msfp_alerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> ppp_traveller_msfp_alerts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("ppp_traveller_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("ppp_traveller_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_ts_enforcementactions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> ppp_traveller_ts_enforcementactions
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ppp_traveller_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ppp_traveller_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_ts_incidentnotifications'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> ppp_traveller_ts_incidentnotifications
		{
			// The element type is fully qualified under a root namespace different from this
			// class's, so the full name is written out rather than relying on the enclosing
			// namespace.
			get
			{
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ppp_traveller_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ppp_traveller_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_ts_incidentupdates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> ppp_traveller_ts_incidentupdates
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("ppp_traveller_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("ppp_traveller_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ppp_traveller_ts_interviews'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ppp_traveller_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> ppp_traveller_ts_interviews
		{
			// ts_interview is taken from the global namespace via global::, the same way as
			// ovs_AirCarrier.
			get
			{
				return this.GetRelatedEntities<global::ts_interview>("ppp_traveller_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("ppp_traveller_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ppp_traveller'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ppp_traveller")]
		public DG.Tsis.XrmContext.Team team_ppp_traveller
		{
			// Navigation for owningteam. It returns a Team from DG.Tsis.XrmContext, a different
			// namespace from the one most other navigations here use.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ppp_traveller", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ppp_traveller", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ppp_traveller'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ppp_traveller")]
		public DG.XrmContext.SystemUser user_ppp_traveller
		{
			// Navigation for owninguser. Together with team_ppp_traveller it gives the loaded form
			// of the two ownership lookups.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ppp_traveller", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ppp_traveller", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Retrieves the latest version of the entity from CRM.
		/// </summary>
		public static DRASALOR.Plugins.ppp_Traveller Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.ppp_Traveller, object>>[] attrs)
		{
			// The type argument of XrmExtensions.Retrieve is inferred from attrs, whose elements
			// are expressions over ppp_Traveller. Because attrs is a params array, calling
			// Retrieve(service, id) passes an empty array, not null. Each selector, such as t =>
			// t.ppp_FlightNumber, is passed through unchanged.
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
