/*
 * Early-bound wrapper for the ovs_sitetype Dataverse table. Each property maps a typed member to a
 * column logical name and reads or writes it through base-class helpers, so values live in the
 * base entity under those names and the class adds no fields of its own. Relationship properties
 * do the same for related records, keyed by relationship schema name. The static Retrieve hands
 * typed column selectors to a service extension, and the private DebuggerDisplay feeds the
 * debugger attribute on the class.
 */
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using DG.Some.Namespace;
using DG.Tsis.XrmContext;
using DRASALOR.Plugins;
using DRASALOR.Plugins.Entities;

/// <summary>
/// DataContract lets the SDK serialize the type, and EntityLogicalName is what early-bound type
/// mapping uses to match this class to rows of ovs_sitetype. The debugger attribute points at the
/// private DebuggerDisplay property below, and nq shows its string without quotes.
/// </summary>
[DataContract]
[DebuggerDisplay("{DebuggerDisplay,nq}")]
[EntityLogicalName("ovs_sitetype")]
public class ovs_SiteType : ExtendedEntity<ovs_SiteTypeState, ovs_SiteType_statuscode>
{
	/// <summary>
	/// Must stay equal to the name in the EntityLogicalName attribute and the strings passed to the
	/// base constructors, or early-bound mapping and the typed properties would disagree.
	/// </summary>
	public const string EntityLogicalName = "ovs_sitetype";
	public const int EntityTypeCode = 10429;

	/// <summary>
	/// Passes only the logical name, so the entity starts without an Id; this is the form for a
	/// record not yet created.
	/// </summary>
	public ovs_SiteType() : base(EntityLogicalName) { }

	/// <summary>
	/// Passes an existing key as well, for building an update or a reference to a stored row.
	/// </summary>
	public ovs_SiteType(Guid Id) : base(EntityLogicalName, Id) { }

	#region Attributes

	/// <summary>
	/// The setter goes through SetId with the primary key column name instead of assigning base.Id,
	/// so Id and ovs_SiteTypeId are written by the same helper.
	/// </summary>
	[AttributeLogicalName("ovs_sitetypeid")]
	public override Guid Id
	{
		get { return base.Id; }
		set { SetId("ovs_sitetypeid", value); }
	}

	/// <summary>
	/// Nullable because Entity.GetAttributeValue returns the type's default when the column is
	/// absent, so an unloaded key reads as null rather than an empty Guid.
	/// </summary>
	[AttributeLogicalName("ovs_sitetypeid")]
	[DisplayName("Site Type")]
	public Guid? ovs_SiteTypeId
	{
		get { return GetAttributeValue<Guid?>("ovs_sitetypeid"); }
		set { SetId("ovs_sitetypeid", value); }
	}

	/// <summary>
	/// CreatedBy, CreatedOn and the other audit columns have getters only, so early-bound code
	/// cannot put values into them through these properties.
	/// </summary>
	[AttributeLogicalName("createdby")]
	[DisplayName("Created By")]
	public EntityReference CreatedBy { get { return GetAttributeValue<EntityReference>("createdby"); } }

	[AttributeLogicalName("createdon")]
	[DisplayName("Created On")]
	public DateTime? CreatedOn { get { return GetAttributeValue<DateTime?>("createdon"); } }

	[AttributeLogicalName("createdonbehalfby")]
	[DisplayName("Created By (Delegate)")]
	public EntityReference CreatedOnBehalfBy { get { return GetAttributeValue<EntityReference>("createdonbehalfby"); } }

