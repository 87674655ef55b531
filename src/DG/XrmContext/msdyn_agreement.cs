/*
 * Maps the Dataverse table msdyn_agreement onto a strongly typed class, so calling code can read
 * and write its columns and related records by property instead of by string key. Each column
 * property forwards to the base entity's attribute bag under a fixed logical name. Each
 * relationship property forwards to the related-entities collection under a fixed schema name. The
 * class therefore keeps no state of its own beyond what the base entity stores. Option-set columns
 * go through the base class's typed enum helpers, and the state and status enums are also the base
 * class's two generic arguments. Instances come from one of the two constructors or from the
 * static Retrieve helper, which hands the lookup to an organization service.
 */
using Microsoft.Xrm.Sdk;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using DG.XrmContext;

#pragma warning disable CS1591

namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_agreement'.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("msdyn_agreement")]
	[System.Runtime.Serialization.DataContract]
	public class msdyn_agreement : DG.XrmContext.ExtendedEntity<msdyn_agreementState, msdyn_agreement_statuscode>
	{
		/// <summary>
		/// Creates an empty agreement with its logical name set, so the organization service knows
		/// which table a create or update targets. No Id is assigned here; the Guid constructor
		/// near the end of the class is the one that sets a key.
		/// </summary>
		public msdyn_agreement() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The logical name used by both constructors. The EntityLogicalName attribute on the class
		/// repeats this value as a literal, so the two must be changed together or the class would
		/// point at two different tables.
		/// </summary>
		public const string EntityLogicalName = "msdyn_agreement";
		
		/// <summary>
		/// Numeric type code of the table, exposed as a constant for code that identifies tables by
		/// number. Nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10291;
		
		#region Attributes
		
		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class. The ",nq" in that format string makes
		/// the debugger show the returned text without surrounding quotes. The text itself is built
		/// by the base class from the msdyn_name column, which carries the display name Agreement
		/// Number.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}
		
		/// <summary>
		/// Overrides the key so it maps to msdyn_agreementid, the same column the msdyn_agreementId
		/// property below reads and writes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_agreementid")]
		public override System.Guid Id
		{
			// Reads the key from the base Entity.Id property, not from the attribute bag. It can
			// therefore differ from msdyn_agreementId whenever only one of those two places has
			// been filled.
			get
			{
				return base.Id;
			}
			// Writes through SetId with the key column name. msdyn_agreementId's setter takes the
			// same path, so both setters store the key the same way.
			set
			{
				this.SetId("msdyn_agreementid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the primary key. Entity.GetAttributeValue returns the type's default
		/// when the column is absent, so this is null on a freshly constructed record or when a
		/// query left the column out.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_agreementid")]
		[System.ComponentModel.DisplayName("Agreement")]
		public System.Nullable<System.Guid> msdyn_agreementId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_agreementid");
			}
			// Hands the nullable Guid to SetId unchanged. What happens to a null value is decided
			// by the base class.
			set
			{
				this.SetId("msdyn_agreementid", value);
			}
		}
		
		/// <summary>
		/// Lookup to the creating user. There is no setter, so the value can only come from a
		/// retrieved record, and it is null when the column was not loaded.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Read-only timestamp. The DateTime is returned exactly as held in the attribute bag; this
		/// property applies no time-zone conversion.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Read-only delegate lookup; it is null both when no delegate was involved and when the
		/// column was not retrieved.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// This Range spans the whole Int32 range, so it rules out nothing. Like every
		/// DataAnnotations attribute in this class, it only declares a rule for validators that
		/// read it. The setter below stores whatever it is given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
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
		/// Read-only like the other audit lookups; null when the column was not part of the
		/// retrieved data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// No setter, so changes to this value can only be observed by retrieving the record again.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike CreatedOn, this date has a setter, so callers can supply it when building a
		/// record. The getter returns null until it is set or loaded.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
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
		/// Owner is the only ownership lookup with a setter. OwningBusinessUnit, OwningTeam and
		/// OwningUser below are read-only, so a change of owner can be expressed only through this
		/// property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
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
		
		/// <summary>
		/// Read-only. It is tied to the business_unit_msdyn_agreement relationship property through
		/// that property's AttributeLogicalName attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Read-only owning team lookup, paired with the team_msdyn_agreement relationship property
		/// further down.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Read-only owning user lookup, paired with the user_msdyn_agreement relationship property
		/// at the end of the class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The declared range starts at -1. A validator reading it accepts -1 and 0 but rejects -2;
		/// the setter itself performs no check.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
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
		/// Shares the -1 lower bound with TimeZoneRuleVersionNumber. A null value, meaning the
		/// column is not loaded, is not checked by the Range attribute at all.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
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
		/// Exposed as a nullable long with no setter, so the value is available only from retrieved
		/// data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// This text column declares no MaxLength, unlike msdyn_Description and msdyn_name, so no
		/// length limit is stated for it in this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_agreementdetails")]
		[System.ComponentModel.DisplayName("Agreement Details")]
		public string msdyn_AgreementDetails
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_agreementdetails");
			}
			set
			{
				this.SetAttributeValue("msdyn_agreementdetails", value);
			}
		}
		
		/// <summary>
		/// A plain nullable date column. Setting it only changes the attribute bag; any effect it
		/// has happens when the record is saved.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_agreementrecordgeneration")]
		[System.ComponentModel.DisplayName("Agreement Record Generation")]
		public System.Nullable<System.DateTime> msdyn_AgreementRecordGeneration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_agreementrecordgeneration");
			}
			set
			{
				this.SetAttributeValue("msdyn_agreementrecordgeneration", value);
			}
		}
		
		/// <summary>
		/// MaxLength(100) means a 100-character string fits the declared limit and a 101-character
		/// one does not. The setter neither truncates nor rejects the longer value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_autonumbering")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Auto-Numbering")]
		public string msdyn_AutoNumbering
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_autonumbering");
			}
			set
			{
				this.SetAttributeValue("msdyn_autonumbering", value);
			}
		}
		
		/// <summary>
		/// Plain lookup set as an EntityReference. The typed
		/// msdyn_account_msdyn_agreement_BillingAccount relationship property further down is tied
		/// to this same column through its AttributeLogicalName attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_billingaccount")]
		[System.ComponentModel.DisplayName("Billing Account")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_BillingAccount
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_billingaccount");
			}
			set
			{
				this.SetAttributeValue("msdyn_billingaccount", value);
			}
		}
		
		/// <summary>
		/// Full Int32 range declared, so any int, including negatives, passes the annotation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_childindex")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Child Index")]
		public System.Nullable<int> msdyn_ChildIndex
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_childindex");
			}
			set
			{
				this.SetAttributeValue("msdyn_childindex", value);
			}
		}
		
		/// <summary>
		/// Nullable date. Null covers both a cancellation date that was never set and a column that
		/// was not loaded, and callers cannot tell the two apart from this property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_datecanceled")]
		[System.ComponentModel.DisplayName("Date Cancelled")]
		public System.Nullable<System.DateTime> msdyn_DateCanceled
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_datecanceled");
			}
			set
			{
				this.SetAttributeValue("msdyn_datecanceled", value);
			}
		}
		
		/// <summary>
		/// Declares a 200-character limit, twice that of msdyn_name and msdyn_AutoNumbering. As
		/// elsewhere, only validators that read the attribute enforce it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_description")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		[System.ComponentModel.DisplayName("Description")]
		public string msdyn_Description
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_description");
			}
			set
			{
				this.SetAttributeValue("msdyn_description", value);
			}
		}
		
		/// <summary>
		/// The range starts at 0, so 0 is declared valid and -1 is not. This class does not state
		/// what unit the number is in.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_duration")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[System.ComponentModel.DisplayName("Duration")]
		public System.Nullable<int> msdyn_Duration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_duration");
			}
			set
			{
				this.SetAttributeValue("msdyn_duration", value);
			}
		}
		
		/// <summary>
		/// Start date, end date and duration are independent properties. Nothing here checks that
		/// msdyn_EndDate falls after msdyn_StartDate or that msdyn_Duration matches the gap between
		/// them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_enddate")]
		[System.ComponentModel.DisplayName("End Date")]
		public System.Nullable<System.DateTime> msdyn_EndDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_enddate");
			}
			set
			{
				this.SetAttributeValue("msdyn_enddate", value);
			}
		}
		
		/// <summary>
		/// Points at another record of this same table. The two self-referencing relationship
		/// properties below name this column as their lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_originatingagreement")]
		[System.ComponentModel.DisplayName("Originating Agreement")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_OriginatingAgreement
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_originatingagreement");
			}
			set
			{
				this.SetAttributeValue("msdyn_originatingagreement", value);
			}
		}
		
		/// <summary>
		/// Lookup backing the msdyn_pricelevel_msdyn_agreement_PriceList relationship property,
		/// whose type is PriceLevel even though the column is called price list.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_pricelist")]
		[System.ComponentModel.DisplayName("Price List")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_PriceList
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_pricelist");
			}
			set
			{
				this.SetAttributeValue("msdyn_pricelist", value);
			}
		}
		
		/// <summary>
		/// Nullable date set and read like any other column. Nothing in this class fills it in
		/// automatically.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_processstartedon")]
		[System.ComponentModel.DisplayName("Process Started On")]
		public System.Nullable<System.DateTime> msdyn_ProcessStartedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_processstartedon");
			}
			set
			{
				this.SetAttributeValue("msdyn_processstartedon", value);
			}
		}
		
		/// <summary>
		/// Lookup used by the msdyn_msdyn_taxcode_msdyn_agreement_SalesTaxCode relationship. It is
		/// stored independently of msdyn_Taxable, and the class does not keep the two consistent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_salestaxcode")]
		[System.ComponentModel.DisplayName("Sales Tax Code")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_SalesTaxCode
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_salestaxcode");
			}
			set
			{
				this.SetAttributeValue("msdyn_salestaxcode", value);
			}
		}
		
		/// <summary>
		/// Second account lookup. It is distinct from msdyn_BillingAccount, and the two may point
		/// at the same or different accounts.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_serviceaccount")]
		[System.ComponentModel.DisplayName("Service Account")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ServiceAccount
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_serviceaccount");
			}
			set
			{
				this.SetAttributeValue("msdyn_serviceaccount", value);
			}
		}
		
		/// <summary>
		/// Lookup backing the msdyn_territory_msdyn_agreement_ServiceTerritory relationship
		/// property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_serviceterritory")]
		[System.ComponentModel.DisplayName("Service Territory")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ServiceTerritory
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_serviceterritory");
			}
			set
			{
				this.SetAttributeValue("msdyn_serviceterritory", value);
			}
		}
		
		/// <summary>
		/// Nullable start date. A null value is returned when the column was not retrieved, not
		/// only when it is empty.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_startdate")]
		[System.ComponentModel.DisplayName("Start Date")]
		public System.Nullable<System.DateTime> msdyn_StartDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_startdate");
			}
			set
			{
				this.SetAttributeValue("msdyn_startdate", value);
			}
		}
		
		/// <summary>
		/// Held as a lookup to another record, unlike msdyn_SystemStatus, which is an option-set
		/// enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_substatus")]
		[System.ComponentModel.DisplayName("Substatus")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_SubStatus
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_substatus");
			}
			set
			{
				this.SetAttributeValue("msdyn_substatus", value);
			}
		}
		
		/// <summary>
		/// Option-set column exposed as a nullable enum. It goes through the base class's
		/// option-set helpers rather than GetAttributeValue, so the conversion between enum and
		/// stored value is done there.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_systemstatus")]
		[System.ComponentModel.DisplayName("System Status")]
		public msdyn_agreementsystemstatus? msdyn_SystemStatus
		{
			get
			{
				return this.GetOptionSetValue<msdyn_agreementsystemstatus>("msdyn_systemstatus");
			}
			set
			{
				this.SetOptionSetValue("msdyn_systemstatus", value);
			}
		}
		
		/// <summary>
		/// Nullable bool. Null means the column was not loaded or holds no value, and callers must
		/// not read it as false.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_taxable")]
		[System.ComponentModel.DisplayName("Taxable")]
		public System.Nullable<bool> msdyn_Taxable
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_taxable");
			}
			set
			{
				this.SetAttributeValue("msdyn_taxable", value);
			}
		}
		
		/// <summary>
		/// Besides being an ordinary column, this value is what the DebuggerDisplay property shows
		/// in the debugger. The declared limit is 100 characters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Agreement Number")]
		public string msdyn_name
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// processid, stageid and traversedpath are plain columns here. This class does not keep
		/// them consistent with each other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("processid")]
		[System.ComponentModel.DisplayName("Process Id")]
		public System.Nullable<System.Guid> processid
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
		/// Nullable Guid stored as is; setting it only changes the attribute bag.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stageid")]
		[System.ComponentModel.DisplayName("Stage Id")]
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
		/// 'StateCode', Status of the Agreement
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public msdyn_agreementState? statecode
		{
			// Uses the same enum type as the base class's first generic argument, so this property
			// and the base class share one notion of state.
			get
			{
				return this.GetOptionSetValue<msdyn_agreementState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'StatusCode', Reason for the status of the Agreement
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public msdyn_agreement_statuscode? statuscode
		{
			// Nothing here checks that the status reason belongs to the current statecode; a
			// mismatched pair is stored as given.
			get
			{
				return this.GetOptionSetValue<msdyn_agreement_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("traversedpath")]
		[System.ComponentModel.DataAnnotations.MaxLength(1250)]
		[System.ComponentModel.DisplayName("Traversed Path")]
		public string traversedpath
		{
			// Declares a 1250-character limit, the largest in this class. The setter does not
			// enforce it.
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
		/// 1:N, 'msdyn_msdyn_agreement_msdyn_agreement_OriginatingAgreement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_agreement_msdyn_agreement_OriginatingAgreement", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreement> Referencedmsdyn_msdyn_agreement_msdyn_agreement_OriginatingAgreement
		{
			// Referenced role: the agreements whose msdyn_originatingagreement points at this one.
			// Both ends of this relationship are the same table, so the role argument is what
			// separates this property from the Referencing one below, which uses the same schema
			// name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreement>("msdyn_msdyn_agreement_msdyn_agreement_OriginatingAgreement", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreement>("msdyn_msdyn_agreement_msdyn_agreement_OriginatingAgreement", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// N:1, 'msdyn_msdyn_agreement_msdyn_agreement_OriginatingAgreement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_agreement_msdyn_agreement_OriginatingAgreement", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_originatingagreement")]
		public DG.XrmContext.msdyn_agreement Referencingmsdyn_msdyn_agreement_msdyn_agreement_OriginatingAgreement
		{
			// Referencing role: the single agreement this one was originated from, the N:1 side
			// linked to the msdyn_originatingagreement lookup.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_msdyn_agreement_msdyn_agreement_OriginatingAgreement", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			// Both accessors work on the related records held with this entity instance. Whether
			// anything is present depends on what the caller loaded or attached, not on a server
			// call from this property.
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_msdyn_agreement_msdyn_agreement_OriginatingAgreement", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_msdyn_agreement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_msdyn_agreement")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_agreement
		{
			// Relationships between two different tables pass a null role, because only one
			// direction exists.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_agreement", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_agreement", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_agreement_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_agreement_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreement_createdby
		{
			// Typed counterpart of the CreatedBy lookup. Unlike CreatedBy, this one has a setter.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreement_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreement_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_agreement_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_agreement_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreement_createdonbehalfby
		{
			// Typed counterpart of CreatedOnBehalfBy, also with a null role because it links two
			// different tables.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreement_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreement_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_agreement_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_agreement_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreement_modifiedby
		{
			// Typed counterpart of ModifiedBy; like the other audit relationships, it targets the
			// SystemUser type.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreement_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreement_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_agreement_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_agreement_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreement_modifiedonbehalfby
		{
			// Typed counterpart of ModifiedOnBehalfBy, named by the lookup column in its
			// AttributeLogicalName attribute.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreement_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreement_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_account_msdyn_agreement_BillingAccount'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_msdyn_agreement_BillingAccount")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_billingaccount")]
		public DRASALOR.Plugins.Account msdyn_account_msdyn_agreement_BillingAccount
		{
			// The Account type comes from another namespace of the program. The two account
			// relationships differ only by schema name and by the lookup column named in their
			// attributes.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_msdyn_agreement_BillingAccount", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_msdyn_agreement_BillingAccount", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_account_msdyn_agreement_ServiceAccount'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_msdyn_agreement_ServiceAccount")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_serviceaccount")]
		public DRASALOR.Plugins.Account msdyn_account_msdyn_agreement_ServiceAccount
		{
			// Same Account type as the billing relationship, but keyed to msdyn_serviceaccount.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_msdyn_agreement_ServiceAccount", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_msdyn_agreement_ServiceAccount", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> msdyn_agreement_ActivityPointers
		{
			// The generic activity relationship. The email, appointment, phone call and task
			// relationships below are separate collections typed by activity kind.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_agreement_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_agreement_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_agreement_Annotations
		{
			// One-to-many collection of notes. Assigning it replaces the collection held under
			// this schema name with the given sequence.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_agreement_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_agreement_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> msdyn_agreement_Appointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_agreement_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_agreement_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> msdyn_agreement_Emails
		{
			// The Email type here lives in another namespace than most of the related types.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_agreement_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_agreement_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> msdyn_agreement_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_agreement_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_agreement_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_agreement_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_agreement_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_agreement_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_agreement_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_agreement_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_agreement_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_agreement_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_agreement_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_agreement_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> msdyn_agreement_Tasks
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Generated.Task>("msdyn_agreement_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Generated.Task>("msdyn_agreement_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_agreement_connections1
		{
			// Two relationships to the same Connection type, told apart only by schema name. This
			// class treats them identically apart from the name.
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_agreement_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_agreement_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_agreement_connections2
		{
			// Second connection collection; reading one of the two never includes records held
			// under the other.
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_agreement_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_agreement_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_msdyn_bookingalerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_agreement_msdyn_bookingalerts
		{
			// Booking alerts come from another namespace than most related types.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_agreement_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_agreement_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_msfp_alerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msdyn_agreement_msfp_alerts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_agreement_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_agreement_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_ts_enforcementactions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_agreement_ts_enforcementactions
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_agreement_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_agreement_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_ts_incidentnotifications'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_agreement_ts_incidentnotifications
		{
			get
			{
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_agreement_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_agreement_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_ts_incidentupdates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_agreement_ts_incidentupdates
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_agreement_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_agreement_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreement_ts_interviews'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_agreement_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> msdyn_agreement_ts_interviews
		{
			// The global:: prefix makes the name resolve to the type in the global namespace
			// rather than to anything named ts_interview inside the DG.XrmContext namespace.
			get
			{
				return this.GetRelatedEntities<global::ts_interview>("msdyn_agreement_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("msdyn_agreement_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_agreement_msdyn_agreementbookingproduct_Agreement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_agreement_msdyn_agreementbookingproduct_Agreement")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementbookingproduct> msdyn_msdyn_agreement_msdyn_agreementbookingproduct_Agreement
		{
			// Booking products, booking services and invoice products are three separate
			// one-to-many collections, each under its own schema name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_msdyn_agreement_msdyn_agreementbookingproduct_Agreement", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_msdyn_agreement_msdyn_agreementbookingproduct_Agreement", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_agreement_msdyn_agreementbookingservice_Agreement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_agreement_msdyn_agreementbookingservice_Agreement")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementbookingservice> msdyn_msdyn_agreement_msdyn_agreementbookingservice_Agreement
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_msdyn_agreement_msdyn_agreementbookingservice_Agreement", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_msdyn_agreement_msdyn_agreementbookingservice_Agreement", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_agreement_msdyn_agreementinvoiceproduct_Agreement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_agreement_msdyn_agreementinvoiceproduct_Agreement")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementinvoiceproduct> msdyn_msdyn_agreement_msdyn_agreementinvoiceproduct_Agreement
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_msdyn_agreement_msdyn_agreementinvoiceproduct_Agreement", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_msdyn_agreement_msdyn_agreementinvoiceproduct_Agreement", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_agreement_msdyn_workorder_Agreement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_agreement_msdyn_workorder_Agreement")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_msdyn_agreement_msdyn_workorder_Agreement
		{
			// The work order type comes from a namespace separate from this one.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_agreement_msdyn_workorder_Agreement", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_agreement_msdyn_workorder_Agreement", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_taxcode_msdyn_agreement_SalesTaxCode'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_taxcode_msdyn_agreement_SalesTaxCode")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_salestaxcode")]
		public DG.XrmContext.msdyn_taxcode msdyn_msdyn_taxcode_msdyn_agreement_SalesTaxCode
		{
			// N:1 side backed by msdyn_salestaxcode. Setting the related record and setting the
			// lookup column are separate calls.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_taxcode>("msdyn_msdyn_taxcode_msdyn_agreement_SalesTaxCode", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_taxcode>("msdyn_msdyn_taxcode_msdyn_agreement_SalesTaxCode", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_pricelevel_msdyn_agreement_PriceList'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_pricelevel_msdyn_agreement_PriceList")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_pricelist")]
		public DG.XrmContext.PriceLevel msdyn_pricelevel_msdyn_agreement_PriceList
		{
			// Returns a PriceLevel for the msdyn_pricelist column. It is null when no related
			// record was loaded under this name.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_msdyn_agreement_PriceList", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_msdyn_agreement_PriceList", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_territory_msdyn_agreement_ServiceTerritory'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_territory_msdyn_agreement_ServiceTerritory")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_serviceterritory")]
		public DG.Xrm.Territory msdyn_territory_msdyn_agreement_ServiceTerritory
		{
			// The Territory type comes from the DG.Xrm namespace rather than DG.XrmContext.
			get
			{
				return this.GetRelatedEntity<DG.Xrm.Territory>("msdyn_territory_msdyn_agreement_ServiceTerritory", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Xrm.Territory>("msdyn_territory_msdyn_agreement_ServiceTerritory", null, value);
			}
		}

		/// <summary>
		/// N:1, 'team_msdyn_agreement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_msdyn_agreement")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_agreement
		{
			// Team type from a different namespace than the SystemUser relationships, and linked
			// to the owningteam column.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_agreement", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_agreement", null, value);
			}
		}

		/// <summary>
		/// N:1, 'user_msdyn_agreement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_msdyn_agreement")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_agreement
		{
			// Owning-user relationship. Like OwningUser, it reflects only what was loaded.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_agreement", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_agreement", null, value);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Constructor for setting Id.
		/// </summary>
		public msdyn_agreement(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Helper method to retrieve msdyn_agreement entity with a ColumnSet parameter
		/// </summary>
		public static msdyn_agreement Retrieve(IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_agreement, object>>[] attrs)
		{
			// Passes the id and the column-selecting lambdas, such as x => x.msdyn_name, to a
			// generic Retrieve extension on the service. Which columns those lambdas become, and
			// what happens when none are passed, is decided by that extension.
			return service.Retrieve<msdyn_agreement>(id, attrs);
		}
	}
}
#pragma warning restore CS1591
