/*
 * Maps the Dataverse table "ts_incompleteworkorderreason" onto a typed class, so plugin code can
 * read and write its columns through properties instead of string keys. Each column property
 * forwards to the base entity's attribute collection under a fixed logical name. Each relationship
 * property forwards to the related-entity collections, keyed by relationship schema name. The
 * class therefore keeps no state beyond what the base entity stores. A record is built with one of
 * the two constructors and sent to the organization service, or fetched through the static
 * Retrieve helper, while the two enums given to the base class type statecode and statuscode.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
using DG.Tsis.XrmContext;
	namespace DRASALOR.Plugins
	{
		#region Entities

		#region ts_IncompleteWorkOrderReason

        /// <summary>
        /// 'ts_incompleteworkorderreason'.<br />
        /// Incomplete Work Order Reason
        /// </summary>
		[DataContract, EntityLogicalName("ts_incompleteworkorderreason")]
		[DebuggerDisplay("{DebuggerDisplay,nq}")]
		public class ts_IncompleteWorkOrderReason : DG.XrmContext.ExtendedEntity<ts_IncompleteWorkOrderReasonState, ts_IncompleteWorkOrderReason_statuscode>
        {
			/// <summary>
			/// The constructors pass this name to the base, and the EntityLogicalName attribute on
			/// the class repeats it, so the two strings must stay identical to the table's logical
			/// name.
			/// </summary>
			public const string EntityLogicalName = "ts_incompleteworkorderreason";
			public const int EntityTypeCode = 10666;
			
			/// <summary>
			/// Creates an unsaved record with no Id; on create the platform assigns one unless an
			/// Id is set first.
			/// </summary>
			public ts_IncompleteWorkOrderReason():
					base(EntityLogicalName)
			{
			}
			
			/// <summary>
			/// Targets an existing record by its Id, for example for an update or delete, without
			/// loading any of its columns.
			/// </summary>
			public ts_IncompleteWorkOrderReason(Guid Id):
					base(EntityLogicalName, Id)
			{
			}

			#region Attributes

			/// <summary>
			/// The debugger reads this through the class-level DebuggerDisplay attribute, where
			/// "nq" drops the surrounding quotes; the base class builds the text from the ts_name
			/// column.
			/// </summary>
			private string DebuggerDisplay
			{
				get
				{
					return base.GetDebuggerDisplay("ts_name");
				}
			}

			/// <summary>
			/// Unique identifier for entity instances
			/// </summary>
			[AttributeLogicalName("ts_incompleteworkorderreasonid")]
			public override System.Guid Id
			{
				// Reads the base entity's Id rather than the attribute collection, while the
				// setter below writes through SetId with the primary key column, the same call and
				// key the ts_IncompleteWorkOrderReasonId setter uses.
				get
				{
					return base.Id;
				}
				set
				{
					SetId("ts_incompleteworkorderreasonid", value);
				}
			}

			/// <summary>
			/// Unique identifier for entity instances
			/// </summary>
			[AttributeLogicalName("ts_incompleteworkorderreasonid"), DisplayName(@"Incomplete Work Order Reason")]
			public Guid? ts_IncompleteWorkOrderReasonId
			{
				// Reads the primary key from the attribute collection, not from base.Id;
				// GetAttributeValue yields null when the column was never loaded or set, so check
				// HasValue before use.
				get
				{
					return GetAttributeValue<Guid?>("ts_incompleteworkorderreasonid");
				}
				set
				{
					// Passes a nullable Guid to SetId with the same key as the Id setter; how a
					// null is stored is left to SetId.
					SetId("ts_incompleteworkorderreasonid", value);
				}
			}

			/// <summary>
			/// Unique identifier of the user who created the record.
			/// </summary>
			[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
			public Microsoft.Xrm.Sdk.EntityReference CreatedBy
			{
				// Like the other audit columns in this class, this has no setter: the platform
				// fills it, and it is present only when the record was retrieved with this column.
				get
				{
					return GetAttributeValue<EntityReference>("createdby");
				}
			}

			/// <summary>
			/// Date and time when the record was created.
			/// </summary>
			[AttributeLogicalName("createdon"), DisplayName(@"Created On")]
			public DateTime? CreatedOn
			{
				get
				{
					return GetAttributeValue<DateTime?>("createdon");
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
					return GetAttributeValue<EntityReference>("createdonbehalfby");
				}
			}

			/// <summary>
			/// The Range attribute is metadata only and spans the whole int range, so the setter
			/// stores any value it receives without a check.
			/// </summary>
			[AttributeLogicalName("importsequencenumber"), System.ComponentModel.DataAnnotations.Range(Int32.MinValue, Int32.MaxValue), DisplayName(@"Import Sequence Number")]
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

			/// <summary>
			/// Unique identifier of the user who modified the record.
			/// </summary>
			[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
			public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
			{
				get
				{
					return GetAttributeValue<EntityReference>("modifiedby");
				}
			}

			/// <summary>
			/// Date and time when the record was modified.
			/// </summary>
			[AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
			public DateTime? ModifiedOn
			{
				get
				{
					return GetAttributeValue<DateTime?>("modifiedon");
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
					return GetAttributeValue<EntityReference>("modifiedonbehalfby");
				}
			}

			/// <summary>
			/// Writable counterpart to CreatedOn: setting it on create lets an imported record keep
			/// an earlier creation date, while CreatedOn itself stays read-only here.
			/// </summary>
			[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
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
			/// Owner Id
			/// </summary>
			[AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
			public Microsoft.Xrm.Sdk.EntityReference OwnerId
			{
				get
				{
					return GetAttributeValue<EntityReference>("ownerid");
				}
				// Writing ownerid assigns the owner, whereas OwningUser, OwningTeam and
				// OwningBusinessUnit have no setters and are derived by the platform from that
				// owner.
				set
				{
					SetAttributeValue("ownerid", value);
				}
			}

			/// <summary>
			/// Unique identifier for Business Unit associated with entity instance
			/// </summary>
			[AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
			public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
			{
				get
				{
					return GetAttributeValue<EntityReference>("owningbusinessunit");
				}
			}

			/// <summary>
			/// Unique identifier for team associated with entity instance
			/// </summary>
			[AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
			public Microsoft.Xrm.Sdk.EntityReference OwningTeam
			{
				get
				{
					return GetAttributeValue<EntityReference>("owningteam");
				}
			}

			/// <summary>
			/// Unique identifier for user associated with entity instance
			/// </summary>
			[AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
			public Microsoft.Xrm.Sdk.EntityReference OwningUser
			{
				get
				{
					return GetAttributeValue<EntityReference>("owninguser");
				}
			}

			/// <summary>
			/// The declared minimum of -1 is not checked here; the setter stores whatever int it
			/// gets, and a null stores a null entry in the attribute collection.
			/// </summary>
			[AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.Range(-1, Int32.MaxValue), DisplayName(@"Time Zone Rule Version Number")]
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

			[AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, Int32.MaxValue), DisplayName(@"UTC Conversion Time Zone Code")]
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
			/// Row version that the server assigns on each change; it is long-valued and read-only,
			/// so it appears only on retrieved records.
			/// </summary>
			[AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
			public long? VersionNumber
			{
				get
				{
					return GetAttributeValue<long?>("versionnumber");
				}
			}

			/// <summary>
			/// Status of the Incomplete Work Order Reason
			/// </summary>
			[AttributeLogicalName("statecode"), DisplayName(@"Status")]
			public ts_IncompleteWorkOrderReasonState? statecode
			{
				get
				{
					// The base helper reads the OptionSetValue stored under "statecode" and
					// returns it as the enum. An absent attribute comes
					// back as null.
					return GetOptionSetValue<ts_IncompleteWorkOrderReasonState>("statecode");
				}
				set
				{
					// The base helper stores this as an OptionSetValue; nothing in this class
					// checks that statecode and statuscode form a valid pair, so set a status
					// reason that belongs to the chosen state.
					SetOptionSetValue("statecode", value);
				}
			}

			/// <summary>
			/// Reason for the status of the Incomplete Work Order Reason
			/// 'statuscode'.<br />
			/// Reason for the status of the Incomplete Work Order Reason
			/// </summary>
			[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
			public ts_IncompleteWorkOrderReason_statuscode? statuscode
			{
				get
				{
					return GetOptionSetValue<ts_IncompleteWorkOrderReason_statuscode>("statuscode");
				}
				set
				{
					SetOptionSetValue("statuscode", value);
				}
			}

			/// <summary>
			/// MaxLength(150) is metadata only and the setter does not enforce it; this column is
			/// also the text the debugger display is built from.
			/// </summary>
			[AttributeLogicalName("ts_name"), DisplayName(@"Name"), System.ComponentModel.DataAnnotations.MaxLength(150)]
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
			/// The same 150-character limit applies here as metadata only, and nothing in this
			/// class keeps the English and French reason texts in step.
			/// </summary>
			[AttributeLogicalName("ts_reasonenglish"), DisplayName(@"Reason (English)"), System.ComponentModel.DataAnnotations.MaxLength(150)]
			public string ts_ReasonEnglish
			{
				get
				{
					return GetAttributeValue<string>("ts_reasonenglish");
				}
				set
				{
					SetAttributeValue("ts_reasonenglish", value);
				}
			}

			[AttributeLogicalName("ts_reasonfrench"), DisplayName(@"Reason (French)"), System.ComponentModel.DataAnnotations.MaxLength(150)]
			public string ts_ReasonFrench
			{
				get
				{
					return GetAttributeValue<string>("ts_reasonfrench");
				}
				set
				{
					SetAttributeValue("ts_reasonfrench", value);
				}
			}
			#endregion

			#region Relationships

			#region N:1

			/// <summary>
			/// N:1, 'business_unit_ts_incompleteworkorderreason'
			/// </summary>
			[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_ts_incompleteworkorderreason")]
			public BusinessUnit business_unit_ts_incompleteworkorderreason
			{
				get
				{
					// Returns only a BusinessUnit already attached to this instance's
					// RelatedEntities under this schema name, such as one loaded by a query that
					// expanded the relationship; no service call is made. The null role argument
					// means the relationship is not self-referencing.
					return GetRelatedEntity<BusinessUnit>("business_unit_ts_incompleteworkorderreason", null);
				}
				set
				{
					SetRelatedEntity<BusinessUnit>("business_unit_ts_incompleteworkorderreason", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'lk_ts_incompleteworkorderreason_createdby'
			/// </summary>
			[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ts_incompleteworkorderreason_createdby")]
			public SystemUser lk_ts_incompleteworkorderreason_createdby
			{
				get
				{
					// All four audit relationships target SystemUser but have different schema
					// names, so each reads its own slot in RelatedEntities; the attribute on each
					// one names the lookup column it follows.
					return GetRelatedEntity<SystemUser>("lk_ts_incompleteworkorderreason_createdby", null);
				}
				set
				{
					SetRelatedEntity<SystemUser>("lk_ts_incompleteworkorderreason_createdby", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'lk_ts_incompleteworkorderreason_createdonbehalfby'
			/// </summary>
			[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ts_incompleteworkorderreason_createdonbehalfby")]
			public SystemUser lk_ts_incompleteworkorderreason_createdonbehalfby
			{
				get
				{
					return GetRelatedEntity<SystemUser>("lk_ts_incompleteworkorderreason_createdonbehalfby", null);
				}
				set
				{
					SetRelatedEntity<SystemUser>("lk_ts_incompleteworkorderreason_createdonbehalfby", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'lk_ts_incompleteworkorderreason_modifiedby'
			/// </summary>
			[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ts_incompleteworkorderreason_modifiedby")]
			public SystemUser lk_ts_incompleteworkorderreason_modifiedby
			{
				get
				{
					return GetRelatedEntity<SystemUser>("lk_ts_incompleteworkorderreason_modifiedby", null);
				}
				set
				{
					SetRelatedEntity<SystemUser>("lk_ts_incompleteworkorderreason_modifiedby", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'lk_ts_incompleteworkorderreason_modifiedonbehalfby'
			/// </summary>
			[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ts_incompleteworkorderreason_modifiedonbehalfby")]
			public SystemUser lk_ts_incompleteworkorderreason_modifiedonbehalfby
			{
				get
				{
					return GetRelatedEntity<SystemUser>("lk_ts_incompleteworkorderreason_modifiedonbehalfby", null);
				}
				set
				{
					SetRelatedEntity<SystemUser>("lk_ts_incompleteworkorderreason_modifiedonbehalfby", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'team_ts_incompleteworkorderreason'
			/// </summary>
			[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_ts_incompleteworkorderreason")]
			public Team team_ts_incompleteworkorderreason
			{
				get
				{
					return GetRelatedEntity<Team>("team_ts_incompleteworkorderreason", null);
				}
				set
				{
					SetRelatedEntity<Team>("team_ts_incompleteworkorderreason", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'user_ts_incompleteworkorderreason'
			/// </summary>
			[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_ts_incompleteworkorderreason")]
			public SystemUser user_ts_incompleteworkorderreason
			{
				get
				{
					return GetRelatedEntity<SystemUser>("user_ts_incompleteworkorderreason", null);
				}
				set
				{
					SetRelatedEntity<SystemUser>("user_ts_incompleteworkorderreason", null, value);
				}
			}
			#endregion
			
			#region 1:N

			/// <summary>
			/// 1:N, 'ts_incompleteworkorderreason_SyncErrors'
			/// </summary>
			[RelationshipSchemaName("ts_incompleteworkorderreason_SyncErrors")]
			public IEnumerable<DG.XrmContext.SyncError> ts_incompleteworkorderreason_SyncErrors
			{
				get
				{
					// Returns the child records already attached under this schema name rather
					// than running a live query; the setter replaces that attached set, and
					// whether it is saved depends on the service call used.
					return GetRelatedEntities<DG.XrmContext.SyncError>("ts_incompleteworkorderreason_SyncErrors", null);
				}
				set
				{
					SetRelatedEntities<DG.XrmContext.SyncError>("ts_incompleteworkorderreason_SyncErrors", null, value);
				}
			}
			
			/// <summary>
			/// 1:N, 'ts_msdyn_workorder_IncompleteWorkOrderReason'
			/// </summary>
			[RelationshipSchemaName("ts_msdyn_workorder_IncompleteWorkOrderReason")]
			public IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_msdyn_workorder_IncompleteWorkOrderReason
			{
				get
				{
					// Holds work orders whose lookup points at this reason; their type comes from
					// the DG.XrmContext_QY_DEV namespace, unlike SyncError, so the project must
					// reference both context assemblies.
					return GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_IncompleteWorkOrderReason", null);
				}
				set
				{
					SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_IncompleteWorkOrderReason", null, value);
				}
			}
			#endregion

			#endregion

			/// <summary>
			/// Fetches one record by id through an extension Retrieve overload on the service. The
			/// entity type is inferred from the selector expressions, each naming a property whose
			/// column is loaded, for example x =&gt; x.ts_Name.
			/// </summary>
			public static ts_IncompleteWorkOrderReason Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_IncompleteWorkOrderReason, object>>[] attrs)
			{
				return service.Retrieve(id, attrs);
			}
		}

		#endregion

		#endregion
	}
