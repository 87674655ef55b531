/*
 * Wraps one Dataverse record of logical name msdyn_iotproviderinstance in typed properties for
 * code that uses Microsoft.Xrm.Sdk. Each scalar property reads or writes the base entity's
 * attribute collection under a fixed logical name, so a typed property and a raw attribute with
 * the same name refer to the same value. The N:1 and 1:N properties go through the SDK's
 * related-entity collections keyed by relationship schema name, so they return data only when
 * related records were loaded or attached. A static Retrieve helper fetches a record by id with an
 * optional column list, and a debugger string shows the record's name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.ComponentModel.DataAnnotations;
using DG.XrmContext;

namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_iotproviderinstance'.
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract, EntityLogicalName("msdyn_iotproviderinstance")]
	public partial class msdyn_iotproviderinstance : DG.XrmContext.ExtendedEntity<msdyn_iotproviderinstanceState, msdyn_iotproviderinstance_statuscode>
	{
		
		/// <summary>
		/// Passes the logical name to the base so the instance is typed as
		/// msdyn_iotproviderinstance before any attribute is set; Id stays empty until assigned or
		/// returned by the server.
		/// </summary>
		public msdyn_iotproviderinstance() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the instance to an existing record id, which Update or Delete calls need to target
		/// a specific row.
		/// </summary>
		public msdyn_iotproviderinstance(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Must equal the string in the EntityLogicalName attribute above, because the constructors
		/// and SDK type lookups each use their own copy of the name.
		/// </summary>
		public const string EntityLogicalName = "msdyn_iotproviderinstance";
		public const int EntityTypeCode = 10136;
		#region Attributes
		
		/// <summary>
		/// Overrides Id so writes also go through SetId with the primary-key attribute name,
		/// keeping Id and msdyn_iotproviderinstanceId on one logical name.
		/// </summary>
		[AttributeLogicalName("msdyn_iotproviderinstanceid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Routing through SetId rather than assigning base.Id ties the new value to the
				// msdyn_iotproviderinstanceid attribute, which the nullable property below reads.
				base.SetId("msdyn_iotproviderinstanceid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the same primary key as Id, useful in queries where an unset key must
		/// be told apart from Guid.Empty.
		/// </summary>
		[AttributeLogicalName("msdyn_iotproviderinstanceid"), System.ComponentModel.DisplayName("IoT Provider Instance")]
		public System.Nullable<System.Guid> msdyn_iotproviderinstanceId
		{
			get
			{
				// GetAttributeValue returns default(T) when the attribute is absent, so an
				// unloaded or new record yields null here rather than throwing.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotproviderinstanceid");
			}
			set
			{
				// Shares the SetId path with Id, so setting either property changes what the other
				// reports.
				this.SetId("msdyn_iotproviderinstanceid", value);
			}
		}
		
		/// <summary>
		/// Has no setter because createdby is filled by the server on create; the same holds for
		/// the other audit and owning-* lookups below.
		/// </summary>
		[AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The Range annotation spans the whole int range, so it adds no limit beyond the type;
		/// null means no import sequence was recorded.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Import Sequence Number")]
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
		
		[AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		[AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Holds a backdated creation time that differs from the server-set CreatedOn; it
				// stays null unless set on the record.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Ownership is set through this lookup only, since the OwningBusinessUnit, OwningTeam and
		/// OwningUser properties below are read-only.
		/// </summary>
		[AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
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
		
		[AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Range starts at -1, so -1 is an accepted value alongside zero and positive numbers.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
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
		/// Same -1 lower bound as TimeZoneRuleVersionNumber; null leaves the attribute unset on the
		/// record.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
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
		/// Read-only and stored as long; the value comes from the server and is null on a record
		/// not yet read back.
		/// </summary>
		[AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Lookup to the parent msdyn_iotprovider record; the
		/// msdyn_msdyn_iotprovider_msdyn_iotproviderinstance_IoTProvider property below exposes the
		/// same link as a full entity.
		/// </summary>
		[AttributeLogicalName("msdyn_iotprovider"), System.ComponentModel.DisplayName("IoT Provider")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_IoTProvider
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_iotprovider");
			}
			set
			{
				this.SetAttributeValue("msdyn_iotprovider", value);
			}
		}
		
		/// <summary>
		/// MaxLength(100) is only an annotation; the setter passes any string to SetAttributeValue
		/// without checking its length.
		/// </summary>
		[AttributeLogicalName("msdyn_providerinstanceid"), System.ComponentModel.DisplayName("Provider Instance Id"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string msdyn_ProviderInstanceId
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_providerinstanceid");
			}
			set
			{
				this.SetAttributeValue("msdyn_providerinstanceid", value);
			}
		}
		
		/// <summary>
		/// The 400-character limit is an annotation and is not checked by the setter.
		/// </summary>
		[AttributeLogicalName("msdyn_timeseriesinsightsurl"), System.ComponentModel.DataAnnotations.MaxLength(400), System.ComponentModel.DisplayName("Time Series Insights URL")]
		public string msdyn_TimeSeriesInsightsURL
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_timeseriesinsightsurl");
			}
			set
			{
				this.SetAttributeValue("msdyn_timeseriesinsightsurl", value);
			}
		}
		
		[AttributeLogicalName("msdyn_url"), System.ComponentModel.DataAnnotations.MaxLength(400), System.ComponentModel.DisplayName("URL")]
		public string msdyn_URL
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_url");
			}
			set
			{
				this.SetAttributeValue("msdyn_url", value);
			}
		}
		
		/// <summary>
		/// DebuggerDisplay reads this attribute, so the debugger shows this name for the record.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Name")]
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
		
		[AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
		public msdyn_iotproviderinstanceState? statecode
		{
			get
			{
				// Reads the stored option-set value as the msdyn_iotproviderinstanceState enum;
				// the nullable return covers records whose statecode was not loaded.
				return this.GetOptionSetValue<msdyn_iotproviderinstanceState>("statecode");
			}
			set
			{
				// Writes the enum back through the base's option-set helper, so callers never
				// build an OptionSetValue by hand.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		[AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public msdyn_iotproviderinstance_statuscode? statuscode
		{
			get
			{
				// Converts the stored status reason into msdyn_iotproviderinstance_statuscode,
				// returning null when the attribute is absent.
				return this.GetOptionSetValue<msdyn_iotproviderinstance_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		#endregion
		
		#region Relationships

		#region N:1

		/// <summary>
		/// N:1, 'business_unit_msdyn_iotproviderinstance'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_iotproviderinstance"), AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_iotproviderinstance
		{
			// Passing null as the entity role marks the relationship as not self-referencing,
			// which the SDK uses to pick the right entry in RelatedEntities.
			get
			{
				// Reads from the RelatedEntities collection, not from the owningbusinessunit
				// lookup, so it is null unless the related business unit was loaded with this
				// record.
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotproviderinstance", null);
			}
			set
			{
				// Stores the entity in RelatedEntities under this relationship; the
				// owningbusinessunit attribute itself is not changed by this setter.
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotproviderinstance", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_iotproviderinstance_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_iotproviderinstance_createdby"), AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotproviderinstance_createdby
		{
			get
			{
				// Returns the creating user only when it was loaded alongside this record;
				// CreatedBy above gives just the reference.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotproviderinstance_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotproviderinstance_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_iotproviderinstance_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_iotproviderinstance_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotproviderinstance_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotproviderinstance_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotproviderinstance_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_iotproviderinstance_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_iotproviderinstance_modifiedby"), AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotproviderinstance_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotproviderinstance_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotproviderinstance_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_iotproviderinstance_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_iotproviderinstance_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotproviderinstance_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotproviderinstance_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotproviderinstance_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_iotprovider_msdyn_iotproviderinstance_IoTProvider'
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_iotprovider_msdyn_iotproviderinstance_IoTProvider"), AttributeLogicalName("msdyn_iotprovider")]
		public DG.XrmContext.msdyn_iotprovider msdyn_msdyn_iotprovider_msdyn_iotproviderinstance_IoTProvider
		{
			get
			{
				// Gives the full msdyn_iotprovider entity when it was loaded with this record; the
				// msdyn_IoTProvider lookup holds only its reference.
				return GetRelatedEntity<DG.XrmContext.msdyn_iotprovider>("msdyn_msdyn_iotprovider_msdyn_iotproviderinstance_IoTProvider", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_iotprovider>("msdyn_msdyn_iotprovider_msdyn_iotproviderinstance_IoTProvider", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_msdyn_iotproviderinstance'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_iotproviderinstance"), AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_iotproviderinstance
		{
			get
			{
				// The related type comes from the DG.Tsis.XrmContext namespace while the other
				// relationships use DG.XrmContext, so the two Team classes are distinct types.
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotproviderinstance", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotproviderinstance", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_msdyn_iotproviderinstance'
		/// </summary>
		[RelationshipSchemaName("user_msdyn_iotproviderinstance"), AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_iotproviderinstance
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotproviderinstance", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotproviderinstance", null, value);
			}
		}
		
		#endregion
		
		#region 1:N
		
		/// <summary>
		/// 1:N, 'msdyn_iotproviderinstance_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("msdyn_iotproviderinstance_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> msdyn_iotproviderinstance_SyncErrors
		{
			// 1:N collection of SyncError records tied to this instance, read from RelatedEntities
			// under the given schema name.
			get
			{
				// The SDK returns null rather than an empty sequence when no related set was
				// loaded, so callers should check for null before enumerating.
				return GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotproviderinstance_SyncErrors", null);
			}
			set
			{
				// Attaches the given child records under this relationship, so they can be sent
				// with a create or update of this record.
				SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotproviderinstance_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_iotproviderinstance_msdyn_iotdevice_IoTProviderInstance'
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_iotproviderinstance_msdyn_iotdevice_IoTProviderInstance")]
		public IEnumerable<DG.XrmContext.msdyn_iotdevice> msdyn_msdyn_iotproviderinstance_msdyn_iotdevice_IoTProviderInstance
		{
			get
			{
				// IoT device records that point at this instance; empty of data unless the devices
				// were loaded or attached.
				return GetRelatedEntities<DG.XrmContext.msdyn_iotdevice>("msdyn_msdyn_iotproviderinstance_msdyn_iotdevice_IoTProviderInstance", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msdyn_iotdevice>("msdyn_msdyn_iotproviderinstance_msdyn_iotdevice_IoTProviderInstance", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_iotproviderinstance_msdyn_iotsettings_DefaultIoTProviderInstance'
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_iotproviderinstance_msdyn_iotsettings_DefaultIoTProviderInstance")]
		public IEnumerable<DG.XrmContext.msdyn_iotsettings> msdyn_msdyn_iotproviderinstance_msdyn_iotsettings_DefaultIoTProviderInstance
		{
			get
			{
				// msdyn_iotsettings records that refer to this instance through the relationship
				// named DefaultIoTProviderInstance; loaded only on request like the other 1:N
				// sets.
				return GetRelatedEntities<DG.XrmContext.msdyn_iotsettings>("msdyn_msdyn_iotproviderinstance_msdyn_iotsettings_DefaultIoTProviderInstance", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msdyn_iotsettings>("msdyn_msdyn_iotproviderinstance_msdyn_iotsettings_DefaultIoTProviderInstance", null, value);
			}
		}
		
		#endregion
		
		#endregion

		#region Methods

		/// <summary>
		/// Read by the DebuggerDisplay attribute on the class; the nq flag drops the quotes around
		/// the returned string in the debugger.
		/// </summary>
		private string DebuggerDisplay
		{
			get {
				// Hands the msdyn_name attribute name to the base helper, which builds the
				// debugger text from the record and that attribute.
				return base.GetDebuggerDisplay("msdyn_name");
			}
		}
		/// <summary>
		/// Each attrs lambda selects a property of this class, so callers can name columns to fetch
		/// without writing logical names; the call is delegated to XrmExtensions.Retrieve with this
		/// type.
		/// </summary>
		public static DG.XrmContext.msdyn_iotproviderinstance Retrieve(IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.msdyn_iotproviderinstance,object>>[] attrs) {
			return DG.XrmContext.XrmExtensions.Retrieve<DG.XrmContext.msdyn_iotproviderinstance>(service, id, attrs);
		}

		#endregion
	}
}
