/*
 * Wraps a Dataverse "ts_tripinspection" record in typed C# properties, each of which reads or
 * writes one attribute through base-class helpers keyed by the logical name in its attribute
 * annotation. Lookup columns such as ts_trip, ts_inspection and ts_operationtype are exposed
 * twice: once as raw EntityReference values, and once as navigation properties that get or set the
 * related record by relationship schema name. The state and status option sets are converted to
 * and from the enum types that are also handed to ExtendedEntity as generic arguments. The static
 * Retrieve method hands loading straight to XrmExtensions.Retrieve, passing along expression
 * selectors for the wanted columns.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using DG;
using DG.XrmContext;
using System.ComponentModel.DataAnnotations;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.Tsis.XrmContext;
using DG.XrmContext_QY_DEV;

namespace DRASALOR.Plugins
{
	/// <summary>
	/// DebuggerDisplay names the private property further down, so the debugger shows the record's
	/// ts_name. EntityLogicalNameAttribute is what lets the SDK's early-bound conversion map
	/// "ts_tripinspection" rows onto this class.
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_tripinspection")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ts_tripinspection : ExtendedEntity<ts_tripinspectionState, ts_tripinspection_statuscode>
	{
		/// <summary>
		/// Passes EntityLogicalName to the base so even an empty instance carries the right logical
		/// name before any attribute is set.
		/// </summary>
		[DebuggerNonUserCode()]
		public ts_tripinspection() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Use this overload to address an existing record by key, for example to build an update
		/// that carries only the changed attributes.
		/// </summary>
		[DebuggerNonUserCode()]
		public ts_tripinspection(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Both constructors use this value, and it must stay identical to the string in
		/// EntityLogicalNameAttribute on the class.
		/// </summary>
		public const string EntityLogicalName = "ts_tripinspection";

		public const int EntityTypeCode = 10885;

		#region Attributes

		/// <summary>
		/// The setter goes through SetId with the primary-key logical name instead of assigning
		/// base.Id, so Id and ts_tripinspectionId both write through the same call and key.
		/// </summary>
		[AttributeLogicalNameAttribute("ts_tripinspectionid")]		
		public override System.Guid Id
		{
			[DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[DebuggerNonUserCode()]
            set
            {
				this.SetId("ts_tripinspectionid", value);
			}
		}

		/// <summary>
		/// Reads the key from the attribute collection rather than from base.Id, which is why it is
		/// nullable. The setter shares SetId and the key name with Id.
		/// </summary>
		[AttributeLogicalNameAttribute("ts_tripinspectionid")]
		[DisplayName("Trip Inspection")]
		public System.Nullable<System.Guid> ts_tripinspectionId
		{
		    [DebuggerNonUserCode()]
            get
            {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_tripinspectionid");
            }
			[DebuggerNonUserCode()]
			set
			{
				this.SetId("ts_tripinspectionid", value);
			}
		}

		/// <summary>
		/// Has no setter. This class only reads the value, so callers cannot stage a change to it
		/// through this property.
		/// </summary>
		[AttributeLogicalNameAttribute("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalNameAttribute("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[AttributeLogicalNameAttribute("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The Range annotation is metadata only: the setter passes any value to SetAttributeValue
		/// without checking it.
		/// </summary>
		[AttributeLogicalNameAttribute("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public System.Nullable<System.Int32> ImportSequenceNumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("importsequencenumber");
			}
			[DebuggerNonUserCode()]
			set
            {
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		[AttributeLogicalNameAttribute("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalNameAttribute("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[AttributeLogicalNameAttribute("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Unlike CreatedOn, this date has a setter, so a caller can stage a value for it on the
		/// entity.
		/// </summary>
		[AttributeLogicalNameAttribute("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			[DebuggerNonUserCode()]
			set
            {
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// OwnerId is the only ownership column here with a setter. OwningUser, OwningTeam and
		/// OwningBusinessUnit below are read-only.
		/// </summary>
		[AttributeLogicalNameAttribute("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			[DebuggerNonUserCode()]
			set
            {
				this.SetAttributeValue("ownerid", value);
			}
		}

		[AttributeLogicalNameAttribute("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalNameAttribute("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[AttributeLogicalNameAttribute("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The declared range starts at -1, not 0. As with every Range here, the setter does not
		/// enforce it.
		/// </summary>
		[AttributeLogicalNameAttribute("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public System.Nullable<System.Int32> TimeZoneRuleVersionNumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("timezoneruleversionnumber");
			}
			[DebuggerNonUserCode()]
			set
            {
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		[AttributeLogicalNameAttribute("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public System.Nullable<System.Int32> UTCConversionTimeZoneCode
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("utcconversiontimezonecode");
			}
			[DebuggerNonUserCode()]
			set
            {
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Read-only 64-bit value. This class never sets it.
		/// </summary>
		[AttributeLogicalNameAttribute("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<System.Int64> VersionNumber
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int64>>("versionnumber");
			}
		}


		#endregion

		#region Relationships

		/// <summary>
		/// Gets or sets the related record by relationship schema name. The null argument passes no
		/// entity role, which the SDK needs only for self-referential relationships. The
		/// AttributeLogicalName ties this navigation to the owningbusinessunit lookup column.
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_tripinspection"), AttributeLogicalName("owningbusinessunit")]
		public BusinessUnit business_unit_ts_tripinspection
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<BusinessUnit>("business_unit_ts_tripinspection", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetRelatedEntity<BusinessUnit>("business_unit_ts_tripinspection", null, value);
			}
		}

		/// <summary>
		/// Same pattern as above, one property per system-user lookup. Each SystemUser navigation
		/// is bound to its own lookup column through AttributeLogicalName.
		/// </summary>
		[RelationshipSchemaName("lk_ts_tripinspection_createdby"), AttributeLogicalName("createdby")]
		public SystemUser lk_ts_tripinspection_createdby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ts_tripinspection_createdby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ts_tripinspection_createdby", null, value);
			}
		}

		[RelationshipSchemaName("lk_ts_tripinspection_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public SystemUser lk_ts_tripinspection_createdonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ts_tripinspection_createdonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ts_tripinspection_createdonbehalfby", null, value);
			}
		}

		[RelationshipSchemaName("lk_ts_tripinspection_modifiedby"), AttributeLogicalName("modifiedby")]
		public SystemUser lk_ts_tripinspection_modifiedby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ts_tripinspection_modifiedby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ts_tripinspection_modifiedby", null, value);
			}
		}

		[RelationshipSchemaName("lk_ts_tripinspection_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public SystemUser lk_ts_tripinspection_modifiedonbehalfby
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ts_tripinspection_modifiedonbehalfby", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ts_tripinspection_modifiedonbehalfby", null, value);
			}
		}

		[RelationshipSchemaName("team_ts_tripinspection"), AttributeLogicalName("owningteam")]
		public Team team_ts_tripinspection
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<Team>("team_ts_tripinspection", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetRelatedEntity<Team>("team_ts_tripinspection", null, value);
			}
		}

		/// <summary>
		/// Navigation for the ts_inspection lookup, typed as msdyn_workorder. The raw reference for
		/// the same column is the ts_inspection property further down.
		/// </summary>
		[RelationshipSchemaName("ts_msdyn_workorder_ts_tripinspection_inspection"), AttributeLogicalName("ts_inspection")]
		public msdyn_workorder ts_msdyn_workorder_ts_tripinspection_inspection
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<msdyn_workorder>("ts_msdyn_workorder_ts_tripinspection_inspection", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetRelatedEntity<msdyn_workorder>("ts_msdyn_workorder_ts_tripinspection_inspection", null, value);
			}
		}

		/// <summary>
		/// Navigation for the ts_operationtype lookup. The raw EntityReference for that column is
		/// exposed separately below.
		/// </summary>
		[RelationshipSchemaName("ts_ovs_operationtype_ts_tripinspection_operationtype"), AttributeLogicalName("ts_operationtype")]
		public ovs_operationtype ts_ovs_operationtype_ts_tripinspection_operationtype
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<ovs_operationtype>("ts_ovs_operationtype_ts_tripinspection_operationtype", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetRelatedEntity<ovs_operationtype>("ts_ovs_operationtype_ts_tripinspection_operationtype", null, value);
			}
		}

		/// <summary>
		/// A one-to-many collection with no AttributeLogicalName, because the link lives on the
		/// SyncError side and not in a column of this entity. It uses GetRelatedEntities and
		/// SetRelatedEntities rather than the single-entity helpers.
		/// </summary>
		[RelationshipSchemaName("ts_tripinspection_SyncErrors")]
		public IEnumerable<SyncError> ts_tripinspection_SyncErrors
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntities<SyncError>("ts_tripinspection_SyncErrors", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetRelatedEntities<SyncError>("ts_tripinspection_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Navigation for the ts_trip lookup. It shares that column with the ts_trip
		/// EntityReference property below.
		/// </summary>
		[RelationshipSchemaName("ts_ts_trip_ts_tripinspection_trip"), AttributeLogicalName("ts_trip")]
		public ts_trip ts_ts_trip_ts_tripinspection_trip
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<ts_trip>("ts_ts_trip_ts_tripinspection_trip", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetRelatedEntity<ts_trip>("ts_ts_trip_ts_tripinspection_trip", null, value);
			}
		}

		[RelationshipSchemaName("user_ts_tripinspection"), AttributeLogicalName("owninguser")]
		public SystemUser user_ts_tripinspection
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetRelatedEntity<SystemUser>("user_ts_tripinspection", null);
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetRelatedEntity<SystemUser>("user_ts_tripinspection", null, value);
			}
		}
		
		#endregion
		/// <summary>
		/// Private, and used only by the class-level DebuggerDisplay attribute. It formats the
		/// record from its ts_name attribute.
		/// </summary>
		private string DebuggerDisplay
		{
			[DebuggerNonUserCode()]
			get
			{
				return base.GetDebuggerDisplay("ts_name");
			}
		}

		/// <summary>
		/// GetOptionSetValue and SetOptionSetValue convert between the stored option value and the
		/// ts_tripinspectionState enum, so callers never handle raw integers.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public ts_tripinspectionState? statecode
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetOptionSetValue<ts_tripinspectionState>("statecode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Status reason, typed by the same enum that is passed to ExtendedEntity as its second
		/// generic argument.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public ts_tripinspection_statuscode? statuscode
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetOptionSetValue<ts_tripinspection_statuscode>("statuscode");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// Declared range 0 to Int32.MaxValue, so a negative number falls outside the annotation.
		/// The setter still stores it unchecked.
		/// </summary>
		[AttributeLogicalName("ts_estimatedduration"), DisplayName("Estimated Duration"), Range(0, 2147483647)]
		public System.Nullable<System.Int32> ts_estimatedduration
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("ts_estimatedduration");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("ts_estimatedduration", value);
			}
		}

		/// <summary>
		/// The raw lookup value, set as an EntityReference. This is the same column that the
		/// ts_msdyn_workorder_ts_tripinspection_inspection navigation is bound to.
		/// </summary>
		[AttributeLogicalName("ts_inspection"), DisplayName("Inspection")]
		public Microsoft.Xrm.Sdk.EntityReference ts_inspection
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_inspection");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("ts_inspection", value);
			}
		}

		/// <summary>
		/// MaxLength(100) is metadata only: the setter neither truncates nor rejects longer
		/// strings. This is also the attribute the debugger display reads.
		/// </summary>
		[AttributeLogicalName("ts_name"), DisplayName("Name"), MaxLength(100)]
		public string ts_name
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("ts_name");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}

		/// <summary>
		/// Raw lookup for the operation type. It shares its column with the
		/// ts_ovs_operationtype_ts_tripinspection_operationtype navigation property.
		/// </summary>
		[AttributeLogicalName("ts_operationtype"), DisplayName("Operation Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_operationtype
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operationtype");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("ts_operationtype", value);
			}
		}

		/// <summary>
		/// Raw lookup for the trip. It shares its column with the ts_ts_trip_ts_tripinspection_trip
		/// navigation property.
		/// </summary>
		[AttributeLogicalName("ts_trip"), DisplayName("Trip")]
		public Microsoft.Xrm.Sdk.EntityReference ts_trip
		{
			[DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_trip");
			}
			[DebuggerNonUserCode()]
			set
			{
				this.SetAttributeValue("ts_trip", value);
			}
		}


		/// <summary>
		/// attrs is a params array of property selectors, such as x =&gt; x.ts_name, so callers may
		/// pass none or several. Which columns are fetched, and how the result is built, is left
		/// entirely to XrmExtensions.Retrieve; this method adds no handling of its own.
		/// </summary>
		public static ts_tripinspection Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<ts_tripinspection, object>>[] attrs)
		{
			return XrmExtensions.Retrieve<ts_tripinspection>(service, id, attrs);
		}
	}
}
