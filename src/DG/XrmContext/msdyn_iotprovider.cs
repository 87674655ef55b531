/*
 * Wraps one msdyn_iotprovider record as a typed object, where each property reads or writes one
 * named attribute or relationship through helpers inherited from ExtendedEntity, keyed by the
 * strings in the attributes and in the property bodies. The record's state and status-reason enums
 * are fixed as the base class type arguments, and the statecode and statuscode properties reuse
 * the same enums. Scalar properties without setters (creator, modifier, owning business unit, team
 * and user, version number) can only be read. The static Retrieve methods load a record by id or
 * by its name key. AltKey_msdyn_IoTProviderAlternateKey instead puts that same name key on an
 * existing instance.
 */
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace DG.XrmContext
{
	/// <summary>
	/// IoT Provider
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotprovider")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class msdyn_iotprovider : DG.XrmContext.ExtendedEntity<msdyn_iotproviderState, msdyn_iotprovider_statuscode>
	{
		/// <summary>
		/// Passes EntityLogicalName to the base, so the record's logical name is set before any
		/// attribute is read or written.
		/// </summary>
		public msdyn_iotprovider() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the new instance to an existing record id at construction. The parameterless
		/// constructor leaves the id to be set later through Id or msdyn_iotproviderId.
		/// </summary>
		public msdyn_iotprovider(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// The class-level EntityLogicalNameAttribute repeats this string as a literal, so changing
		/// one without the other makes the two disagree.
		/// </summary>
		public const string EntityLogicalName = "msdyn_iotprovider";

		public const int EntityTypeCode = 10135;

		#region Attributes

		/// <summary>
		/// Backs the DebuggerDisplayAttribute on the class, whose ",nq" format shows the text
		/// without quotes. Passing "msdyn_name" labels the record in the debugger by its name
		/// field.
		/// </summary>
		private string DebuggerDisplay
		{
			get { return GetDebuggerDisplay("msdyn_name"); }

		}

		/// <summary>
		/// Id and msdyn_iotproviderId both write through SetId with the same attribute name, so
		/// setting either one targets the same primary key attribute.
		/// </summary>
		[AttributeLogicalName("msdyn_iotproviderid")]
		public override System.Guid Id
		{
			get
			{
				// Unlike msdyn_iotproviderId, this getter returns base.Id rather than reading the
				// attribute collection, so the two getters take their values from different
				// places.
				return base.Id;
			}
			set
			{
				SetId("msdyn_iotproviderid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for IoT Provider.
		/// </summary>
		[AttributeLogicalName("msdyn_iotproviderid"), DisplayName(@"IoT Provider")]
		public System.Nullable<System.Guid> msdyn_iotproviderId
		{
			get
			{
				// Reads the id from the attribute collection as a nullable Guid, so a record whose
				// key attribute is unset can surface as null here.
				return GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotproviderid");
			}
			set
			{
				// Accepts a nullable Guid and hands it to SetId unchanged, including null.
				SetId("msdyn_iotproviderid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// Has no setter, like the other creator and modifier references, so callers can
				// only read who created the record.
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName(@"Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number"), Range(int.MinValue, int.MaxValue)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The Range annotation spans the whole int range and is metadata only; the setter
				// below passes the value straight to SetAttributeValue.
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// OverriddenCreatedOn has a setter while CreatedOn does not, so a caller that
				// needs to supply a creation date writes this property instead.
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// OwnerId is the only owner-related property with a setter. OwningBusinessUnit,
			// OwningTeam and OwningUser are read-only.
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName(@"Time Zone Rule Version Number"), Range(-1, int.MaxValue)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The nullable int lets an unset value come back as null instead of 0. The
				// declared Range(-1, int.MaxValue) is not checked by the setter.
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName(@"UTC Conversion Time Zone Code"), Range(-1, int.MaxValue)]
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
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Get aggregated device readings
		/// </summary>
		[AttributeLogicalName("msdyn_getaggregateddevicereadingsaction"), DisplayName(@"Get aggregated device readings"), MaxLength(100)]
		public string msdyn_GetAggregatedDeviceReadingsAction
		{
			get
			{
				// This and the other action properties are plain strings. MaxLength(100) is
				// declared as an annotation, and neither accessor checks the length or trims the
				// value.
				return GetAttributeValue<string>("msdyn_getaggregateddevicereadingsaction");
			}
			set
			{
				SetAttributeValue("msdyn_getaggregateddevicereadingsaction", value);
			}
		}
		
		/// <summary>
		/// IoT source
		/// </summary>
		[AttributeLogicalName("msdyn_iotsource"), DisplayName(@"IoT source")]
		public msdyn_iotsource? msdyn_IoTSource
		{
			get
			{
				// GetOptionSetValue turns the stored option into the msdyn_iotsource enum, and the
				// nullable return type leaves room for an unset field.
				return this.GetOptionSetValue<msdyn_iotsource>("msdyn_iotsource");
			}
			set
			{
				// A null value is passed through to SetOptionSetValue as is, which is how a caller
				// clears the option.
				this.SetOptionSetValue("msdyn_iotsource", value);
			}
		}
		
		/// <summary>
		/// Pull device data
		/// </summary>
		[AttributeLogicalName("msdyn_pulldevicedataaction"), DisplayName(@"Pull device data"), MaxLength(100)]
		public string msdyn_PullDeviceDataAction
		{
			get
			{
				return GetAttributeValue<string>("msdyn_pulldevicedataaction");
			}
			set
			{
				SetAttributeValue("msdyn_pulldevicedataaction", value);
			}
		}
		
		/// <summary>
		/// Get time series device readings
		/// </summary>
		[AttributeLogicalName("msdyn_querydevicereadingsaction"), DisplayName(@"Get time series device readings"), MaxLength(100)]
		public string msdyn_QueryDeviceReadingsAction
		{
			get
			{
				return GetAttributeValue<string>("msdyn_querydevicereadingsaction");
			}
			set
			{
				SetAttributeValue("msdyn_querydevicereadingsaction", value);
			}
		}
		
		/// <summary>
		/// Register device
		/// </summary>
		[AttributeLogicalName("msdyn_registeraction"), DisplayName(@"Register device"), MaxLength(100)]
		public string msdyn_RegisterAction
		{
			get
			{
				return GetAttributeValue<string>("msdyn_registeraction");
			}
			set
			{
				SetAttributeValue("msdyn_registeraction", value);
			}
		}
		
		/// <summary>
		/// Send Command Action
		/// </summary>
		[AttributeLogicalName("msdyn_sendcommandaction"), DisplayName(@"Send Command Action"), MaxLength(100)]
		public string msdyn_SendCommandAction
		{
			get
			{
				return GetAttributeValue<string>("msdyn_sendcommandaction");
			}
			set
			{
				SetAttributeValue("msdyn_sendcommandaction", value);
			}
		}
		
		/// <summary>
		/// Update Device Data Action
		/// </summary>
		[AttributeLogicalName("msdyn_updatedevicedataaction"), DisplayName(@"Update Device Data Action"), MaxLength(100)]
		public string msdyn_UpdateDeviceDataAction
		{
			get
			{
				return GetAttributeValue<string>("msdyn_updatedevicedataaction");
			}
			set
			{
				SetAttributeValue("msdyn_updatedevicedataaction", value);
			}
		}
		
		/// <summary>
		/// Name
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName(@"Name"), MaxLength(100)]
		public string msdyn_name
		{
			get
			{
				// msdyn_name is also the single column of the alternate key used by the methods at
				// the end of the class, and the text shown by DebuggerDisplay.
				return GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// Status of the IoT Provider
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName(@"Status")]
		public msdyn_iotproviderState? statecode
		{
			get
			{
				// Uses msdyn_iotproviderState, the first type argument given to ExtendedEntity;
				// statuscode below uses the second.
				return this.GetOptionSetValue<msdyn_iotproviderState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the IoT Provider
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
		public msdyn_iotprovider_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_iotprovider_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_msdyn_iotprovider
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_msdyn_iotprovider")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_iotprovider
		{
			get
			{
				// Shares the "owningbusinessunit" attribute name with OwningBusinessUnit but goes
				// through the relationship name and returns a BusinessUnit entity rather than an
				// EntityReference. Like every navigation property here, it passes null as the
				// second argument.
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotprovider", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotprovider", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_iotprovider_createdby
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_iotprovider_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotprovider_createdby
		{
			get
			{
				// Same pattern for "createdby": CreatedBy yields the reference, while this
				// property yields the related SystemUser entity through the relationship.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotprovider_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotprovider_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_iotprovider_createdonbehalfby
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_msdyn_iotprovider_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotprovider_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotprovider_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotprovider_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_iotprovider_modifiedby
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_iotprovider_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotprovider_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotprovider_modifiedby", null);
			}
			set
			{
				// The setter passes the given SystemUser to SetRelatedEntity under the
				// relationship name, while ModifiedBy stays read-only.
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotprovider_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_iotprovider_modifiedonbehalfby
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_msdyn_iotprovider_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotprovider_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotprovider_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotprovider_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_iotprovider_SyncErrors
		/// </summary>
		[RelationshipSchemaName("msdyn_iotprovider_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> msdyn_iotprovider_SyncErrors
		{
			get
			{
				// This one-to-many collection has no AttributeLogicalName, because the link column
				// sits on the SyncError records rather than on this one.
				return GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotprovider_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotprovider_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_msdyn_iotprovider_msdyn_iotproviderinstance_IoTProvider
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_iotprovider_msdyn_iotproviderinstance_IoTProvider")]
		public IEnumerable<DG.XrmContext.msdyn_iotproviderinstance> msdyn_msdyn_iotprovider_msdyn_iotproviderinstance_IoTProvider
		{
			get
			{
				// Returns the related msdyn_iotproviderinstance records as an IEnumerable, found
				// through the relationship name.
				return GetRelatedEntities<DG.XrmContext.msdyn_iotproviderinstance>("msdyn_msdyn_iotprovider_msdyn_iotproviderinstance_IoTProvider", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msdyn_iotproviderinstance>("msdyn_msdyn_iotprovider_msdyn_iotproviderinstance_IoTProvider", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_msdyn_iotprovider
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_msdyn_iotprovider")]
		public DG.Tsis.XrmContext.Team team_msdyn_iotprovider
		{
			get
			{
				// Team is taken from the DG.Tsis.XrmContext namespace, while every other related
				// type in this class comes from DG.XrmContext.
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotprovider", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotprovider", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_msdyn_iotprovider
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_msdyn_iotprovider")]
		public DG.XrmContext.SystemUser user_msdyn_iotprovider
		{
			get
			{
				// Navigation for "owninguser", the attribute that OwningUser reads as a plain
				// reference.
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotprovider", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotprovider", null, value);
			}
		}
	
		#endregion
		
		public static DG.XrmContext.msdyn_iotprovider Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params Expression<Func<DG.XrmContext.msdyn_iotprovider, object>>[] attrs)
		{
			// Fixes the type argument to msdyn_iotprovider and forwards the service, id and column
			// selectors to XrmExtensions.Retrieve.
			return XrmExtensions.Retrieve<DG.XrmContext.msdyn_iotprovider>(service, id, attrs);
		}
		public static DG.XrmContext.msdyn_iotprovider Retrieve_msdyn_IoTProviderAlternateKey(
			Microsoft.Xrm.Sdk.IOrganizationService service,
			string msdyn_name,
			params Expression<Func<DG.XrmContext.msdyn_iotprovider, object>>[] attrs)
		{
			// The key collection holds exactly one entry, so the lookup is by name alone.
			var keys = new KeyAttributeCollection
			{
				{"msdyn_name", msdyn_name }
			};
			// For example, a name of "Primary" produces keys {"msdyn_name": "Primary"}, which
			// Retrieve_AltKey receives along with the column selectors.
			return Retrieve_AltKey<DG.XrmContext.msdyn_iotprovider>(service,keys, attrs);
		}

		public void AltKey_msdyn_IoTProviderAlternateKey(
			string msdyn_name)
		{
			// Clearing first means the collection ends up holding only msdyn_name, even if keys
			// were set earlier or this method is called twice.
			KeyAttributes.Clear();
			KeyAttributes.Add("msdyn_name",msdyn_name);
		}
	}
}
#pragma warning restore CS1591
