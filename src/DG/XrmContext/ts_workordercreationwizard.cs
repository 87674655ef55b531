/*
 * Early-bound wrapper for the "ts_workordercreationwizard" record type, exposing each stored
 * attribute as a typed property that reads and writes that attribute by its logical name through
 * the base entity's accessors. Most lookup attributes appear twice: as a raw EntityReference
 * property and as an N:1 relationship property declared on the same attribute name. The 1:N
 * properties return collections of child records found by relationship schema name. The static
 * Retrieve call fetches one record by id through an IOrganizationService. State and status reason
 * are typed through the two enum arguments given to the base class.
 */
using System;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.ServiceModel;
using DG.XrmContext;

namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_workordercreationwizard'.
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_workordercreationwizard")]
	[DataContract]
	public class ts_workordercreationwizard : DG.XrmContext.ExtendedEntity<ts_workordercreationwizardState, ts_workordercreationwizard_statuscode>
	{
		
		/// <summary>
		/// Creates a record carrying only its logical name and no Id, the form for building a new
		/// row; use the Guid overload to point at an existing row.
		/// </summary>
		public ts_workordercreationwizard() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passes both the logical name and the given Id to the base, so the instance addresses one
		/// known row from the start.
		/// </summary>
		public ts_workordercreationwizard(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this to the base, and the same string appears in the
		/// EntityLogicalName attribute on the class, so the two must be changed together.
		/// </summary>
		public const string EntityLogicalName = "ts_workordercreationwizard";

		public const int EntityTypeCode = 10564;
		#region Attributes
		
		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class, where nq drops the surrounding quotes;
		/// it asks the base to build the text from the ts_name attribute, the one the ts_name
		/// property reads and writes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// Reads return the base Id unchanged, while writes go through SetId together with the
		/// primary key attribute name rather than through the base setter alone.
		/// </summary>
		[AttributeLogicalName("ts_workordercreationwizardid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_workordercreationwizardid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the same primary key attribute as Id: the getter reads the attribute
		/// itself through GetAttributeValue, so it can yield null, where Id always returns a
		/// non-nullable Guid; writes go through SetId just as Id does.
		/// </summary>
		[AttributeLogicalName("ts_workordercreationwizardid"), DisplayName("Work Order Creation Wizard")]
		public System.Nullable<System.Guid> ts_workordercreationwizardId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_workordercreationwizardid");
			}
			set
			{
				this.SetId("ts_workordercreationwizardid", value);
			}
		}
		
		/// <summary>
		/// Getter only, unlike the writable lookups further down; the relationship property
		/// lk_ts_workordercreationwizard_createdby is declared on the same createdby attribute and
		/// does have a setter.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Read-only timestamp; OverriddenCreatedOn below is a separate, writable attribute and
		/// does not feed this getter in this class.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The Range annotation spans the whole Int32 range, so it adds no bound beyond the type
		/// itself; the setter hands any value, null included, to SetAttributeValue.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public System.Nullable<System.Int32> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Read-only like CreatedBy; its relationship property
		/// lk_ts_workordercreationwizard_modifiedby is declared on the same modifiedby attribute.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Writable, unlike CreatedOn; both are plain nullable DateTime reads of their own
		/// attribute.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Writable owner lookup; OwningUser, OwningTeam and OwningBusinessUnit below are
		/// getter-only and each has its own N:1 relationship property, while ownerid has no
		/// relationship property in this class.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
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
		
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The Range starts at -1, not 0, so -1 is an allowed value; the setter itself passes the
		/// value straight to SetAttributeValue without checking it.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public System.Nullable<System.Int32> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Same -1 lower bound as TimeZoneRuleVersionNumber, and the same unchecked setter.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public System.Nullable<System.Int32> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int32>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Held as a 64-bit value and exposed with a getter only.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<System.Int64> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int64>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Reads the statecode option set as ts_workordercreationwizardState, the first type
		/// argument of the base class, so the property type and the base argument must stay the
		/// same enum.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public System.Nullable<ts_workordercreationwizardState> statecode
		{
			get
			{
				return this.GetOptionSetValue<ts_workordercreationwizardState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Typed by the second base type argument; statecode and statuscode are separate
		/// attributes, and neither setter here touches the other.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public System.Nullable<ts_workordercreationwizard_statuscode> statuscode
		{
			get
			{
				return this.GetOptionSetValue<ts_workordercreationwizard_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Raw case lookup; ts_incident_ts_workordercreationwizard is declared on the same
		/// ts_caseid attribute and returns the full Incident instead of a reference.
		/// </summary>
		[AttributeLogicalName("ts_caseid"), DisplayName("Case")]
		public Microsoft.Xrm.Sdk.EntityReference ts_CaseId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_caseid");
			}
			set
			{
				this.SetAttributeValue("ts_caseid", value);
			}
		}
		
		[AttributeLogicalName("ts_countryid"), DisplayName("Country")]
		public Microsoft.Xrm.Sdk.EntityReference ts_CountryId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_countryid");
			}
			set
			{
				this.SetAttributeValue("ts_countryid", value);
			}
		}
		
		/// <summary>
		/// Separate from ts_SiteId although both have relationship properties returning the same
		/// msdyn_FunctionalLocation type; the schema names keep them apart.
		/// </summary>
		[AttributeLogicalName("ts_functionallocationid"), DisplayName("Functional Location")]
		public Microsoft.Xrm.Sdk.EntityReference ts_FunctionalLocationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_functionallocationid");
			}
			set
			{
				this.SetAttributeValue("ts_functionallocationid", value);
			}
		}
		
		/// <summary>
		/// The relationship property bound to ts_operationid is
		/// ts_msdyn_customerasset_ts_workordercreationw, which returns msdyn_customerasset records.
		/// </summary>
		[AttributeLogicalName("ts_operationid"), DisplayName("Operation")]
		public Microsoft.Xrm.Sdk.EntityReference ts_OperationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operationid");
			}
			set
			{
				this.SetAttributeValue("ts_operationid", value);
			}
		}
		
		[AttributeLogicalName("ts_regionid"), DisplayName("Region")]
		public Microsoft.Xrm.Sdk.EntityReference ts_RegionId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_regionid");
			}
			set
			{
				this.SetAttributeValue("ts_regionid", value);
			}
		}
		
		[AttributeLogicalName("ts_siteid"), DisplayName("Site")]
		public Microsoft.Xrm.Sdk.EntityReference ts_SiteId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_siteid");
			}
			set
			{
				this.SetAttributeValue("ts_siteid", value);
			}
		}
		
		/// <summary>
		/// The relationship property bound to ts_stakeholderid is
		/// ts_account_ts_workordercreationwizard, which returns an Account.
		/// </summary>
		[AttributeLogicalName("ts_stakeholderid"), DisplayName("Stakeholder")]
		public Microsoft.Xrm.Sdk.EntityReference ts_StakeholderId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_stakeholderid");
			}
			set
			{
				this.SetAttributeValue("ts_stakeholderid", value);
			}
		}
		
		[AttributeLogicalName("ts_workordertypeid"), DisplayName("Work Order Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_WorkOrderTypeId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_workordertypeid");
			}
			set
			{
				this.SetAttributeValue("ts_workordertypeid", value);
			}
		}
		
		/// <summary>
		/// MaxLength(100) is only declared here; the setter hands the string to SetAttributeValue
		/// without trimming or measuring it.
		/// </summary>
		[AttributeLogicalName("ts_name"), DisplayName("Name"), MaxLength(100)]
		public System.String ts_name
		{
			get
			{
				return this.GetAttributeValue<System.String>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}
		
		/// <summary>
		/// Keeps the lowercase attribute name as its property name; its relationship property is
		/// ts_ovs_operationtype_ts_workordercreationwiz.
		/// </summary>
		[AttributeLogicalName("ts_ovs_operationtype"), DisplayName("Operation Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_ovs_operationtype
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_ovs_operationtype");
			}
			set
			{
				this.SetAttributeValue("ts_ovs_operationtype", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_ts_workordercreationwizard'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("business_unit_ts_workordercreationwizard"), AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_workordercreationwizard
		{
			get
			{
				// GetRelatedEntity finds the related record by the relationship schema name, with
				// null for the role argument; AttributeLogicalName ties this property to
				// owningbusinessunit, the attribute the getter-only OwningBusinessUnit reads.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_workordercreationwizard", null);
			}
			set
			{
				// Writable even though OwningBusinessUnit is not; it goes through SetRelatedEntity
				// under the relationship name, not through SetAttributeValue.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_workordercreationwizard", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_workordercreationwizard_createdby'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("lk_ts_workordercreationwizard_createdby"), AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_ts_workordercreationwizard_createdby
		{
			get
			{
				// The four lk_ relationships all return SystemUser and differ only in schema name
				// and bound attribute, so copying one to add another means changing both strings
				// together.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordercreationwizard_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordercreationwizard_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_workordercreationwizard_createdonbehalfby'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("lk_ts_workordercreationwizard_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_workordercreationwizard_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordercreationwizard_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordercreationwizard_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_workordercreationwizard_modifiedby'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("lk_ts_workordercreationwizard_modifiedby"), AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_workordercreationwizard_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordercreationwizard_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordercreationwizard_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_workordercreationwizard_modifiedonbehalfby'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("lk_ts_workordercreationwizard_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_workordercreationwizard_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordercreationwizard_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_workordercreationwizard_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ts_workordercreationwizard'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("team_ts_workordercreationwizard"), AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_workordercreationwizard
		{
			get
			{
				// Pairs with the getter-only OwningTeam through the owningteam attribute, as
				// user_ts_workordercreationwizard pairs with OwningUser.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_workordercreationwizard", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_workordercreationwizard", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_account_ts_workordercreationwizard'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("ts_account_ts_workordercreationwizard"), AttributeLogicalName("ts_stakeholderid")]
		public DRASALOR.Plugins.Account ts_account_ts_workordercreationwizard
		{
			get
			{
				// Bound to ts_stakeholderid, so this and ts_StakeholderId describe the same link
				// in two forms.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("ts_account_ts_workordercreationwizard", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("ts_account_ts_workordercreationwizard", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_incident_ts_workordercreationwizard'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("ts_incident_ts_workordercreationwizard"), AttributeLogicalName("ts_caseid")]
		public DG.XrmContext.Incident ts_incident_ts_workordercreationwizard
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Incident>("ts_incident_ts_workordercreationwizard", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Incident>("ts_incident_ts_workordercreationwizard", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_msdyn_customerasset_ts_workordercreationw'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("ts_msdyn_customerasset_ts_workordercreationw"), AttributeLogicalName("ts_operationid")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset ts_msdyn_customerasset_ts_workordercreationw
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("ts_msdyn_customerasset_ts_workordercreationw", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("ts_msdyn_customerasset_ts_workordercreationw", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_msdyn_functionallocation_ts_workordercrea'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("ts_msdyn_functionallocation_ts_workordercrea"), AttributeLogicalName("ts_siteid")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_msdyn_functionallocation_ts_workordercrea
		{
			get
			{
				// This and ts_msdyn_functionallocation_ts_workordercw return the same type, so
				// only the schema name string decides which link is read; swapping the two strings
				// would swap site and functional location.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_workordercrea", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_workordercrea", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_msdyn_functionallocation_ts_workordercw'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("ts_msdyn_functionallocation_ts_workordercw"), AttributeLogicalName("ts_functionallocationid")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_msdyn_functionallocation_ts_workordercw
		{
			get
			{
				// Bound to ts_functionallocationid, the attribute read by ts_FunctionalLocationId.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_workordercw", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ts_workordercw", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_msdyn_workordertype_ts_workordercreationw'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("ts_msdyn_workordertype_ts_workordercreationw"), AttributeLogicalName("ts_workordertypeid")]
		public DG.XrmContext.msdyn_workordertype ts_msdyn_workordertype_ts_workordercreationw
		{
			get
			{
				// Bound to ts_workordertypeid, the attribute read by ts_WorkOrderTypeId.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workordertype>("ts_msdyn_workordertype_ts_workordercreationw", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workordertype>("ts_msdyn_workordertype_ts_workordercreationw", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_ovs_operationtype_ts_workordercreationwiz'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("ts_ovs_operationtype_ts_workordercreationwiz"), AttributeLogicalName("ts_ovs_operationtype")]
		public DG.XrmContext.ovs_operationtype ts_ovs_operationtype_ts_workordercreationwiz
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_operationtype>("ts_ovs_operationtype_ts_workordercreationwiz", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_operationtype>("ts_ovs_operationtype_ts_workordercreationwiz", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_tc_country_ts_workordercreationwizard'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("ts_tc_country_ts_workordercreationwizard"), AttributeLogicalName("ts_countryid")]
		public DRASALOR.Plugins.tc_Country ts_tc_country_ts_workordercreationwizard
		{
			get
			{
				// Bound to ts_countryid, the attribute read by ts_CountryId.
				return this.GetRelatedEntity<DRASALOR.Plugins.tc_Country>("ts_tc_country_ts_workordercreationwizard", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.tc_Country>("ts_tc_country_ts_workordercreationwizard", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_territory_ts_workordercreationwizard'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("ts_territory_ts_workordercreationwizard"), AttributeLogicalName("ts_regionid")]
		public DG.Xrm.Territory ts_territory_ts_workordercreationwizard
		{
			get
			{
				// Bound to ts_regionid, the attribute read by ts_RegionId, and returns a
				// Territory.
				return this.GetRelatedEntity<DG.Xrm.Territory>("ts_territory_ts_workordercreationwizard", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Xrm.Territory>("ts_territory_ts_workordercreationwizard", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ts_workordercreationwizard_msdyn_workorde'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("ts_ts_workordercreationwizard_msdyn_workorde")]
		public IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_ts_workordercreationwizard_msdyn_workorde
		{
			get
			{
				// 1:N collection with no AttributeLogicalName, since the linking lookup is on the
				// child work orders; the getter asks GetRelatedEntities for this relationship
				// name, and the setter passes the given sequence to SetRelatedEntities under the
				// same name.
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_ts_workordercreationwizard_msdyn_workorde", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_ts_workordercreationwizard_msdyn_workorde", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ts_workordercreationwizard_ts_workorderac'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("ts_ts_workordercreationwizard_ts_workorderac")]
		public IEnumerable<global::ts_workorderactivitytype> ts_ts_workordercreationwizard_ts_workorderac
		{
			get
			{
				// Same 1:N pattern for work order activity type children, keyed only by this
				// schema name.
				return this.GetRelatedEntities<global::ts_workorderactivitytype>("ts_ts_workordercreationwizard_ts_workorderac", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_workorderactivitytype>("ts_ts_workordercreationwizard_ts_workorderac", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_workordercreationwizard_SyncErrors'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("ts_workordercreationwizard_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ts_workordercreationwizard_SyncErrors
		{
			get
			{
				// Same 1:N pattern for sync error records.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_workordercreationwizard_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_workordercreationwizard_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ts_workordercreationwizard'
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[RelationshipSchemaName("user_ts_workordercreationwizard"), AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_ts_workordercreationwizard
		{
			get
			{
				// Pairs with the getter-only OwningUser through the owninguser attribute.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_workordercreationwizard", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_workordercreationwizard", null, value);
			}
		}
		#endregion
		
		#region XrmContext
		/// <summary>
		/// Retrieves a record, wrapped in its early bound type.
		/// </summary>
		/// <param name="id">Unique identifier of the entity record to be retrieved.</param>
		/// <param name="service">Service to use to make the call.</param>
		/// <param name="attrs">Attributes to retrieve.</param>
		public static ts_workordercreationwizard Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<ts_workordercreationwizard, Object>>[] attrs)
		{
		    // Forwards to a generic Retrieve extension on the service with the id and the column
		    // selectors; each selector is a lambda over this type, such as x => x.ts_name, so
		    // columns are named by property rather than by string.
		    return service.Retrieve<ts_workordercreationwizard>(id, attrs);
		}

		#endregion
	}
}