	/// <summary>
	/// The Range covers the full int span, so it records the column's bounds without narrowing what
	/// int already allows.
	/// </summary>
	[AttributeLogicalName("importsequencenumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
	[DisplayName("Import Sequence Number")]
	public int? ImportSequenceNumber
	{
		get { return GetAttributeValue<int?>("importsequencenumber"); }
		set { SetAttributeValue("importsequencenumber", value); }
	}

	[AttributeLogicalName("modifiedby")]
	[DisplayName("Modified By")]
	public EntityReference ModifiedBy { get { return GetAttributeValue<EntityReference>("modifiedby"); } }

	[AttributeLogicalName("modifiedon")]
	[DisplayName("Modified On")]
	public DateTime? ModifiedOn { get { return GetAttributeValue<DateTime?>("modifiedon"); } }

	[AttributeLogicalName("modifiedonbehalfby")]
	[DisplayName("Modified By (Delegate)")]
	public EntityReference ModifiedOnBehalfBy { get { return GetAttributeValue<EntityReference>("modifiedonbehalfby"); } }

	/// <summary>
	/// Settable, unlike CreatedOn, so a value can be supplied for the record's creation date here.
	/// </summary>
	[AttributeLogicalName("overriddencreatedon")]
	[DisplayName("Record Created On")]
	public DateTime? OverriddenCreatedOn
	{
		get { return GetAttributeValue<DateTime?>("overriddencreatedon"); }
		set { SetAttributeValue("overriddencreatedon", value); }
	}

	/// <summary>
	/// Only the owner lookup has a setter; the owning business unit, team and user references below
	/// are read-only.
	/// </summary>
	[AttributeLogicalName("ownerid")]
	[DisplayName("Owner")]
	public EntityReference OwnerId
	{
		get { return GetAttributeValue<EntityReference>("ownerid"); }
		set { SetAttributeValue("ownerid", value); }
	}

	[AttributeLogicalName("owningbusinessunit")]
	[DisplayName("Owning Business Unit")]
	public EntityReference OwningBusinessUnit { get { return GetAttributeValue<EntityReference>("owningbusinessunit"); } }

	[AttributeLogicalName("owningteam")]
	[DisplayName("Owning Team")]
	public EntityReference OwningTeam { get { return GetAttributeValue<EntityReference>("owningteam"); } }

	[AttributeLogicalName("owninguser")]
	[DisplayName("Owning User")]
	public EntityReference OwningUser { get { return GetAttributeValue<EntityReference>("owninguser"); } }

	/// <summary>
	/// The Range lower bound is -1, not 0, so -1 is an accepted value for this column and the next.
	/// </summary>
	[AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
	[DisplayName("Time Zone Rule Version Number")]
	public int? TimeZoneRuleVersionNumber
	{
		get { return GetAttributeValue<int?>("timezoneruleversionnumber"); }
		set { SetAttributeValue("timezoneruleversionnumber", value); }
	}

	[AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
	[DisplayName("UTC Conversion Time Zone Code")]
	public int? UTCConversionTimeZoneCode
	{
		get { return GetAttributeValue<int?>("utcconversiontimezonecode"); }
		set { SetAttributeValue("utcconversiontimezonecode", value); }
	}

	/// <summary>
	/// Read as long? rather than int?, and read-only, so callers can inspect the row version but
	/// not assign it.
	/// </summary>
	[AttributeLogicalName("versionnumber")]
	[DisplayName("Version Number")]
	public long? VersionNumber { get { return GetAttributeValue<long?>("versionnumber"); } }

	/// <summary>
	/// The setter does no length check; the 100-character limit is stated only as MaxLength
	/// metadata for whatever reads annotations.
	/// </summary>
	[AttributeLogicalName("ovs_name"), System.ComponentModel.DataAnnotations.MaxLength(100)]
	[DisplayName("Name")]
	public string ovs_Name
	{
		get { return GetAttributeValue<string>("ovs_name"); }
		set { SetAttributeValue("ovs_name", value); }
	}

	/// <summary>
	/// <para> Name of this Site type that is also captured in English. </para>
	/// </summary>
	[AttributeLogicalName("ovs_sitetypeelbl"), System.ComponentModel.DataAnnotations.MaxLength(100)]
	[DisplayName("Site Type Name (English)")]
	public string ovs_SiteTypeElbl
	{
		// Same pattern as ovs_Name, under its own column name and with the same 100-character
		// metadata limit.
		get { return GetAttributeValue<string>("ovs_sitetypeelbl"); }
		set { SetAttributeValue("ovs_sitetypeelbl", value); }
	}

	/// <summary>
	/// <para> Name of this Site type that is also captured in French. </para>
	/// </summary>
	[AttributeLogicalName("ovs_sitetypeflbl"), System.ComponentModel.DataAnnotations.MaxLength(100)]
	[DisplayName("Site Type Name (French)")]
	public string ovs_SiteTypeFlbl
	{
		get { return GetAttributeValue<string>("ovs_sitetypeflbl"); }
		set { SetAttributeValue("ovs_sitetypeflbl", value); }
	}

	/// <summary>
	/// <para>Status of the Site Type</para>
	/// </summary>
	[AttributeLogicalName("statecode")]
	[DisplayName("Status")]
	public ovs_SiteTypeState? statecode
	{
		// Goes through the base option-set helpers typed by the enum, so callers never handle a
		// raw OptionSetValue.
		get { return GetOptionSetValue<ovs_SiteTypeState>("statecode"); }
		set { SetOptionSetValue("statecode", value); }
	}

	/// <summary>
	/// <para>Reason for the status of the Site Type</para>
	/// </summary>
	[AttributeLogicalName("statuscode")]
	[DisplayName("Status Reason")]
	public ovs_SiteType_statuscode? statuscode
	{
		// Same option-set pattern as statecode, using the enum named as the second generic
		// argument of the base class.
		get { return GetOptionSetValue<ovs_SiteType_statuscode>("statuscode"); }
		set { SetOptionSetValue("statuscode", value); }
	}

	#endregion

	#region Relationships

	/// <summary>
	/// The null role argument is the SDK's choice for a relationship that is not self-referencing.
	/// The extra AttributeLogicalName names the lookup column that carries this many-to-one link.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ovs_sitetype"), AttributeLogicalName("owningbusinessunit")]
	public BusinessUnit business_unit_ovs_sitetype
	{
		get { return GetRelatedEntity<BusinessUnit>("business_unit_ovs_sitetype", null); }
		set { SetRelatedEntity<BusinessUnit>("business_unit_ovs_sitetype", null, value); }
	}

	/// <summary>
	/// The four system-user relationships below each pair with one audit lookup; the value comes
	/// from the entity's related-entities collection, not from the lookup column itself.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_sitetype_createdby"), AttributeLogicalName("createdby")]
	public SystemUser lk_ovs_sitetype_createdby
	{
		get { return GetRelatedEntity<SystemUser>("lk_ovs_sitetype_createdby", null); }
		set { SetRelatedEntity<SystemUser>("lk_ovs_sitetype_createdby", null, value); }
	}

	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_sitetype_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
	public SystemUser lk_ovs_sitetype_createdonbehalfby
	{
		get { return GetRelatedEntity<SystemUser>("lk_ovs_sitetype_createdonbehalfby", null); }
		set { SetRelatedEntity<SystemUser>("lk_ovs_sitetype_createdonbehalfby", null, value); }
	}

	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_sitetype_modifiedby"), AttributeLogicalName("modifiedby")]
	public SystemUser lk_ovs_sitetype_modifiedby
	{
		get { return GetRelatedEntity<SystemUser>("lk_ovs_sitetype_modifiedby", null); }
		set { SetRelatedEntity<SystemUser>("lk_ovs_sitetype_modifiedby", null, value); }
	}

	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_sitetype_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
	public SystemUser lk_ovs_sitetype_modifiedonbehalfby
	{
		get { return GetRelatedEntity<SystemUser>("lk_ovs_sitetype_modifiedonbehalfby", null); }
		set { SetRelatedEntity<SystemUser>("lk_ovs_sitetype_modifiedonbehalfby", null, value); }
	}

	/// <summary>
	/// Collection relationships carry no AttributeLogicalName because the lookup sits on the
	/// related Account rows, not on this table.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_Account_SiteType_ovs_SiteType")]
	public System.Collections.Generic.IEnumerable<Account> ovs_Account_SiteType_ovs_SiteType
	{
		get { return GetRelatedEntities<Account>("ovs_Account_SiteType_ovs_SiteType", null); }
		set { SetRelatedEntities<Account>("ovs_Account_SiteType_ovs_SiteType", null, value); }
	}

	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_sitetype_SyncErrors")]
	public System.Collections.Generic.IEnumerable<SyncError> ovs_sitetype_SyncErrors
	{
		get { return GetRelatedEntities<SyncError>("ovs_sitetype_SyncErrors", null); }
		set { SetRelatedEntities<SyncError>("ovs_sitetype_SyncErrors", null, value); }
	}

	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ovs_sitetype"), AttributeLogicalName("owningteam")]
	public Team team_ovs_sitetype
	{
		get { return GetRelatedEntity<Team>("team_ovs_sitetype", null); }
		set { SetRelatedEntity<Team>("team_ovs_sitetype", null, value); }
	}

	/// <summary>
	/// This is one of three distinct relationships from functional locations to this table; each
	/// schema name stands for a separate lookup, so they must not be swapped.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_msdyn_FunctionalLocation_SiteType_ovs_Sit")]
	public System.Collections.Generic.IEnumerable<msdyn_FunctionalLocation> ts_msdyn_FunctionalLocation_SiteType_ovs_Sit
	{
		get { return GetRelatedEntities<msdyn_FunctionalLocation>("ts_msdyn_FunctionalLocation_SiteType_ovs_Sit", null); }
		set { SetRelatedEntities<msdyn_FunctionalLocation>("ts_msdyn_FunctionalLocation_SiteType_ovs_Sit", null, value); }
	}

	/// <summary>
	/// 1:N, ts_ovs_sitetype_msdyn_functionallocation_SiteType2
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_sitetype_msdyn_functionallocation_SiteType2")]
	public System.Collections.Generic.IEnumerable<msdyn_FunctionalLocation> ts_ovs_sitetype_msdyn_functionallocation_SiteType2
	{
		get
		{
			// Reads only the related rows stored under this exact schema name, not those of the
			// other functional-location relationships.
			return GetRelatedEntities<msdyn_FunctionalLocation>("ts_ovs_sitetype_msdyn_functionallocation_SiteType2", null);
		}
		set
		{
			SetRelatedEntities<msdyn_FunctionalLocation>("ts_ovs_sitetype_msdyn_functionallocation_SiteType2", null, value);
		}
	}

	/// <summary>
	/// 1:N, ts_ovs_sitetype_msdyn_functionallocation_SiteType3
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_sitetype_msdyn_functionallocation_SiteType3")]
	public System.Collections.Generic.IEnumerable<msdyn_FunctionalLocation> ts_ovs_sitetype_msdyn_functionallocation_SiteType3
	{
		get
		{
			return GetRelatedEntities<msdyn_FunctionalLocation>("ts_ovs_sitetype_msdyn_functionallocation_SiteType3", null);
		}
		set
		{
			SetRelatedEntities<msdyn_FunctionalLocation>("ts_ovs_sitetype_msdyn_functionallocation_SiteType3", null, value);
		}
	}

	/// <summary>
	/// 1:N, ts_ovs_sitetype_ts_securityincident_SiteType
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_sitetype_ts_securityincident_SiteType")]
	public System.Collections.Generic.IEnumerable<ts_securityincident> ts_ovs_sitetype_ts_securityincident_SiteType
	{
		get
		{
			// Security incidents refer to this table twice, once as site type and once as subsite
			// type, so a site type can appear in either list.
			return GetRelatedEntities<ts_securityincident>("ts_ovs_sitetype_ts_securityincident_SiteType", null);
		}
		set
		{
			SetRelatedEntities<ts_securityincident>("ts_ovs_sitetype_ts_securityincident_SiteType", null, value);
		}
	}

	/// <summary>
	/// 1:N, ts_ovs_sitetype_ts_securityincident_SubsiteType
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_sitetype_ts_securityincident_SubsiteType")]
	public System.Collections.Generic.IEnumerable<ts_securityincident> ts_ovs_sitetype_ts_securityincident_SubsiteType
	{
		get
		{
			// Kept apart from the SiteType relationship above; writing to one leaves the other
			// untouched.
			return GetRelatedEntities<ts_securityincident>("ts_ovs_sitetype_ts_securityincident_SubsiteType", null);
		}
		set
		{
			SetRelatedEntities<ts_securityincident>("ts_ovs_sitetype_ts_securityincident_SubsiteType", null, value);
		}
	}

	/// <summary>
	/// Pairs with the read-only OwningUser lookup, in the same way the team and business-unit
	/// relationships pair with their owning columns.
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ovs_sitetype"), AttributeLogicalName("owninguser")]
	public SystemUser user_ovs_sitetype
	{
		get { return GetRelatedEntity<SystemUser>("user_ovs_sitetype", null); }
		set { SetRelatedEntity<SystemUser>("user_ovs_sitetype", null, value); }
	}

	#endregion

	/// <summary>
	/// The attrs expressions pick columns by typed property instead of string names; the lookup
	/// itself is done by the service's Retrieve extension.
	/// </summary>
	public static ovs_SiteType Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, Guid id, params Expression<Func<ovs_SiteType, object>>[] attrs)
	{
		return service.Retrieve<ovs_SiteType>(id, attrs);
	}

	/// <summary>
	/// Uses ovs_name as the label the debugger shows for an instance, through the base
	/// GetDebuggerDisplay helper.
	/// </summary>
	private string DebuggerDisplay
	{
		get { return GetDebuggerDisplay("ovs_name"); }
	}

}
