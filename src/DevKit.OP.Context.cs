/*
 * Typed wrapper over one CRM record with logical name ts_workorderactivitytype, built on
 * ExtendedEntity and parameterised by its state and status-reason enums. Each scalar property
 * reads or writes one attribute through the base accessors, under the logical name given in its
 * AttributeLogicalName. Lookup properties hand back EntityReference values. The relationship
 * properties resolve related records through GetRelatedEntity and SetRelatedEntity, keyed by
 * relationship schema name. Properties that declare no setter can only be read through their typed
 * member, and the static Retrieve loads a record by id through XrmExtensions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using System.Security.Permissions;
using System.Collections;
using System.Linq.Expressions;
using DG.Tsis.XrmContext;

/// <summary> 
/// 'ts_workorderactivitytype'.<br />
/// 
/// </summary>
[DebuggerDisplay("{DebuggerDisplay,nq}")]
[System.Runtime.Serialization.DataContractAttribute()]
[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_workorderactivitytype")]
public class ts_workorderactivitytype : DG.XrmContext.ExtendedEntity<ts_workorderactivitytypeState, ts_workorderactivitytype_statuscode>
{
	/// <summary>
	/// The parameterless constructor supplies only EntityLogicalName, so no Id is given here; the
	/// Guid overload below passes both the name and the Id to the base.
	/// </summary>
	public ts_workorderactivitytype() : 
			base(EntityLogicalName)
	{
	}
	/// <param name="Id">Entity Instance Id</param>
	public ts_workorderactivitytype(Guid Id) : 
			base(EntityLogicalName, Id)
	{
	}
	/// <summary>
	/// The name of the entity logical name instance in CRM.
	/// </summary>
	public const string EntityLogicalName = "ts_workorderactivitytype";
	/// <summary>
	/// The entity type code of the instance in CRM.
	/// </summary>
	public new const int EntityTypeCode = 10568;
	/// <summary>
	/// Read by the DebuggerDisplay attribute on the class, where the nq specifier shows the
	/// returned string without quotes; GetDebuggerDisplay is handed ts_name as the attribute to
	/// build the label from.
	/// </summary>
	private String DebuggerDisplay
	{
		// DebuggerStepThrough makes the debugger step over this accessor instead of into it, and
		// the same attribute sits on every accessor below.
		[DebuggerStepThrough()]
		get
		{
			return base.GetDebuggerDisplay("ts_name");
		}
	}
	#region Attributes

	/// <summary>
	/// Overrides the base Id. The getter returns base.Id, while the setter goes through SetId and
	/// hands it the primary-key logical name together with the value.
	/// </summary>
	[AttributeLogicalName("ts_workorderactivitytypeid")]
	public override System.Guid Id
	{
		[DebuggerStepThrough()]
		get
		{
			return base.Id;
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetId("ts_workorderactivitytypeid", value);
		}
	}

	/// <summary>
	/// A second view of the same primary key, as a nullable Guid. It reads the
	/// ts_workorderactivitytypeid attribute entry rather than base.Id, so it returns null when that
	/// entry is absent, yet it writes through the same SetId call as Id.
	/// </summary>
	[AttributeLogicalName("ts_workorderactivitytypeid")]
	[DisplayName(@"Work Order Activity Type")]
	public System.Nullable<System.Guid> ts_workorderactivitytypeId
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_workorderactivitytypeid");
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetId("ts_workorderactivitytypeid", value);
		}
	}

	/// <summary>
	/// Getter-only lookup: GetAttributeValue yields null when createdby is not in the attribute
	/// collection, for example when it was not among the retrieved columns. The other getter-only
	/// properties below follow the same pattern.
	/// </summary>
	[AttributeLogicalName("createdby")]
	[DisplayName(@"Created By")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedBy
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		}
	}

	[AttributeLogicalName("createdon")]
	[DisplayName(@"Created On")]
	public System.Nullable<System.DateTime> CreatedOn
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		}
	}

	[AttributeLogicalName("createdonbehalfby")]
	[DisplayName(@"Created By (Delegate)")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		}
	}

	/// <summary>
	/// The Range spans the whole Int32 domain, so it adds no limit beyond the type; the setter
	/// passes the value, null included, straight to SetAttributeValue.
	/// </summary>
	[AttributeLogicalName("importsequencenumber")]
	[Range(-2147483648, 2147483647)]
	[DisplayName(@"Import Sequence Number")]
	public System.Nullable<System.Int32> ImportSequenceNumber
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Int32>>("importsequencenumber");
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetAttributeValue("importsequencenumber", value);
		}
	}

	[AttributeLogicalName("modifiedby")]
	[DisplayName(@"Modified By")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		}
	}

	[AttributeLogicalName("modifiedon")]
	[DisplayName(@"Modified On")]
	public System.Nullable<System.DateTime> ModifiedOn
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		}
	}

	[AttributeLogicalName("modifiedonbehalfby")]
	[DisplayName(@"Modified By (Delegate)")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		}
	}

	/// <summary>
	/// Unlike CreatedOn, which has only a getter, this date can be assigned, and the setter
	/// forwards a null the same way as any other value.
	/// </summary>
	[AttributeLogicalName("overriddencreatedon")]
	[DisplayName(@"Record Created On")]
	public System.Nullable<System.DateTime> OverriddenCreatedOn
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetAttributeValue("overriddencreatedon", value);
		}
	}

	/// <summary>
	/// Of the owner-related lookups, only this one has a setter; OwningBusinessUnit, OwningTeam and
	/// OwningUser below are getter-only.
	/// </summary>
	[AttributeLogicalName("ownerid")]
	[DisplayName(@"Owner")]
	public Microsoft.Xrm.Sdk.EntityReference OwnerId
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetAttributeValue("ownerid", value);
		}
	}

	[AttributeLogicalName("owningbusinessunit")]
	[DisplayName(@"Owning Business Unit")]
	public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
		}
	}

	[AttributeLogicalName("owningteam")]
	[DisplayName(@"Owning Team")]
	public Microsoft.Xrm.Sdk.EntityReference OwningTeam
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		}
	}

	[AttributeLogicalName("owninguser")]
	[DisplayName(@"Owning User")]
	public Microsoft.Xrm.Sdk.EntityReference OwningUser
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		}
	}

	/// <summary>
	/// The Range allows -1 as well as every non-negative value. It is annotation metadata here, and
	/// the setter passes the value to SetAttributeValue unchanged, as the setter of
	/// UTCConversionTimeZoneCode below does too.
	/// </summary>
	[AttributeLogicalName("timezoneruleversionnumber")]
	[Range(-1, 2147483647)]
	[DisplayName(@"Time Zone Rule Version Number")]
	public System.Nullable<System.Int32> TimeZoneRuleVersionNumber
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Int32>>("timezoneruleversionnumber");
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetAttributeValue("timezoneruleversionnumber", value);
		}
	}

	[AttributeLogicalName("utcconversiontimezonecode")]
	[Range(-1, 2147483647)]
	[DisplayName(@"UTC Conversion Time Zone Code")]
	public System.Nullable<System.Int32> UTCConversionTimeZoneCode
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Int32>>("utcconversiontimezonecode");
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetAttributeValue("utcconversiontimezonecode", value);
		}
	}

	/// <summary>
	/// Stored as Int64 rather than Int32 and exposed with a getter only.
	/// </summary>
	[AttributeLogicalName("versionnumber")]
	[DisplayName(@"Version Number")]
	public System.Nullable<System.Int64> VersionNumber
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Int64>>("versionnumber");
		}
	}

	/// <summary>
	/// <para>Status of the Work Order Activity Type</para>
	/// <para>'statecode', State</para>
	/// </summary>
	[AttributeLogicalName("statecode")]
	[DisplayName(@"Status")]
	public ts_workorderactivitytypeState? statecode
	{
		[DebuggerStepThrough()]
		get
		{
			// GetOptionSetValue turns the stored option into the ts_workorderactivitytypeState
			// enum, the first generic argument of the base class, and the nullable return type
			// leaves room for a record without statecode.
			return this.GetOptionSetValue<ts_workorderactivitytypeState>("statecode");
		}
		[DebuggerStepThrough()]
		set
		{
			// The nullable enum is passed as is to SetOptionSetValue, which takes care of
			// converting it for storage.
			this.SetOptionSetValue("statecode", value);
		}
	}

	/// <summary>
	/// <para>Reason for the status of the Work Order Activity Type</para>
	/// <para>'statuscode', Status Reason</para>
	/// </summary>
	[AttributeLogicalName("statuscode")]
	[DisplayName(@"Status Reason")]
	public ts_workorderactivitytype_statuscode? statuscode
	{
		[DebuggerStepThrough()]
		get
		{
			// Uses ts_workorderactivitytype_statuscode, the second generic argument of the base
			// class, in the same way that statecode uses the first.
			return this.GetOptionSetValue<ts_workorderactivitytype_statuscode>("statuscode");
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetOptionSetValue("statuscode", value);
		}
	}

	/// <summary>
	/// Lookup to the activity type. The ts_msdyn_incidenttype_ts_workorderactivityty relationship
	/// below names this same attribute in its AttributeLogicalName, so the reference and the
	/// related msdyn_incidenttype describe one link.
	/// </summary>
	[AttributeLogicalName("ts_activitytypeid")]
	[DisplayName(@"Activity Type")]
	public Microsoft.Xrm.Sdk.EntityReference ts_ActivityTypeId
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_activitytypeid");
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetAttributeValue("ts_activitytypeid", value);
		}
	}

	/// <summary>
	/// If checked, work order will be created when work order activity is created.
	/// </summary>
	[AttributeLogicalName("ts_createworkorder")]
	[DisplayName(@"Create Work Order")]
	public System.Nullable<System.Boolean> ts_CreateWorkOrder
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Boolean>>("ts_createworkorder");
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetAttributeValue("ts_createworkorder", value);
		}
	}

	/// <summary>
	/// The ts_ts_workordercreationwizard_ts_workorderac relationship below is bound to this
	/// attribute, pairing this reference with a typed ts_workordercreationwizard.
	/// </summary>
	[AttributeLogicalName("ts_workorderwizardid")]
	[DisplayName(@"Work Order Wizard")]
	public Microsoft.Xrm.Sdk.EntityReference ts_WorkOrderWizardId
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_workorderwizardid");
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetAttributeValue("ts_workorderwizardid", value);
		}
	}

	/// <summary>
	/// MaxLength(100) is annotation metadata and the setter passes the string on unchanged; ts_name
	/// is also the attribute from which the debugger label is built.
	/// </summary>
	[AttributeLogicalName("ts_name"), MaxLength(100)]
	[DisplayName(@"Name")]
	public System.String ts_name
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetAttributeValue<System.String>("ts_name");
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetAttributeValue("ts_name", value);
		}
	}

	#endregion

	#region Relationships

	/// <summary>
	/// N:1, 'business_unit_ts_workorderactivitytype'
	/// </summary>
	[RelationshipSchemaName("business_unit_ts_workorderactivitytype"), AttributeLogicalName("owningbusinessunit")]
	public BusinessUnit business_unit_ts_workorderactivitytype
	{
		[DebuggerStepThrough()]
		get
		{
			// The N:1 relationship properties pass null as the second argument of GetRelatedEntity
			// and SetRelatedEntity, which is the primary entity role, so no role is given; the
			// relationship schema name alone selects the related record.
			return this.GetRelatedEntity<BusinessUnit>("business_unit_ts_workorderactivitytype", null);
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetRelatedEntity<BusinessUnit>("business_unit_ts_workorderactivitytype", null, value);
		}
	}
	/// <summary>
	/// N:1, 'lk_ts_workorderactivitytype_createdby'
	/// </summary>
	[RelationshipSchemaName("lk_ts_workorderactivitytype_createdby"), AttributeLogicalName("createdby")]
	public SystemUser lk_ts_workorderactivitytype_createdby
	{
		// This and the next three SystemUser relationships are each tied by AttributeLogicalName
		// to a different audit lookup: createdby, createdonbehalfby, modifiedby and
		// modifiedonbehalfby.
		[DebuggerStepThrough()]
		get
		{
			return this.GetRelatedEntity<SystemUser>("lk_ts_workorderactivitytype_createdby", null);
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetRelatedEntity<SystemUser>("lk_ts_workorderactivitytype_createdby", null, value);
		}
	}
	/// <summary>
	/// N:1, 'lk_ts_workorderactivitytype_createdonbehalfby'
	/// </summary>
	[RelationshipSchemaName("lk_ts_workorderactivitytype_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
	public SystemUser lk_ts_workorderactivitytype_createdonbehalfby
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetRelatedEntity<SystemUser>("lk_ts_workorderactivitytype_createdonbehalfby", null);
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetRelatedEntity<SystemUser>("lk_ts_workorderactivitytype_createdonbehalfby", null, value);
		}
	}
	/// <summary>
	/// N:1, 'lk_ts_workorderactivitytype_modifiedby'
	/// </summary>
	[RelationshipSchemaName("lk_ts_workorderactivitytype_modifiedby"), AttributeLogicalName("modifiedby")]
	public SystemUser lk_ts_workorderactivitytype_modifiedby
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetRelatedEntity<SystemUser>("lk_ts_workorderactivitytype_modifiedby", null);
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetRelatedEntity<SystemUser>("lk_ts_workorderactivitytype_modifiedby", null, value);
		}
	}
	/// <summary>
	/// N:1, 'lk_ts_workorderactivitytype_modifiedonbehalfby'
	/// </summary>
	[RelationshipSchemaName("lk_ts_workorderactivitytype_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
	public SystemUser lk_ts_workorderactivitytype_modifiedonbehalfby
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetRelatedEntity<SystemUser>("lk_ts_workorderactivitytype_modifiedonbehalfby", null);
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetRelatedEntity<SystemUser>("lk_ts_workorderactivitytype_modifiedonbehalfby", null, value);
		}
	}

	/// <summary>
	/// N:1, 'team_ts_workorderactivitytype'
	/// </summary>
	[RelationshipSchemaName("team_ts_workorderactivitytype"), AttributeLogicalName("owningteam")]
	public Team team_ts_workorderactivitytype
	{
		// The Team relationship is bound to owningteam, one of the getter-only owner lookups
		// above.
		[DebuggerStepThrough()]
		get
		{
			return this.GetRelatedEntity<Team>("team_ts_workorderactivitytype", null);
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetRelatedEntity<Team>("team_ts_workorderactivitytype", null, value);
		}
	}
	/// <summary>
	/// N:1, 'ts_msdyn_incidenttype_ts_workorderactivityty'
	/// </summary>
	[RelationshipSchemaName("ts_msdyn_incidenttype_ts_workorderactivityty"), AttributeLogicalName("ts_activitytypeid")]
	public msdyn_incidenttype ts_msdyn_incidenttype_ts_workorderactivityty
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetRelatedEntity<msdyn_incidenttype>("ts_msdyn_incidenttype_ts_workorderactivityty", null);
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetRelatedEntity<msdyn_incidenttype>("ts_msdyn_incidenttype_ts_workorderactivityty", null, value);
		}
	}
	/// <summary>
	/// N:1, 'ts_ts_workordercreationwizard_ts_workorderac'
	/// </summary>
	[RelationshipSchemaName("ts_ts_workordercreationwizard_ts_workorderac"), AttributeLogicalName("ts_workorderwizardid")]
	public ts_workordercreationwizard ts_ts_workordercreationwizard_ts_workorderac
	{
		[DebuggerStepThrough()]
		get
		{
			return this.GetRelatedEntity<ts_workordercreationwizard>("ts_ts_workordercreationwizard_ts_workorderac", null);
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetRelatedEntity<ts_workordercreationwizard>("ts_ts_workordercreationwizard_ts_workorderac", null, value);
		}
	}
	/// <summary>
	/// 1:N, 'ts_workorderactivitytype_SyncErrors'
	/// </summary>
	[RelationshipSchemaName("ts_workorderactivitytype_SyncErrors")]
	public IEnumerable<SyncError> ts_workorderactivitytype_SyncErrors
	{
		// The only 1:N relationship here. It carries no AttributeLogicalName and yields a sequence
		// through GetRelatedEntities rather than a single record, and its setter replaces that
		// sequence through SetRelatedEntities.
		[DebuggerStepThrough()]
		get
		{
			return this.GetRelatedEntities<SyncError>("ts_workorderactivitytype_SyncErrors", null);
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetRelatedEntities<SyncError>("ts_workorderactivitytype_SyncErrors", null, value);
		}
	}
	/// <summary>
	/// N:1, 'user_ts_workorderactivitytype'
	/// </summary>
	[RelationshipSchemaName("user_ts_workorderactivitytype"), AttributeLogicalName("owninguser")]
	public SystemUser user_ts_workorderactivitytype
	{
		// A further SystemUser relationship, bound to owninguser rather than to any of the four
		// audit lookups above.
		[DebuggerStepThrough()]
		get
		{
			return this.GetRelatedEntity<SystemUser>("user_ts_workorderactivitytype", null);
		}
		[DebuggerStepThrough()]
		set
		{
			this.SetRelatedEntity<SystemUser>("user_ts_workorderactivitytype", null, value);
		}
	}
	#endregion

    /// <summary>
    /// Static helper that forwards the service, the id and any property selectors to
    /// XrmExtensions.Retrieve. Selectors are lambdas such as x =&gt; x.ts_name, and the selector
    /// array fixes the entity type as ts_workorderactivitytype. When no selectors are given, an
    /// empty array is passed on.
    /// </summary>
    public static ts_workorderactivitytype Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, Guid id, params Expression<Func<ts_workorderactivitytype, object>>[] attrs)
    {
       return XrmExtensions.Retrieve(service, id, attrs);
    }

}
