using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DataAnnotations = System.ComponentModel.DataAnnotations;

namespace DG.XrmContext
{
	/// <summary>
	/// Early-bound wrapper for the ts_exemption table. The state and status-reason enums given to
	/// ExtendedEntity type the statecode and statuscode properties, so those enums must match the
	/// option values defined on the table.
	/// </summary>
	[EntityLogicalName("ts_exemption"), DataContract, DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_exemption : ExtendedEntity<ts_exemptionState, ts_exemption_statuscode>
	{
		/// <summary>
		/// This must equal the table's logical name exactly. The constructors pass it to the base
		/// class, and the SDK uses it to route every create, retrieve and update for this type.
		/// </summary>
		public const string EntityLogicalName = "ts_exemption";
		/// <summary>
		/// Type code of the table in the organization it was generated against. Custom tables can
		/// receive a different code in another organization, so match on EntityLogicalName rather
		/// than on this number when the two can differ.
		/// </summary>
		public const int EntityTypeCode = 11130;

		public ts_exemption() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Use this overload to update an existing record. The Id is set through the Id property,
		/// which also writes ts_exemptionid.
		/// </summary>
		public ts_exemption(Guid Id) : 
				base(EntityLogicalName,Id)
		{
		}

		#region Attributes

		private string DebuggerDisplay
		{
			// The debugger shows the ts_name value. A record retrieved without that column shows
			// no name.
			get { return this.GetDebuggerDisplay("ts_name"); }
		}

		/// <summary>
		/// Id is overridden so that assigning it also stores the value under ts_exemptionid. The
		/// base Id and the primary key attribute then stay the same before the record is sent.
		/// </summary>
		[AttributeLogicalName("ts_exemptionid")]
		public override System.Guid Id 
		{
			get { return base.Id; }
			
			// SetId keeps the base Id and the "ts_exemptionid" attribute in step. Setting only one
			// of them leaves the other out of date for create and update.
			set { SetId("ts_exemptionid", value); }
		}

		#region ts_exemptionid
		/// <summary>
		/// Unique identifier for entity instances
		/// 'ts_exemptionId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("ts_exemptionid"), DisplayName("Exemption")]
		public System.Nullable<System.Guid> ts_exemptionId
		{
			get { return GetAttributeValue<System.Nullable<System.Guid>>("ts_exemptionid"); }
			// This setter goes through SetId as well, so ts_exemptionId and Id are two views of
			// one key. Assigning null here clears the key rather than leaving the previous one in
			// place.
			set { SetId("ts_exemptionid", value); }
		}
		#endregion

		#region createdby
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Read-only. The platform fills this on create, so it is null until the record has
			// been saved and the column retrieved.
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
		}
		#endregion

		#region createdon
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			// Set by the platform on create. It has no setter; to back-date a migrated record, set
			// OverriddenCreatedOn instead.
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("createdon"); }
		}
		#endregion

		#region createdonbehalfby
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
		}
		#endregion

		#region importsequencenumber
		/// <summary>
		/// Sequence number of the import that created this record.
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get { return GetAttributeValue<System.Nullable<int>>("importsequencenumber"); }
			// Filled when a record comes from a data import. Leave it unset for records created in
			// code.
			set { SetAttributeValue("importsequencenumber", value); }
		}
		#endregion

		#region modifiedby
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}
		#endregion

		#region modifiedon
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon"); }
		}
		#endregion

		#region modifiedonbehalfby
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}
		#endregion

		#region overriddencreatedon
		/// <summary>
		/// Date and time that the record was migrated.
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Only takes effect when the record is created. The platform then stores this value as
			// the creation date, for example for records migrated with their original date.
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon"); }
			set { SetAttributeValue("overriddencreatedon", value); }
		}
		#endregion

		#region ownerid
		/// <summary>
		/// Owner Id
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// Ownership is either a user or a team, so the reference carries LogicalName
			// "systemuser" or "team". OwningUser and OwningTeam below are derived from it: at most
			// one of them is filled.
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
			// On an existing record, changing the owner here may not reassign it. Reassignment
			// goes through the platform's assign operation, depending on the SDK version in use.
			set { SetAttributeValue("ownerid", value); }
		}
		#endregion

		#region owningbusinessunit
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// Derived from the owner's business unit and therefore read-only. It is empty until
			// the record is saved and retrieved.
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit"); }
		}
		#endregion

		#region owningteam
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam"); }
		}
		#endregion

		#region owninguser
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser"); }
		}
		#endregion

		#region timezoneruleversionnumber
		/// <summary>
		/// For internal use only.
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get { return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber"); }
			set { SetAttributeValue("timezoneruleversionnumber", value); }
		}
		#endregion

		#region utcconversiontimezonecode
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get { return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode"); }
			set { SetAttributeValue("utcconversiontimezonecode", value); }
		}
		#endregion

		#region versionnumber
		/// <summary>
		/// Version Number
		/// 'VersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// Row version kept by the platform, which changes on every update. It can be used for
			// optimistic concurrency checks and is never written from code.
			get { return GetAttributeValue<System.Nullable<long>>("versionnumber"); }
		}
		#endregion

		#region statecode
		/// <summary>
		/// Reason for the status of the ts_exemption
		/// 'statecode'.<br />
		/// Shows whether the ts_exemption is Active or Inactive. Inactive records are read-only and can't be edited unless they are reactivated.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public ts_exemptionState? statecode
		{
			// Returns null when the column was not retrieved or is empty. Null does not mean
			// Active.
			get { return GetOptionSetValue<ts_exemptionState>("statecode"); }
			// On an existing record the state may need to change through the platform's
			// state-change operation rather than a plain update, depending on the SDK version. The
			// pair of statecode and statuscode must be a valid combination.
			set { SetOptionSetValue("statecode", value); }
		}
		#endregion

		#region statuscode
		/// <summary>
		/// Reason for the status of the ts_exemption
		/// 'statuscode'.<br />
		/// Reason for the status of the ts_exemption
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public ts_exemption_statuscode? statuscode
		{
			get { return GetOptionSetValue<ts_exemption_statuscode>("statuscode"); }
			// Each status reason belongs to one state. Setting a reason that does not belong to
			// the chosen statecode is rejected by the platform.
			set { SetOptionSetValue("statuscode", value); }
		}
		#endregion

		#region ts_Class
		/// <summary>
		/// Multi select based on Class Code.xlsx
		/// 'ts_Class'.<br />
		/// Multi select based on Class Code.xlsx
		/// </summary>
		[AttributeLogicalName("ts_class"), DisplayName("Class")]
		public IEnumerable<ts_class> ts_Class
		{
			// Multi-select column. It is read as a collection of enum values, and null or empty
			// means no selection. The enum values must match the options defined on the table.
			get { return GetOptionSetCollectionValue<ts_class>("ts_class"); }
			// Assigning a collection replaces the whole selection. To add one option, read the
			// current values, add it and assign the result.
			set { SetOptionSetCollectionValue("ts_class", value); }
		}
		#endregion

		#region ts_ClassofAerodrome
		/// <summary>
		/// 'ts_ClassofAerodrome'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_classofaerodrome"), DisplayName("Class of Aerodrome")]
		public ts_classofaerodrome? ts_ClassofAerodrome
		{
			get { return GetOptionSetValue<ts_classofaerodrome>("ts_classofaerodrome"); }
			set { SetOptionSetValue("ts_classofaerodrome", value); }
		}
		#endregion

		#region ts_FlightCategory
		/// <summary>
		/// Multi select based on Flight Category.xlsx
		/// 'ts_FlightCategory'.<br />
		/// Multi select based on Flight Category.xlsx
		/// </summary>
		[AttributeLogicalName("ts_flightcategory"), DisplayName("Flight Category")]
		public IEnumerable<ts_flightcategory> ts_FlightCategory
		{
			// Multi-select, like ts_Class: a write replaces the full set of selected options.
			get { return GetOptionSetCollectionValue<ts_flightcategory>("ts_flightcategory"); }
			set { SetOptionSetCollectionValue("ts_flightcategory", value); }
		}
		#endregion

		#region ts_FlightType
		/// <summary>
		/// Multi select based on Flight Type
		/// 'ts_FlightType'.<br />
		/// Multi select based on Flight Type
		/// </summary>
		[AttributeLogicalName("ts_flighttype"), DisplayName("Flight Type")]
		public IEnumerable<ts_flighttype> ts_FlightType
		{
			// Multi-select, like ts_Class: a write replaces the full set of selected options.
			get { return GetOptionSetCollectionValue<ts_flighttype>("ts_flighttype"); }
			set { SetOptionSetCollectionValue("ts_flighttype", value); }
		}
		#endregion

		#region ts_Region
		/// <summary>
		/// 'ts_Region'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_region"), DisplayName("Region")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Region
		{
			// Lookup to a territory record. The same column backs the
			// ts_ts_exemption_Region_territory navigation property.
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_region"); }
			set { SetAttributeValue("ts_region", value); }
		}
		#endregion

		#region ts_canvasapp
		/// <summary>
		/// 'ts_canvasapp'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_canvasapp"), DisplayName("Canvas App"), DataAnnotations.MaxLength(100)]
		public string ts_canvasapp
		{
			// MaxLength 100 matches the column size. Longer text is rejected by the platform on
			// save, not when the property is set.
			get { return GetAttributeValue<string>("ts_canvasapp"); }
			set { SetAttributeValue("ts_canvasapp", value); }
		}
		#endregion

		#region ts_comments
		/// <summary>
		/// 'ts_comments'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_comments"), DisplayName("Comments")]
		public string ts_comments
		{
			get { return GetAttributeValue<string>("ts_comments"); }
			set { SetAttributeValue("ts_comments", value); }
		}
		#endregion

		#region ts_description
		/// <summary>
		/// 'ts_description'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_description"), DisplayName("English Description")]
		public string ts_description
		{
			get { return GetAttributeValue<string>("ts_description"); }
			set { SetAttributeValue("ts_description", value); }
		}
		#endregion

		#region ts_enddate
		/// <summary>
		/// 'ts_enddate'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_enddate"), DisplayName("End Date")]
		public System.Nullable<System.DateTime> ts_enddate
		{
			// Nothing here enforces that the end date is on or after ts_startdate. Any such rule
			// lives outside this class.
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("ts_enddate"); }
			set { SetAttributeValue("ts_enddate", value); }
		}
		#endregion

		#region ts_exemptioncategory
		/// <summary>
		/// 'ts_exemptioncategory'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_exemptioncategory"), DisplayName("Exemption Category")]
		public ts_exemptioncategory? ts_exemptioncategory
		{
			get { return GetOptionSetValue<ts_exemptioncategory>("ts_exemptioncategory"); }
			set { SetOptionSetValue("ts_exemptioncategory", value); }
		}
		#endregion

		#region ts_exemptionnumber
		/// <summary>
		/// Exemption Number<br />
		/// 
		/// 'ts_exemptionnumber'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_exemptionnumber"), DisplayName("Exemption Number"), DataAnnotations.MaxLength(100)]
		public string ts_exemptionnumber
		{
			// Limited to 100 characters, the same as the column.
			get { return GetAttributeValue<string>("ts_exemptionnumber"); }
			set { SetAttributeValue("ts_exemptionnumber", value); }
		}
		#endregion

		#region ts_exemptiontype
		/// <summary>
		/// 'ts_exemptiontype'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_exemptiontype"), DisplayName("Exemption Type")]
		public ts_exemptiontype? ts_exemptiontype
		{
			get { return GetOptionSetValue<ts_exemptiontype>("ts_exemptiontype"); }
			set { SetOptionSetValue("ts_exemptiontype", value); }
		}
		#endregion

		#region ts_frenchdescription
		/// <summary>
		/// 'ts_frenchdescription'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_frenchdescription"), DisplayName("French Description")]
		public string ts_frenchdescription
		{
			get { return GetAttributeValue<string>("ts_frenchdescription"); }
			set { SetAttributeValue("ts_frenchdescription", value); }
		}
		#endregion

		#region ts_name
		/// <summary>
		/// 'ts_name'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_name"), DisplayName("Exemption ID"), DataAnnotations.MaxLength(100)]
		public string ts_name
		{
			// Primary name column, shown in lookups and in the debugger display. Limited to 100
			// characters.
			get { return GetAttributeValue<string>("ts_name"); }
			set { SetAttributeValue("ts_name", value); }
		}
		#endregion

		#region ts_operationtype
		/// <summary>
		/// 'ts_operationtype'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_operationtype"), DisplayName("Operation Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_operationtype
		{
			// Lookup to ovs_operationtype. It is the same column as the
			// ts_operationtype_ts_exemption_operationtype navigation property.
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operationtype"); }
			set { SetAttributeValue("ts_operationtype", value); }
		}
		#endregion

		#region ts_program
		/// <summary>
		/// 'ts_program'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_program"), DisplayName("Program")]
		public ts_program? ts_program
		{
			get { return GetOptionSetValue<ts_program>("ts_program"); }
			set { SetOptionSetValue("ts_program", value); }
		}
		#endregion

		#region ts_recordstatus
		/// <summary>
		/// 'ts_recordstatus'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_recordstatus"), DisplayName("Record Status")]
		public ts_exemptionstatus? ts_recordstatus
		{
			// Custom record status, separate from statecode and statuscode. Changing one does not
			// change the others.
			get { return GetOptionSetValue<ts_exemptionstatus>("ts_recordstatus"); }
			set { SetOptionSetValue("ts_recordstatus", value); }
		}
		#endregion

		#region ts_startdate
		/// <summary>
		/// 'ts_startdate'.<br />
		/// 
		/// </summary>
		[AttributeLogicalName("ts_startdate"), DisplayName("Start Date")]
		public System.Nullable<System.DateTime> ts_startdate
		{
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("ts_startdate"); }
			set { SetAttributeValue("ts_startdate", value); }
		}
		#endregion

		#region business_unit_ts_exemption

		/// <summary>N:1, 'business_unit_ts_exemption'</summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_ts_exemption")]
		public DG.XrmContext.BusinessUnit business_unit_ts_exemption
		{
			// Navigation over the owning business unit. It only holds data when the related record
			// was loaded with a query or through the context; it is not fetched on access.
			get { return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_exemption", null); }
			set { SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_exemption", null, value); }
		}

		#endregion
		
		#region lk_ts_exemption_createdby

		/// <summary>N:1, 'lk_ts_exemption_createdby'</summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ts_exemption_createdby")]
		public DG.XrmContext.SystemUser lk_ts_exemption_createdby
		{
			// Navigation properties hold related records only when loaded with a query or through
			// the context. Reading one does not call the server.
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemption_createdby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemption_createdby", null, value); }
		}

		#endregion
		
		#region lk_ts_exemption_createdonbehalfby

		/// <summary>N:1, 'lk_ts_exemption_createdonbehalfby'</summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ts_exemption_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_exemption_createdonbehalfby
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemption_createdonbehalfby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemption_createdonbehalfby", null, value); }
		}

		#endregion
		
		#region lk_ts_exemption_modifiedby

		/// <summary>N:1, 'lk_ts_exemption_modifiedby'</summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ts_exemption_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_exemption_modifiedby
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemption_modifiedby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemption_modifiedby", null, value); }
		}

		#endregion
		
		#region lk_ts_exemption_modifiedonbehalfby

		/// <summary>N:1, 'lk_ts_exemption_modifiedonbehalfby'</summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ts_exemption_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_exemption_modifiedonbehalfby
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemption_modifiedonbehalfby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_exemption_modifiedonbehalfby", null, value); }
		}

		#endregion
		
		#region team_ts_exemption

		/// <summary>N:1, 'team_ts_exemption'</summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_ts_exemption")]
		public DG.Tsis.XrmContext.Team team_ts_exemption
		{
			get { return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_exemption", null); }
			set { SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_exemption", null, value); }
		}

		#endregion
		
		#region ts_exemption_Account

		/// <summary>N:N, 'ts_exemption_Account'</summary>
		[RelationshipSchemaName("ts_exemption_Account")]
		public IEnumerable<DRASALOR.Plugins.Account> ts_exemption_Account
		{
			// N:N link to accounts through the ts_exemption_account intersect table. Links are
			// made and removed with the platform's associate and disassociate operations, not by
			// editing intersect rows.
			get { return GetRelatedEntities<DRASALOR.Plugins.Account>("ts_exemption_Account", null); }
			set { SetRelatedEntities<DRASALOR.Plugins.Account>("ts_exemption_Account", null, value); }
		}

		#endregion
		
		#region ts_exemption_SyncErrors

		/// <summary>1:N, 'ts_exemption_SyncErrors'</summary>
		[RelationshipSchemaName("ts_exemption_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ts_exemption_SyncErrors
		{
			get { return GetRelatedEntities<DG.XrmContext.SyncError>("ts_exemption_SyncErrors", null); }
			set { SetRelatedEntities<DG.XrmContext.SyncError>("ts_exemption_SyncErrors", null, value); }
		}

		#endregion
		
		#region ts_exemption_Territory

		/// <summary>1:N, 'ts_exemption_Territory'</summary>
		[RelationshipSchemaName("ts_exemption_Territory")]
		public IEnumerable<DG.Xrm.Territory> ts_exemption_Territory
		{
			get { return GetRelatedEntities<DG.Xrm.Territory>("ts_exemption_Territory", null); }
			set { SetRelatedEntities<DG.Xrm.Territory>("ts_exemption_Territory", null, value); }
		}

		#endregion
		
		#region ts_exemption_connections1

		/// <summary>1:N, 'ts_exemption_connections1'</summary>
		[RelationshipSchemaName("ts_exemption_connections1")]
		public IEnumerable<Plugins.Connection> ts_exemption_connections1
		{
			// connections1 and connections2 are the two sides of a connection. A connection can
			// reference this exemption on either side, so both lists are needed to see all of
			// them.
			get { return GetRelatedEntities<Plugins.Connection>("ts_exemption_connections1", null); }
			set { SetRelatedEntities<Plugins.Connection>("ts_exemption_connections1", null, value); }
		}

		#endregion
		
		#region ts_exemption_connections2

		/// <summary>1:N, 'ts_exemption_connections2'</summary>
		[RelationshipSchemaName("ts_exemption_connections2")]
		public IEnumerable<Plugins.Connection> ts_exemption_connections2
		{
			get { return GetRelatedEntities<Plugins.Connection>("ts_exemption_connections2", null); }
			set { SetRelatedEntities<Plugins.Connection>("ts_exemption_connections2", null, value); }
		}

		#endregion
		
		#region ts_exemption_msdyn_FunctionalLocation

		/// <summary>1:N, 'ts_exemption_msdyn_FunctionalLocation'</summary>
		[RelationshipSchemaName("ts_exemption_msdyn_FunctionalLocation")]
		public IEnumerable<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation> ts_exemption_msdyn_FunctionalLocation
		{
			get { return GetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_exemption_msdyn_FunctionalLocation", null); }
			set { SetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_exemption_msdyn_FunctionalLocation", null, value); }
		}

		#endregion
		
		#region ts_exemption_ovs_operation

		/// <summary>1:N, 'ts_exemption_ovs_operation'</summary>
		[RelationshipSchemaName("ts_exemption_ovs_operation")]
		public IEnumerable<DG.Tools.XrmContext.ovs_operation> ts_exemption_ovs_operation
		{
			get { return GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_exemption_ovs_operation", null); }
			set { SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_exemption_ovs_operation", null, value); }
		}

		#endregion
		
		#region ts_exemption_ovs_operationtype

		/// <summary>1:N, 'ts_exemption_ovs_operationtype'</summary>
		[RelationshipSchemaName("ts_exemption_ovs_operationtype")]
		public IEnumerable<DG.XrmContext.ovs_operationtype> ts_exemption_ovs_operationtype
		{
			get { return GetRelatedEntities<DG.XrmContext.ovs_operationtype>("ts_exemption_ovs_operationtype", null); }
			set { SetRelatedEntities<DG.XrmContext.ovs_operationtype>("ts_exemption_ovs_operationtype", null, value); }
		}

		#endregion
		
		#region ts_exemption_qm_rclegislation

		/// <summary>1:N, 'ts_exemption_qm_rclegislation'</summary>
		[RelationshipSchemaName("ts_exemption_qm_rclegislation")]
		public IEnumerable<DG.Normetia.Class.Plugins.qm_rclegislation> ts_exemption_qm_rclegislation
		{
			get { return GetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_exemption_qm_rclegislation", null); }
			set { SetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_exemption_qm_rclegislation", null, value); }
		}

		#endregion
		
		#region ts_operationtype_ts_exemption_operationtype

		/// <summary>N:1, 'ts_operationtype_ts_exemption_operationtype'</summary>
		[AttributeLogicalName("ts_operationtype"), RelationshipSchemaName("ts_operationtype_ts_exemption_operationtype")]
		public DG.XrmContext.ovs_operationtype ts_operationtype_ts_exemption_operationtype
		{
			// Navigation over the ts_operationtype lookup. It is the other way of reaching the
			// same relation as the ts_operationtype property.
			get { return GetRelatedEntity<DG.XrmContext.ovs_operationtype>("ts_operationtype_ts_exemption_operationtype", null); }
			set { SetRelatedEntity<DG.XrmContext.ovs_operationtype>("ts_operationtype_ts_exemption_operationtype", null, value); }
		}

		#endregion
		
		#region ts_ts_exemption_Region_territory

		/// <summary>N:1, 'ts_ts_exemption_Region_territory'</summary>
		[AttributeLogicalName("ts_region"), RelationshipSchemaName("ts_ts_exemption_Region_territory")]
		public DG.Xrm.Territory ts_ts_exemption_Region_territory
		{
			// Navigation over the ts_region lookup. It refers to the same record as the ts_Region
			// reference.
			get { return GetRelatedEntity<DG.Xrm.Territory>("ts_ts_exemption_Region_territory", null); }
			set { SetRelatedEntity<DG.Xrm.Territory>("ts_ts_exemption_Region_territory", null, value); }
		}

		#endregion
		
		#region ts_ts_exemption_ts_exemptionfilter_Exemption

		/// <summary>1:N, 'ts_ts_exemption_ts_exemptionfilter_Exemption'</summary>
		[RelationshipSchemaName("ts_ts_exemption_ts_exemptionfilter_Exemption")]
		public IEnumerable<DRASALOR.ts_exemptionfilter> ts_ts_exemption_ts_exemptionfilter_Exemption
		{
			get { return GetRelatedEntities<DRASALOR.ts_exemptionfilter>("ts_ts_exemption_ts_exemptionfilter_Exemption", null); }
			set { SetRelatedEntities<DRASALOR.ts_exemptionfilter>("ts_ts_exemption_ts_exemptionfilter_Exemption", null, value); }
		}

		#endregion
		
		#region ts_ts_file_Exemption_ts_exemption

		/// <summary>1:N, 'ts_ts_file_Exemption_ts_exemption'</summary>
		[RelationshipSchemaName("ts_ts_file_Exemption_ts_exemption")]
		public IEnumerable<global::XrmContext.XrmEntities.ts_File> ts_ts_file_Exemption_ts_exemption
		{
			get { return GetRelatedEntities<global::XrmContext.XrmEntities.ts_File>("ts_ts_file_Exemption_ts_exemption", null); }
			set { SetRelatedEntities<global::XrmContext.XrmEntities.ts_File>("ts_ts_file_Exemption_ts_exemption", null, value); }
		}

		#endregion
		
		#region user_ts_exemption

		/// <summary>N:1, 'user_ts_exemption'</summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_ts_exemption")]
		public DG.XrmContext.SystemUser user_ts_exemption
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_exemption", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_exemption", null, value); }
		}

		#endregion
		
		#endregion
		
		/// <summary>
		/// Shortcut for the typed retrieve. The expressions choose which columns come back, and
		/// columns left out read as null on the result, not as cleared values.
		/// </summary>
		public static ts_exemption Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_exemption, object>>[] attrs)
		{
			// The platform throws when no record has this id.
			return service.Retrieve<ts_exemption>(id, attrs);
		}
	}
	
	/// <summary>
	/// 'ts_exemption_Account'.<br />
	/// N:N, 'ts_exemption_Account'
	/// </summary>
	[EntityLogicalName("ts_exemption_account"), DataContract, DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_exemption_Account : ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Logical name of the intersect table. It is used by the SDK when this link table is
		/// queried directly.
		/// </summary>
		public const string EntityLogicalName = "ts_exemption_account";
		public const int EntityTypeCode = 11321;

		public ts_exemption_Account() : 
				base(EntityLogicalName)
		{
		}

		public ts_exemption_Account(Guid Id) : 
				base(EntityLogicalName,Id)
		{
		}

		#region Attributes

		private string DebuggerDisplay
		{
			// The intersect table has no name column, so null is passed and the debugger display
			// cannot show a name.
			get { return this.GetDebuggerDisplay(null); }
		}

		#region ts_exemption_accountid
		/// <summary>
		/// Unique identifier for entity instances.
		/// </summary>
		[AttributeLogicalName("ts_exemption_accountid")]
		public override System.Guid Id 
		{
			get { return base.Id; }
			
			// As on ts_exemption, SetId keeps the base Id and the primary key attribute in step.
			set { SetId("ts_exemption_accountid", value); }
		}

		/// <summary>
		/// Unique identifier for entity instances.
		/// 'ts_exemption_accountId'.<br />
		/// Unique identifier for entity instances.
		/// </summary>
		[AttributeLogicalName("ts_exemption_accountid")]
		public System.Nullable<System.Guid> ts_exemption_AccountId
		{
			get { return GetAttributeValue<System.Nullable<System.Guid>>("ts_exemption_accountid"); }
			set { SetId("ts_exemption_accountid", value); }
		}
		#endregion

		#region versionnumber
		/// <summary>
		/// Version Number
		/// 'VersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get { return GetAttributeValue<System.Nullable<long>>("versionnumber"); }
		}
		#endregion

		#region accountid
		/// <summary>
		/// 'accountid'.<br />
		/// N:N, 'ts_exemption_Account'
		/// </summary>
		[AttributeLogicalName("accountid")]
		public System.Nullable<System.Guid> accountid
		{
			// Account side of the link. There is no setter; rows are created by associating the
			// two records, not by writing this column.
			get { return GetAttributeValue<System.Nullable<System.Guid>>("accountid"); }
		}
		#endregion

		#region ts_exemptionid
		/// <summary>
		/// 'ts_exemptionid'.<br />
		/// N:N, 'ts_exemption_Account'
		/// </summary>
		[AttributeLogicalName("ts_exemptionid")]
		public System.Nullable<System.Guid> ts_exemptionid
		{
			// Exemption side of the link. It is read-only, like accountid.
			get { return GetAttributeValue<System.Nullable<System.Guid>>("ts_exemptionid"); }
		}
		#endregion

		#endregion
		
		/// <summary>
		/// Reads one link row by its own key, not by account or exemption id. To find links, query
		/// on accountid or ts_exemptionid.
		/// </summary>
		public static ts_exemption_Account Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_exemption_Account, object>>[] attrs)
		{
			return service.Retrieve<ts_exemption_Account>(id, attrs);
		}
	}
}
