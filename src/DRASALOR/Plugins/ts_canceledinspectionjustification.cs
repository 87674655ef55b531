/*
 * Gives typed access to one ts_canceledinspectionjustification record on top of the
 * Microsoft.Xrm.Sdk entity model. Each column property reads or writes the record's attribute bag
 * by logical name through the base helpers. Each relationship property reads or writes the
 * related-entity collection by relationship schema name. State and status reason go through
 * option-set helpers typed by the two enums given to ExtendedEntity. Records are built with one of
 * the two constructors or fetched with the static Retrieve.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.Tsis.XrmContext;

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'ts_canceledinspectionjustification'.<br />
	/// Generated Entity Type
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[EntityLogicalName("ts_canceledinspectionjustification")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_canceledinspectionjustification : ExtendedEntity<DRASALOR.Plugins.ts_canceledinspectionjustificationState, DRASALOR.Plugins.ts_canceledinspectionjustification_statuscode>
	{
		/// <summary>
		/// Both constructors pass EntityLogicalName to the base, so every instance carries the
		/// table name the service needs; this one passes no id.
		/// </summary>
		public ts_canceledinspectionjustification() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Takes the id of an existing record to address, for example an update where only the
		/// changed columns are then set.
		/// </summary>
		public ts_canceledinspectionjustification(Guid id) : 
				base(EntityLogicalName, id)
		{
		}
		
		/// <summary>
		/// Read only by the DebuggerDisplay attribute on the class, where the nq specifier shows
		/// the returned string without quotes; the label is built by the base helper from the
		/// ts_name column.
		/// </summary>
		private string DebuggerDisplay
		{
			get {
				return this.GetDebuggerDisplay(((string)("ts_name")));
			}
		}
		
		/// <summary>
		/// Used by both constructors and by the EntityLogicalName attribute on the class, so it
		/// must match the table's logical name exactly.
		/// </summary>
		public const string EntityLogicalName = "ts_canceledinspectionjustification";
		public const int EntityTypeCode = 10596;

        #region Attributes
        /// <summary>
        /// Overrides the base Id so that writes go through SetId with the primary-key column name;
        /// the getter still returns base.Id as it is.
        /// </summary>
        [AttributeLogicalName("ts_canceledinspectionjustificationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_canceledinspectionjustificationid", value);
			}
		}
		
		/// <summary>
		/// Maps the same primary-key column as Id, but as a nullable value read from the attribute
		/// bag rather than from base.Id; its setter uses the same SetId path as Id.
		/// </summary>
		[AttributeLogicalName("ts_canceledinspectionjustificationid")]
		[DisplayName("Cancelled Inspection Justification")]
		public Nullable<System.Guid> ts_canceledinspectionjustificationId
		{
			get { return GetAttributeValue<Nullable<System.Guid>>("ts_canceledinspectionjustificationid"); }
			set { SetId("ts_canceledinspectionjustificationid", value); }
		}
		
		/// <summary>
		/// Like the other audit and ownership lookups that have no setter, this one lets callers
		/// read the value the service returned but not set it through this class.
		/// </summary>
		[AttributeLogicalName("createdby")]
		[DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
		}
		
		[AttributeLogicalName("createdon")]
		[DisplayName("Created On")]
		public Nullable<System.DateTime> CreatedOn
		{
			get { return GetAttributeValue<Nullable<System.DateTime>>("createdon"); }
		}
		
		[AttributeLogicalName("createdonbehalfby")]
		[DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
		}
		
		/// <summary>
		/// This Range spans the whole int range. Like every DataAnnotations attribute in this
		/// class, it is checked only when a validator runs, and the setter itself stores any value.
		/// </summary>
		[AttributeLogicalName("importsequencenumber")]
		[DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public Nullable<int> ImportSequenceNumber
		{
			get { return GetAttributeValue<Nullable<int>>("importsequencenumber"); }
			set { SetAttributeValue("importsequencenumber", value); }
		}
		
		[AttributeLogicalName("modifiedby")]
		[DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}
		
		[AttributeLogicalName("modifiedon")]
		[DisplayName("Modified On")]
		public Nullable<System.DateTime> ModifiedOn
		{
			get { return GetAttributeValue<Nullable<System.DateTime>>("modifiedon"); }
		}
		
		[AttributeLogicalName("modifiedonbehalfby")]
		[DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}
		
		/// <summary>
		/// Unlike CreatedOn this column has a setter. It is a separate attribute from createdon, so
		/// setting it does not change what CreatedOn returns on this object.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon")]
		[DisplayName("Record Created On")]
		public Nullable<System.DateTime> OverriddenCreatedOn
		{
			get { return GetAttributeValue<Nullable<System.DateTime>>("overriddencreatedon"); }
			set { SetAttributeValue("overriddencreatedon", value); }
		}
		
		/// <summary>
		/// OwnerId is the only ownership lookup with a setter; OwningUser, OwningTeam and
		/// OwningBusinessUnit are read-only.
		/// </summary>
		[AttributeLogicalName("ownerid")]
		[DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
			set { SetAttributeValue("ownerid", value); }
		}
		
		[AttributeLogicalName("owningbusinessunit")]
		[DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit"); }
		}
		
		[AttributeLogicalName("owningteam")]
		[DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam"); }
		}
		
		[AttributeLogicalName("owninguser")]
		[DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser"); }
		}
		
		/// <summary>
		/// The lowest allowed value is -1, not int.MinValue. Setting -2 still succeeds in the
		/// setter, because only a validator call reads the Range attribute.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber")]
		[DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public Nullable<int> TimeZoneRuleVersionNumber
		{
			get { return GetAttributeValue<Nullable<int>>("timezoneruleversionnumber"); }
			set { SetAttributeValue("timezoneruleversionnumber", value); }
		}
		
		[AttributeLogicalName("utcconversiontimezonecode")]
		[DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public Nullable<int> UTCConversionTimeZoneCode
		{
			get { return GetAttributeValue<Nullable<int>>("utcconversiontimezonecode"); }
			set { SetAttributeValue("utcconversiontimezonecode", value); }
		}
		
		[AttributeLogicalName("versionnumber")]
		[DisplayName("Version Number")]
		public Nullable<long> VersionNumber
		{
			get { return GetAttributeValue<Nullable<long>>("versionnumber"); }
		}
		
		/// <summary>
		/// Uses GetOptionSetValue and SetOptionSetValue instead of raw attribute access, so callers
		/// work with the state enum; statuscode follows the same pattern with its own enum.
		/// </summary>
		[AttributeLogicalName("statecode")]
		[DisplayName("Status")]
		public Nullable<DRASALOR.Plugins.ts_canceledinspectionjustificationState> statecode
		{
			get { return GetOptionSetValue<DRASALOR.Plugins.ts_canceledinspectionjustificationState>("statecode"); }
		set { SetOptionSetValue("statecode", value); }
        }
		
		[AttributeLogicalName("statuscode")]
		[DisplayName("Status Reason")]
		public Nullable<DRASALOR.Plugins.ts_canceledinspectionjustification_statuscode> statuscode
		{
			get { return GetOptionSetValue<DRASALOR.Plugins.ts_canceledinspectionjustification_statuscode>("statuscode"); }
		set { SetOptionSetValue("statuscode", value); }
        }
		
		/// <summary>
		/// The debugger label is built from this column. MaxLength(250) is metadata only: a
		/// 300-character string passes through the setter unchanged.
		/// </summary>
		[AttributeLogicalName("ts_name")]
		[DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string ts_Name
		{
			get { return GetAttributeValue<string>("ts_name"); }
			set { SetAttributeValue("ts_name", value); }
		}
		
		/// <summary>
		/// The English and French reasons are independent columns; setting one never fills in the
		/// other.
		/// </summary>
		[AttributeLogicalName("ts_reasonen")]
		[DisplayName("Reason (English)")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string ts_reasonen
		{
			get { return GetAttributeValue<string>("ts_reasonen"); }
			set { SetAttributeValue("ts_reasonen", value); }
		}
		
		[AttributeLogicalName("ts_reasonfr")]
		[DisplayName("Reason (French)")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string ts_reasonfr
		{
			get { return GetAttributeValue<string>("ts_reasonfr"); }
			set { SetAttributeValue("ts_reasonfr", value); }
		}
        #endregion
        #region Relationships

        /// <summary>N:1, 'business_unit_ts_canceledinspectionjustification'</summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_ts_canceledinspectionjustification")]
		public DG.XrmContext.BusinessUnit business_unit_ts_canceledinspectionjustification
		{
			// Reads the related-entity collection under this schema name, not the
			// owningbusinessunit lookup value. The null argument is the entity role, which only
			// self-referencing relationships need. Every N:1 property here follows this pattern
			// with its own lookup column.
			get { return GetRelatedEntity<BusinessUnit>("business_unit_ts_canceledinspectionjustification", null); }
			// Calls SetRelatedEntity and no SetAttributeValue, so the owningbusinessunit attribute
			// itself is left as it was.
			set { SetRelatedEntity<BusinessUnit>("business_unit_ts_canceledinspectionjustification", null, value); }
		}

		/// <summary>N:1, 'lk_ts_canceledinspectionjustification_createdby'</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_canceledinspectionjustification_createdby")]
		public DG.XrmContext.SystemUser lk_ts_canceledinspectionjustification_createdby
		{
			get { return GetRelatedEntity<SystemUser>("lk_ts_canceledinspectionjustification_createdby", null); }
			set { SetRelatedEntity<SystemUser>("lk_ts_canceledinspectionjustification_createdby", null, value); }
		}

		/// <summary>N:1, 'lk_ts_canceledinspectionjustification_createdonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_canceledinspectionjustification_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_canceledinspectionjustification_createdonbehalfby
		{
			get { return GetRelatedEntity<SystemUser>("lk_ts_canceledinspectionjustification_createdonbehalfby", null); }
			set { SetRelatedEntity<SystemUser>("lk_ts_canceledinspectionjustification_createdonbehalfby", null, value); }
		}

		/// <summary>N:1, 'lk_ts_canceledinspectionjustification_modifiedby'</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_canceledinspectionjustification_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_canceledinspectionjustification_modifiedby
		{
			get { return GetRelatedEntity<SystemUser>("lk_ts_canceledinspectionjustification_modifiedby", null); }
			set { SetRelatedEntity<SystemUser>("lk_ts_canceledinspectionjustification_modifiedby", null, value); }
		}

		/// <summary>N:1, 'lk_ts_canceledinspectionjustification_modifiedonbehalfby'</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_canceledinspectionjustification_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_canceledinspectionjustification_modifiedonbehalfby
		{
			get { return GetRelatedEntity<SystemUser>("lk_ts_canceledinspectionjustification_modifiedonbehalfby", null); }
			set { SetRelatedEntity<SystemUser>("lk_ts_canceledinspectionjustification_modifiedonbehalfby", null, value); }
		}

		/// <summary>N:1, 'team_ts_canceledinspectionjustification'</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), Microsoft.Xrm.Sdk.RelationshipSchemaName("team_ts_canceledinspectionjustification")]
		public DG.Tsis.XrmContext.Team team_ts_canceledinspectionjustification
		{
			// Team resolves to the DG.Tsis.XrmContext type, matching the declared property type;
			// the user relationships use DG.XrmContext.SystemUser.
			get { return GetRelatedEntity<Team>("team_ts_canceledinspectionjustification", null); }
			set { SetRelatedEntity<Team>("team_ts_canceledinspectionjustification", null, value); }
		}

		/// <summary>1:N, 'ts_canceledinspectionjustification_SyncErrors'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_canceledinspectionjustification_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_canceledinspectionjustification_SyncErrors
		{
			// A 1:N relationship holds a sequence of child records instead of one, keyed by this
			// schema name in the related-entity collection.
			get { return GetRelatedEntities<DG.XrmContext.SyncError>("ts_canceledinspectionjustification_SyncErrors", null); }
			set { SetRelatedEntities<DG.XrmContext.SyncError>("ts_canceledinspectionjustification_SyncErrors", null, value); }
		}

		/// <summary>1:N, 'ts_msdyn_workorder_canceledinspectionjustifi'</summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_workorder_canceledinspectionjustifi")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_msdyn_workorder_canceledinspectionjustifi
		{
			// The children are msdyn_workorder records from the DG.XrmContext_QY_DEV namespace.
			// The schema name is the collection key, so getter and setter must use it exactly as
			// written.
			get { return GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_canceledinspectionjustifi", null); }
			set { SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_canceledinspectionjustifi", null, value); }
		}

		/// <summary>N:1, 'user_ts_canceledinspectionjustification'</summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), Microsoft.Xrm.Sdk.RelationshipSchemaName("user_ts_canceledinspectionjustification")]
		public DG.XrmContext.SystemUser user_ts_canceledinspectionjustification
		{
			// Gives the related user record through the relationship, while OwningUser gives only
			// the lookup reference.
			get { return GetRelatedEntity<SystemUser>("user_ts_canceledinspectionjustification", null); }
			set { SetRelatedEntity<SystemUser>("user_ts_canceledinspectionjustification", null, value); }
		}
		#endregion
		
		/// <summary>Retrieves an entity record of type DRASALOR.Plugins.ts_canceledinspectionjustification using query expressions</summary>
		public static DRASALOR.Plugins.ts_canceledinspectionjustification Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<System.Func<DRASALOR.Plugins.ts_canceledinspectionjustification, object>>[] attrs)
		{
			// Passes the service, the id and selector lambdas such as r => r.ts_reasonen unchanged
			// to XrmExtensions.Retrieve. This class is the type argument, so the result comes back
			// typed. When no selectors are given, attrs is an empty array, not null.
			return XrmExtensions.Retrieve<DRASALOR.Plugins.ts_canceledinspectionjustification>(service, id, attrs);
		}
	}
}
