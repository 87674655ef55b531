using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Diagnostics;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_timeentrysetting'.<br />
	/// Record of time entry setting
	/// </summary>
	[DataContract]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("msdyn_timeentrysetting")]
	public class msdyn_timeentrysetting : ExtendedEntity<msdyn_timeentrysettingState, msdyn_timeentrysetting_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_timeentrysetting() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Creates a typed record already pointing at an existing row, so only the attributes set
		/// afterwards are sent on update; the logical name comes from the constant below.
		/// </summary>
		public msdyn_timeentrysetting(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Every attribute and relationship lookup in this class is keyed by this exact string, so
		/// renaming it breaks retrieval, create and update alike.
		/// </summary>
		public const string EntityLogicalName = "msdyn_timeentrysetting";

		/// <summary>
		/// Declared with new so it hides the base member of the same name; code reading it through
		/// a base-typed reference gets the base value, not this one.
		/// </summary>
		public new const int EntityTypeCode = 10375;
		/// <summary>
		/// Retrieves a record using the property names
		/// </summary>
		/// <param name="service">The service</param>
		/// <use><code>var account = service.Retrieve(id, o => o.Name, o => o.OtherProperty);</code></use>
		public static msdyn_timeentrysetting Retrieve(IOrganizationService service,Guid id, params Expression<Func<msdyn_timeentrysetting, object>>[] attrs) => service.Retrieve(id, attrs);
		/// <summary>
		/// Shows msdyn_name in the debugger; the text comes from whatever msdyn_name holds at that
		/// moment, including when it is absent.
		/// </summary>
		private string DebuggerDisplay => GetDebuggerDisplay("msdyn_name");

		#region Attributes

		///<summary>
		/// Unique identifier for entity instances
		///</summary>
		[AttributeLogicalName("msdyn_timeentrysettingid")]
		public override System.Guid Id
		{
			// Reads the base id rather than the attribute, so it stays consistent with what the
			// SDK sends as the record key.
			get => base.Id;
			// Writes both the base id and the primary key attribute through one call, keeping the
			// two from diverging when a record is built by hand.
			set => SetId("msdyn_timeentrysettingid", value);
		}
		///<summary>
		/// Unique identifier for MSDyn_timeEntrySetting entity.
		///</summary>
		[AttributeLogicalName("msdyn_timeentrysettingid"), System.ComponentModel.DisplayName(@"Time Source")]
		public System.Nullable<System.Guid> msdyn_timeentrysettingId
		{
			// Returns null when the attribute is not in the attribute collection, for example when
			// Retrieve was asked for other columns only.
			get => GetAttributeValue<System.Nullable<System.Guid>>("msdyn_timeentrysettingid");
			// Shares SetId with the Id property, so setting either one keeps the record key and
			// this attribute in step; a null value flows into the same call.
			set => SetId("msdyn_timeentrysettingid", value);
		}
		///<summary>
		/// Unique identifier of the user who created the record.
		///</summary>
		[AttributeLogicalName("createdby"), System.ComponentModel.DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Read-only here because the platform stamps this on create; an unretrieved column
			// reads as null, not as an empty reference.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		}
		///<summary>
		/// Date and time when the record was created.
		///</summary>
		[AttributeLogicalName("createdon"), System.ComponentModel.DisplayName(@"Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get => GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		}
		///<summary>
		/// Unique identifier of the delegate user who created the record.
		///</summary>
		[AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		}
		///<summary>
		/// Sequence number of the import that created this record.
		///</summary>
		[System.ComponentModel.DisplayName(@"Import Sequence Number"), AttributeLogicalName("importsequencenumber"), Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			// Range allows the whole int span, so the attribute adds no bound beyond the nullable
			// int itself.
			get => GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			set => SetAttributeValue("importsequencenumber", value);
		}
		///<summary>
		/// Unique identifier of the user who modified the record.
		///</summary>
		[AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		}
		///<summary>
		/// Date and time when the record was modified.
		///</summary>
		[AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName(@"Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get => GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		}
		///<summary>
		/// Unique identifier of the delegate user who modified the record.
		///</summary>
		[AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		}
		///<summary>
		/// Date and time that the record was migrated.
		///</summary>
		[AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName(@"Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Settable so a create can carry an earlier creation date; unset, it reads as null.
			get => GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			set => SetAttributeValue("overriddencreatedon", value);
		}
		///<summary>
		/// Owner Id
		///</summary>
		[System.ComponentModel.DisplayName(@"Owner"), AttributeLogicalName("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// Only this owner field is writable; OwningUser, OwningTeam and OwningBusinessUnit are
			// read-only and are read back from the server, not derived from this value locally.
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			set => SetAttributeValue("ownerid", value);
		}
		///<summary>
		/// Unique identifier for the business unit that owns the record
		///</summary>
		[AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
		}
		///<summary>
		/// Unique identifier for the team that owns the record.
		///</summary>
		[AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		}
		///<summary>
		/// Unique identifier for the user that owns the record.
		///</summary>
		[AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get => GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		}
		///<summary>
		/// For internal use only.
		///</summary>
		[AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName(@"Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// Range starts at -1, so -1 passes validation while lower negatives do not.
			get => GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			set => SetAttributeValue("timezoneruleversionnumber", value);
		}
		///<summary>
		/// Time zone code that was in use when the record was created.
		///</summary>
		[System.ComponentModel.DisplayName(@"UTC Conversion Time Zone Code"), AttributeLogicalName("utcconversiontimezonecode"), Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Same -1 lower bound as the rule version number above.
			get => GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			set => SetAttributeValue("utcconversiontimezonecode", value);
		}
		///<summary>
		/// Version Number
		///</summary>
		[AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName(@"Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// Read-only; null unless the column was retrieved.
			get => GetAttributeValue<System.Nullable<long>>("versionnumber");
		}
		///<summary>
		/// Is Default
		///</summary>
		[AttributeLogicalName("msdyn_isdefault"), System.ComponentModel.DisplayName(@"Is Default")]
		public System.Nullable<bool> msdyn_isdefault
		{
			// Tri-state: null means the column was not loaded or holds no value, which is distinct
			// from false.
			get => GetAttributeValue<System.Nullable<bool>>("msdyn_isdefault");
			set => SetAttributeValue("msdyn_isdefault", value);
		}
		///<summary>
		/// name for setting
		///</summary>
		[AttributeLogicalName("msdyn_name"), System.ComponentModel.DisplayName(@"Name"), MaxLength(100)]
		public string msdyn_name
		{
			// MaxLength(100) is an annotation only; nothing in this setter truncates or rejects
			// longer text.
			get => GetAttributeValue<string>("msdyn_name");
			set => SetAttributeValue("msdyn_name", value);
		}
		///<summary>
		/// Source type select by user
		///</summary>
		[System.ComponentModel.DisplayName(@"Source Type"), AttributeLogicalName("msdyn_sourcetype")]
		public msdyn_timeentrysourcetype? msdyn_sourcetype
		{
			// Returns null when the option set is absent; the stored integer is converted to the
			// enum.
			get => GetOptionSetValue<msdyn_timeentrysourcetype>("msdyn_sourcetype");
			set => SetOptionSetValue<msdyn_timeentrysourcetype?>("msdyn_sourcetype", value);
		}
		///<summary>
		/// Status of the Time Source
		///</summary>
		[System.ComponentModel.DisplayName(@"Status"), AttributeLogicalName("statecode")]
		public msdyn_timeentrysettingState? statecode
		{
			// Writable here, but statecode and statuscode are a pair, so set a statuscode that
			// belongs to the chosen state.
			get => GetOptionSetValue<msdyn_timeentrysettingState>("statecode");
			set => SetOptionSetValue<msdyn_timeentrysettingState?>("statecode", value);
		}
		///<summary>
		/// Reason for the status of the Time Source
		///</summary>
		[System.ComponentModel.DisplayName(@"Status Reason"), AttributeLogicalName("statuscode")]
		public msdyn_timeentrysetting_statuscode? statuscode
		{
			get => GetOptionSetValue<msdyn_timeentrysetting_statuscode>("statuscode");
			set => SetOptionSetValue<msdyn_timeentrysetting_statuscode?>("statuscode", value);
		}
		#endregion

		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_msdyn_timeentrysetting'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit")]
		[RelationshipSchemaName("business_unit_msdyn_timeentrysetting")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_timeentrysetting
		{
			// The owningbusinessunit attribute tag ties this navigation to the lookup column;
			// default passes no role.
			get => GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_timeentrysetting", default);
			set => SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_timeentrysetting", default, value);
		}
		/// <summary>
		/// N:1, 'lk_msdyn_timeentrysetting_createdby'
		/// </summary>
		[AttributeLogicalName("createdby")]
		[RelationshipSchemaName("lk_msdyn_timeentrysetting_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_timeentrysetting_createdby
		{
			// Navigation over the createdby lookup; it is populated only when the related entity
			// was loaded with the record.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_timeentrysetting_createdby", default);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_timeentrysetting_createdby", default, value);
		}
		/// <summary>
		/// N:1, 'lk_msdyn_timeentrysetting_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby")]
		[RelationshipSchemaName("lk_msdyn_timeentrysetting_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_timeentrysetting_createdonbehalfby
		{
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_timeentrysetting_createdonbehalfby", default);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_timeentrysetting_createdonbehalfby", default, value);
		}
		/// <summary>
		/// N:1, 'lk_msdyn_timeentrysetting_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby")]
		[RelationshipSchemaName("lk_msdyn_timeentrysetting_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_timeentrysetting_modifiedby
		{
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_timeentrysetting_modifiedby", default);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_timeentrysetting_modifiedby", default, value);
		}
		/// <summary>
		/// N:1, 'lk_msdyn_timeentrysetting_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby")]
		[RelationshipSchemaName("lk_msdyn_timeentrysetting_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_timeentrysetting_modifiedonbehalfby
		{
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_timeentrysetting_modifiedonbehalfby", default);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_timeentrysetting_modifiedonbehalfby", default, value);
		}
		/// <summary>
		/// 1:N, 'msdyn_msdyn_timeentrysetting_msdyn_timeentry'
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_timeentrysetting_msdyn_timeentry")]
		public IEnumerable<global::msdyn_timeentry> msdyn_msdyn_timeentrysetting_msdyn_timeentry
		{
			// 1:N navigation; the collection carries only time entries loaded or attached in this
			// context, not a live query.
			get => GetRelatedEntities<global::msdyn_timeentry>("msdyn_msdyn_timeentrysetting_msdyn_timeentry", default);
			// Assigning replaces the related set held on this instance for this relationship name.
			set => SetRelatedEntities<global::msdyn_timeentry>("msdyn_msdyn_timeentrysetting_msdyn_timeentry", default, value);
		}
		/// <summary>
		/// 1:N, 'msdyn_timeentrysetting_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("msdyn_timeentrysetting_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> msdyn_timeentrysetting_SyncErrors
		{
			// Same loading rule as the time entry collection: only loaded or attached sync errors
			// appear.
			get => GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_timeentrysetting_SyncErrors", default);
			set => SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_timeentrysetting_SyncErrors", default, value);
		}
		/// <summary>
		/// N:1, 'team_msdyn_timeentrysetting'
		/// </summary>
		[AttributeLogicalName("owningteam")]
		[RelationshipSchemaName("team_msdyn_timeentrysetting")]
		public DG.Tsis.XrmContext.Team team_msdyn_timeentrysetting
		{
			// Backs the owningteam lookup; on user-owned records the team side is normally empty.
			get => GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_timeentrysetting", default);
			set => SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_timeentrysetting", default, value);
		}
		/// <summary>
		/// N:1, 'user_msdyn_timeentrysetting'
		/// </summary>
		[AttributeLogicalName("owninguser")]
		[RelationshipSchemaName("user_msdyn_timeentrysetting")]
		public DG.XrmContext.SystemUser user_msdyn_timeentrysetting
		{
			// Backs the owninguser lookup; like the team link, it is read through navigation, not
			// derived from OwnerId.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_timeentrysetting", default);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_timeentrysetting", default, value);
		}
		#endregion
	}
}
