/*
 * Maps one row of the Dataverse table ts_teamplanninginspectorhours onto a typed class, so callers
 * read and write its columns as properties instead of by string key. Each column property reads or
 * writes the entity's attribute collection under a fixed logical name, and each relationship
 * property reads or writes related entities under a fixed schema name. Both constructors hand the
 * logical name to ExtendedEntity, whose two type arguments also type the statecode and statuscode
 * properties. A static Retrieve passes loading by id on to XrmExtensions.Retrieve, and
 * DebuggerDisplay gives the debugger a label built from ts_name.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using DG.XrmContext;
using DataverseEntities.GeneratedTypes;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace DataverseEntities.GeneratedTypes
{
	/// <summary>
	/// 'ts_TeamPlanningInspectorHours'.<br />
	/// Team Planning Inspector Hours
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_teamplanninginspectorhours")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_TeamPlanningInspectorHours : ExtendedEntity<ts_TeamPlanningInspectorHoursState, ts_TeamPlanningInspectorHours_statuscode>
	{
		/// <summary>
		/// Passes only the logical name up, so the new instance is tied to this table but carries
		/// no key until Id is set.
		/// </summary>
		public ts_TeamPlanningInspectorHours() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passes the logical name and the given key up together, the usual starting point for
		/// updating an existing row by id.
		/// </summary>
		public ts_TeamPlanningInspectorHours(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Must stay identical to the EntityLogicalNameAttribute value on the class, because the
		/// constructors send this constant while the attribute is what metadata-driven code reads.
		/// </summary>
		public const string EntityLogicalName = "ts_teamplanninginspectorhours";

		public const int EntityTypeCode = 10614;

		#region Attributes

		/// <summary>
		/// Overrides the base key so that setting it goes through SetId with the primary-key column
		/// name, the same call the nullable ts_TeamPlanningInspectorHoursId setter makes.
		/// </summary>
		[AttributeLogicalName("ts_teamplanninginspectorhoursid")]
		public override Guid Id
		{
			get { return base.Id; }
			// Routes through SetId rather than a plain attribute write, so both key properties
			// share one assignment path.
			set { SetId("ts_teamplanninginspectorhoursid", value); }
		}
		
		/// <summary>
		/// Reads the key from the attribute collection rather than from base.Id, so it comes back
		/// null when the key column was never loaded or set.
		/// </summary>
		[AttributeLogicalName("ts_teamplanninginspectorhoursid"), DisplayName("Team Planning Inspector Hours")]
		public Guid? ts_TeamPlanningInspectorHoursId
		{
			// A nullable Guid lets an absent key column show up as null instead of Guid.Empty.
			get { return GetAttributeValue<Guid?>("ts_teamplanninginspectorhoursid"); }
			set { SetId("ts_teamplanninginspectorhoursid", value); }
		}
		
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Has no setter, so the value can only come from data already present in the attribute
			// collection, for example after a retrieve.
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
		}

		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public DateTime? CreatedOn
		{
			get { return GetAttributeValue<DateTime?>("createdon"); }
		}

		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
		}

		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number")]
		[Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get { return GetAttributeValue<int?>("importsequencenumber"); }
			set { SetAttributeValue("importsequencenumber", value); }
		}

		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}

		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public DateTime? ModifiedOn
		{
			get { return GetAttributeValue<DateTime?>("modifiedon"); }
		}

		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}

		/// <summary>
		/// Unlike CreatedOn, which is read-only, this column has a setter, so callers can supply
		/// their own creation timestamp.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get { return GetAttributeValue<DateTime?>("overriddencreatedon"); }
			set { SetAttributeValue("overriddencreatedon", value); }
		}

		/// <summary>
		/// Writable, unlike the OwningUser, OwningTeam and OwningBusinessUnit lookups below, which
		/// are read-only.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
			set { SetAttributeValue("ownerid", value); }
		}

		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit"); }
		}

		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam"); }
		}

		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser"); }
		}

		/// <summary>
		/// GetOptionSetValue converts between the stored option value and the enum; its type
		/// argument matches the first type parameter given to ExtendedEntity.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public ts_TeamPlanningInspectorHoursState? statecode
		{
			get { return this.GetOptionSetValue<ts_TeamPlanningInspectorHoursState>("statecode"); }
			set { this.SetOptionSetValue("statecode", value); }
		}

		/// <summary>
		/// Typed by the second ExtendedEntity type parameter, so the status reason and the state
		/// above use the pair of enums the class declares.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public ts_TeamPlanningInspectorHours_statuscode? statuscode
		{
			get { return this.GetOptionSetValue<ts_TeamPlanningInspectorHours_statuscode>("statuscode"); }
			set { this.SetOptionSetValue("statuscode", value); }
		}

		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number")]
		[Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			get { return GetAttributeValue<int?>("timezoneruleversionnumber"); }
			set { SetAttributeValue("timezoneruleversionnumber", value); }
		}

		/// <summary>
		/// Holds only a reference; the matching SystemUser object is reached through
		/// ts_ts_teamplanninginspectorhours_Inspector_s, which is tied to this same column.
		/// </summary>
		[AttributeLogicalName("ts_inspector"), DisplayName("Inspector")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Inspector
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_inspector"); }
			set { SetAttributeValue("ts_inspector", value); }
		}

		[AttributeLogicalName("ts_name"), DisplayName("Name")]
		[MaxLength(100)]
		public string ts_Name
		{
			get { return GetAttributeValue<string>("ts_name"); }
			set { SetAttributeValue("ts_name", value); }
		}

		/// <summary>
		/// Links this row to a parent ts_TeamPlanningData record; the full parent object is exposed
		/// through ts_teamplanninginspectorhours_TeamPlannin.
		/// </summary>
		[AttributeLogicalName("ts_teamplanningdata"), DisplayName("Team Planning Data")]
		public Microsoft.Xrm.Sdk.EntityReference ts_TeamPlanningData
		{
			get { return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_teamplanningdata"); }
			set { SetAttributeValue("ts_teamplanningdata", value); }
		}

		/// <summary>
		/// The four quarterly variance columns are independent nullable decimals; none of them is
		/// derived from another in this class.
		/// </summary>
		[AttributeLogicalName("ts_varianceq1"), DisplayName("Variance Q1")]
		public decimal? ts_VarianceQ1
		{
			get { return GetAttributeValue<decimal?>("ts_varianceq1"); }
			set { SetAttributeValue("ts_varianceq1", value); }
		}

		[AttributeLogicalName("ts_varianceq2"), DisplayName("Variance Q2")]
		public decimal? ts_VarianceQ2
		{
			get { return GetAttributeValue<decimal?>("ts_varianceq2"); }
			set { SetAttributeValue("ts_varianceq2", value); }
		}

		[AttributeLogicalName("ts_varianceq3"), DisplayName("Variance Q3")]
		public decimal? ts_VarianceQ3
		{
			get { return GetAttributeValue<decimal?>("ts_varianceq3"); }
			set { SetAttributeValue("ts_varianceq3", value); }
		}

		[AttributeLogicalName("ts_varianceq4"), DisplayName("Variance Q4")]
		public decimal? ts_VarianceQ4
		{
			get { return GetAttributeValue<decimal?>("ts_varianceq4"); }
			set { SetAttributeValue("ts_varianceq4", value); }
		}

		/// <summary>
		/// Carries the same -1 lower bound as TimeZoneRuleVersionNumber.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code")]
		[Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get { return GetAttributeValue<int?>("utcconversiontimezonecode"); }
			set { SetAttributeValue("utcconversiontimezonecode", value); }
		}

		/// <summary>
		/// Read-only, so a value can only come from data already loaded into the attribute
		/// collection.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get { return GetAttributeValue<long?>("versionnumber"); }
		}

		#endregion

		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_ts_teamplanninginspectorhours'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_ts_teamplanninginspectorhours")]
		public DG.XrmContext.BusinessUnit business_unit_ts_teamplanninginspectorhours
		{
			// The null argument is the entity role, used for relationships that are not
			// self-referential; the result comes from the related-entities collection, not from
			// the owningbusinessunit lookup value.
			get { return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_teamplanninginspectorhours", null); }
			// Setting the related object updates the related-entities collection only; the
			// OwningBusinessUnit reference above is a separate value.
			set { SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_teamplanninginspectorhours", null, value); }
		}
		
		/// <summary>
		/// N:1, 'lk_ts_teamplanninginspectorhours_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ts_teamplanninginspectorhours_createdby")]
		public DG.XrmContext.SystemUser lk_ts_teamplanninginspectorhours_createdby
		{
			// Paired with the createdby column by the attribute above, but read from related
			// entities, so it can be null even when CreatedBy holds a reference.
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanninginspectorhours_createdby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanninginspectorhours_createdby", null, value); }
		}
		
		/// <summary>
		/// N:1, 'lk_ts_teamplanninginspectorhours_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ts_teamplanninginspectorhours_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_teamplanninginspectorhours_createdonbehalfby
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanninginspectorhours_createdonbehalfby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanninginspectorhours_createdonbehalfby", null, value); }
		}
		
		/// <summary>
		/// N:1, 'lk_ts_teamplanninginspectorhours_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ts_teamplanninginspectorhours_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_teamplanninginspectorhours_modifiedby
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanninginspectorhours_modifiedby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanninginspectorhours_modifiedby", null, value); }
		}
		
		/// <summary>
		/// N:1, 'lk_ts_teamplanninginspectorhours_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ts_teamplanninginspectorhours_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_teamplanninginspectorhours_modifiedonbehalfby
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanninginspectorhours_modifiedonbehalfby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_teamplanninginspectorhours_modifiedonbehalfby", null, value); }
		}
		
		/// <summary>
		/// N:1, 'team_ts_teamplanninginspectorhours'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_ts_teamplanninginspectorhours")]
		public DG.Tsis.XrmContext.Team team_ts_teamplanninginspectorhours
		{
			// Uses a Team type from a different namespace than the other related types here, so
			// callers must reference that namespace to work with it.
			get { return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_teamplanninginspectorhours", null); }
			set { SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_teamplanninginspectorhours", null, value); }
		}
		
		/// <summary>
		/// 1:N, 'ts_teamplanninginspectorhours_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("ts_teamplanninginspectorhours_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ts_teamplanninginspectorhours_SyncErrors
		{
			// A one-to-many collection with no AttributeLogicalName, because the lookup column
			// lives on each SyncError row rather than on this entity.
			get { return GetRelatedEntities<DG.XrmContext.SyncError>("ts_teamplanninginspectorhours_SyncErrors", null); }
			// Replaces the set of related SyncError entities held in memory on this instance.
			set { SetRelatedEntities<DG.XrmContext.SyncError>("ts_teamplanninginspectorhours_SyncErrors", null, value); }
		}
		
		/// <summary>
		/// N:1, 'ts_teamplanninginspectorhours_TeamPlannin'
		/// </summary>
		[AttributeLogicalName("ts_teamplanningdata"), RelationshipSchemaName("ts_teamplanninginspectorhours_TeamPlannin")]
		public DG.XrmContext.ts_TeamPlanningData ts_teamplanninginspectorhours_TeamPlannin
		{
			// Read from related entities under the schema name, so it stays null unless the parent
			// was loaded with this row, even when ts_TeamPlanningData holds a reference.
			get { return GetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanninginspectorhours_TeamPlannin", null); }
			set { SetRelatedEntity<DG.XrmContext.ts_TeamPlanningData>("ts_teamplanninginspectorhours_TeamPlannin", null, value); }
		}
	
		/// <summary>
		/// N:1, 'ts_ts_teamplanninginspectorhours_Inspector_s'
		/// </summary>
		[AttributeLogicalName("ts_inspector"), RelationshipSchemaName("ts_ts_teamplanninginspectorhours_Inspector_s")]
		public DG.XrmContext.SystemUser ts_ts_teamplanninginspectorhours_Inspector_s
		{
			// Shares the ts_inspector column with ts_Inspector; one gives the reference, this one
			// the loaded SystemUser object.
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("ts_ts_teamplanninginspectorhours_Inspector_s", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("ts_ts_teamplanninginspectorhours_Inspector_s", null, value); }
		}
	
		/// <summary>
		/// N:1, 'user_ts_teamplanninginspectorhours'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_ts_teamplanninginspectorhours")]
		public DG.XrmContext.SystemUser user_ts_teamplanninginspectorhours
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_teamplanninginspectorhours", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_teamplanninginspectorhours", null, value); }
		}
	
		#endregion

		/// <summary>
		/// Private, read only through the DebuggerDisplayAttribute on the class, which names this
		/// property and suppresses quotes with nq.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Builds the label from the ts_name column, so rows without a loaded name have no
				// name text to show.
				return this.GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// Retrieves a single 'ts_TeamPlanningInspectorHours' instance using the provided service.
		/// </summary>
		public static new DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, Guid id, params Expression<Func<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours, object>>[] attrs) => DG.XrmContext.XrmExtensions.Retrieve<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours>(service, id, attrs);
	}
}
