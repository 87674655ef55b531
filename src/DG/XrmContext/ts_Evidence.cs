/*
 * Maps one record of the Dataverse table ts_evidence onto typed C# properties, each reading or
 * writing the underlying attribute by its logical name through the base class. Columns the
 * platform fills in, such as creator, modifier and owning unit, are exposed read-only, while the
 * columns callers supply have setters. Relationship properties reach related records by
 * relationship schema name, paired with the lookup column that holds the key. The static Retrieve
 * hands an id and lambda column selectors to an IOrganizationService extension and returns the
 * record typed as this class.
 */
using DG.Tsis.XrmContext;
using DG.XrmContext_QY_DEV;
using DG.XrmFramework.BusinessDomain.ServiceContext;
using DRASALOR.Plugins;
#pragma warning disable CS1591

namespace DG.XrmContext
{
	using System;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Diagnostics;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// 'ts_evidence'.<br />
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_evidence")]
	[DataContract()]
	public class ts_Evidence : ExtendedEntity<ts_EvidenceState, ts_Evidence_statuscode>
	{
        /// <summary>
        /// Passed to both constructors and repeated in the EntityLogicalName attribute above, so
        /// the two must stay identical or records would be created or bound against the wrong
        /// table.
        /// </summary>
        public const string EntityLogicalName = "ts_evidence";
        public const int EntityTypeCode = 10640;

        /// <summary>
        /// Builds a new, unsaved record with no Id; the server assigns one on create unless Id or
        /// ts_EvidenceId is set first.
        /// </summary>
        public ts_Evidence() : 
                base(EntityLogicalName)
        {
        }

        /// <summary>
        /// Binds to an existing record by its key, which lets a caller set only the changed columns
        /// and send an update without retrieving the record first.
        /// </summary>
        public ts_Evidence(Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }

		/// <summary>
		/// Read by the DebuggerDisplay attribute on the class, where the nq specifier drops the
		/// surrounding quotes; it passes the ts_name column to the base helper.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("ts_name");
			}
		}

		/// <summary>
		/// The setter goes through SetId with the primary key column name, the same call the
		/// ts_EvidenceId setter makes, so both properties write the key under the same column name.
		/// </summary>
		[AttributeLogicalName("ts_evidenceid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_evidenceid", value);
			}
		}

		#region Attributes

		/// <summary>
		/// Nullable because the key column is absent from a record that has not been saved or was
		/// retrieved without it.
		/// </summary>
		[AttributeLogicalName("ts_evidenceid"), DisplayName("Evidence")]
		public Guid? ts_EvidenceId
		{
			get
			{
				return GetAttributeValue<Guid?>("ts_evidenceid");
			}
			set
			{
				SetId("ts_evidenceid", value);
			}
		}
		
		/// <summary>
		/// No setter: created-by, created-on and the other audit lookups below are filled in by the
		/// platform, so this class gives callers no way to assign them.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("createdby");
			}
		}
		
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public DateTime? CreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The Range annotation spans the whole int range, so it adds no limit beyond the type
		/// itself.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), Range(int.MinValue, int.MaxValue), DisplayName("Import Sequence Number")]
		public int? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike CreatedOn, this creation-date column has a setter, so a caller can supply its own
		/// value here.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// OwnerId is writable, while OwningBusinessUnit, OwningTeam and OwningUser below only have
		/// getters.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<EntityReference>("ownerid");
			}
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}
		
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The Range annotation allows -1 as its lowest value, one below zero; the setter stores
		/// whatever int it receives without checking it.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), Range(-1, int.MaxValue), DisplayName("Time Zone Rule Version Number")]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		[AttributeLogicalName("utcconversiontimezonecode"), Range(-1, int.MaxValue), DisplayName("UTC Conversion Time Zone Code")]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Read-only and typed long rather than int.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get
			{
				return GetAttributeValue<long?>("versionnumber");
			}
		}
		
		/// <summary>
		/// Typed through the ts_EvidenceState enum, which is also the first generic argument of the
		/// base class; the setter passes the nullable enum type.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public ts_EvidenceState? statecode
		{
			get
			{
				return GetOptionSetValue<ts_EvidenceState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<ts_EvidenceState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// Uses the ts_Evidence_statuscode enum, the base class's second generic argument,
		/// mirroring the statecode pair above.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public ts_Evidence_statuscode? statuscode
		{
			get
			{
				return GetOptionSetValue<ts_Evidence_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<ts_Evidence_statuscode?>("statuscode", value);
			}
		}

		/// <summary>
		/// MaxLength(100) is only an annotation; the setter stores the string as given, so longer
		/// names are not trimmed or rejected here.
		/// </summary>
		[AttributeLogicalName("ts_filename"), MaxLength(100), DisplayName("File Name")]
		public string ts_FileName
		{
			get
			{
				return GetAttributeValue<string>("ts_filename");
			}
			set
			{
				SetAttributeValue("ts_filename", value);
			}
		}

		/// <summary>
		/// An int caps the recorded size at 2,147,483,647 bytes, about 2 GB; the Range annotation
		/// covers the full int range and adds nothing more.
		/// </summary>
		[AttributeLogicalName("ts_filesizebytes"), DisplayName("File Size (Bytes)"), Range(int.MinValue, int.MaxValue)]
		public int? ts_FileSizeBytes
		{
			get
			{
				return GetAttributeValue<int?>("ts_filesizebytes");
			}
			set
			{
				SetAttributeValue("ts_filesizebytes", value);
			}
		}

		[AttributeLogicalName("ts_name"), MaxLength(100), DisplayName("Name")]
		public string ts_Name
		{
			get
			{
				return GetAttributeValue<string>("ts_name");
			}
			set
			{
				SetAttributeValue("ts_name", value);
			}
		}

		/// <summary>
		/// Holds only the reference (table name and id); the full related work order is reached
		/// through the ts_Evidence_WorkOrder_msdyn_workorder property, which names the same
		/// ts_workorder column.
		/// </summary>
		[AttributeLogicalName("ts_workorder"), DisplayName("Work Order")]
		public EntityReference ts_WorkOrder
		{
			get
			{
				return GetAttributeValue<EntityReference>("ts_workorder");
			}
			set
			{
				SetAttributeValue("ts_workorder", value);
			}
		}

		[AttributeLogicalName("ts_workorderservicetask"), DisplayName("Work Order Service Task")]
		public EntityReference ts_WorkOrderServiceTask
		{
			get
			{
				return GetAttributeValue<EntityReference>("ts_workorderservicetask");
			}
			set
			{
				SetAttributeValue("ts_workorderservicetask", value);
			}
		}
		#endregion

		#region Relationships

		/// <summary>N:1, 'business_unit_ts_evidence'</summary>
		[RelationshipSchemaName("business_unit_ts_evidence"), AttributeLogicalName("owningbusinessunit")]
		public BusinessUnit business_unit_ts_evidence
		{
			// GetRelatedEntity reads the record's in-memory related-entity collection rather than
			// querying the server, so this yields nothing unless the related record was attached
			// or loaded. The null role is passed here and in every relationship property below.
			get
			{
				return GetRelatedEntity<BusinessUnit>("business_unit_ts_evidence", null);
			}
			// Attaching a business unit here places it in the related-entity collection of this
			// object; the OwningBusinessUnit lookup itself has no setter.
			set
			{
				SetRelatedEntity<BusinessUnit>("business_unit_ts_evidence", null, value);
			}
		}
		
		/// <summary>N:1, 'lk_ts_evidence_createdby'</summary>
		[RelationshipSchemaName("lk_ts_evidence_createdby"), AttributeLogicalName("createdby")]
		public SystemUser lk_ts_evidence_createdby
		{
			get
			{
				// Same lookup as CreatedBy, seen as a full SystemUser when one has been loaded
				// with this record.
				return GetRelatedEntity<SystemUser>("lk_ts_evidence_createdby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_ts_evidence_createdby", null, value);
			}
		}
		
		/// <summary>N:1, 'lk_ts_evidence_createdonbehalfby'</summary>
		[RelationshipSchemaName("lk_ts_evidence_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public SystemUser lk_ts_evidence_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_ts_evidence_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_ts_evidence_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>N:1, 'lk_ts_evidence_modifiedby'</summary>
		[RelationshipSchemaName("lk_ts_evidence_modifiedby"), AttributeLogicalName("modifiedby")]
		public SystemUser lk_ts_evidence_modifiedby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_ts_evidence_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_ts_evidence_modifiedby", null, value);
			}
		}
		
		/// <summary>N:1, 'lk_ts_evidence_modifiedonbehalfby'</summary>
		[RelationshipSchemaName("lk_ts_evidence_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public SystemUser lk_ts_evidence_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_ts_evidence_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_ts_evidence_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>N:1, 'team_ts_evidence'</summary>
		[RelationshipSchemaName("team_ts_evidence"), AttributeLogicalName("owningteam")]
		public Team team_ts_evidence
		{
			get
			{
				// Pairs with the owningteam column, which is one of the owning lookups the
				// platform fills in.
				return GetRelatedEntity<Team>("team_ts_evidence", null);
			}
			set
			{
				SetRelatedEntity<Team>("team_ts_evidence", null, value);
			}
		}

		#region ts_Evidence_WorkOrderServiceTask

		/// <summary>N:1, 'ts_Evidence_WorkOrderServiceTask'</summary>
		[RelationshipSchemaName("ts_Evidence_WorkOrderServiceTask"), AttributeLogicalName("ts_workorderservicetask")]
		public msdyn_workorderservicetask ts_Evidence_WorkOrderServiceTask
		{
			get
			{
				// Returns the service task linked through ts_workorderservicetask, as a typed
				// msdyn_workorderservicetask, when it has been loaded.
				return GetRelatedEntity<msdyn_workorderservicetask>("ts_Evidence_WorkOrderServiceTask", null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorderservicetask>("ts_Evidence_WorkOrderServiceTask", null, value);
			}
		}
		#endregion

		#region ts_Evidence_WorkOrder_msdyn_workorder

		/// <summary>N:1, 'ts_Evidence_WorkOrder_msdyn_workorder'</summary>
		[RelationshipSchemaName("ts_Evidence_WorkOrder_msdyn_workorder"), AttributeLogicalName("ts_workorder")]
		public msdyn_workorder ts_Evidence_WorkOrder_msdyn_workorder
		{
			get
			{
				// The work order navigation counterpart of the ts_WorkOrder reference column.
				return GetRelatedEntity<msdyn_workorder>("ts_Evidence_WorkOrder_msdyn_workorder", null);
			}
			set
			{
				SetRelatedEntity<msdyn_workorder>("ts_Evidence_WorkOrder_msdyn_workorder", null, value);
			}
		}
		#endregion
		
		/// <summary>1:N, 'ts_evidence_SyncErrors'</summary>
		[RelationshipSchemaName("ts_evidence_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ts_evidence_SyncErrors
		{
			get
			{
				// One-to-many, so it yields a sequence and carries no AttributeLogicalName: the
				// key linking each SyncError to this evidence is held on the SyncError side.
				return GetRelatedEntities<DG.XrmContext.SyncError>("ts_evidence_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("ts_evidence_SyncErrors", null, value);
			}
		}
		
		/// <summary>N:1, 'user_ts_evidence'</summary>
		[RelationshipSchemaName("user_ts_evidence"), AttributeLogicalName("owninguser")]
		public SystemUser user_ts_evidence
		{
			get
			{
				// A third SystemUser relationship, tied to owninguser rather than to the
				// created-by or modified-by columns.
				return GetRelatedEntity<SystemUser>("user_ts_evidence", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("user_ts_evidence", null, value);
			}
		}
		#endregion
		
		/// <summary>
        /// Retrieves a record.
        /// </summary>
        /// <param name="service">The organization service.</param>
        /// <param name="id">The record's identifier.</param>
        /// <param name="attrs">The properties that should be retrieved.</param>
		public static ts_Evidence Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<ts_Evidence, object>>[] attrs)
		{
			// The attrs are lambda selectors such as e => e.ts_Name, passed through unchanged to
			// the IOrganizationService extension overload that takes an id and selectors, and the
			// result comes back typed as ts_Evidence.
			return service.Retrieve(id, attrs);
		}
	}
}
#pragma warning restore CS1591
