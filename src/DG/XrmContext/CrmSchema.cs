/*
 * Defines early-bound wrappers for two Dataverse tables: the risk criteria table and the intersect
 * table that links it to operation types. Every attribute property reads from or writes to the
 * entity's attribute collection under a fixed logical name. It does so through base helpers such
 * as GetAttributeValue, SetAttributeValue, SetId and the option-set accessors, so a typed property
 * and raw access by that logical name share the same stored value. Relationship properties call
 * GetRelatedEntity or GetRelatedEntities with a schema name instead of an attribute name. Each
 * class's static Retrieve forwards to XrmExtensions.Retrieve with lambda column selectors.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_riskcriteria'.<br />
	/// 
	/// </summary>
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_riskcriteria")]
	public class ts_riskcriteria : DG.XrmContext.ExtendedEntity<ts_riskcriteriaState,ts_riskcriteria_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_riskcriteria() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Passes both the logical name and the given Id to the base constructor, while the
		/// parameterless constructor above passes only the logical name and leaves the Id at its
		/// default.
		/// </summary>
		public ts_riskcriteria(Guid Id) : 
				base(EntityLogicalName,Id)
		{
		}
		
		/// <summary>
		/// Must equal the string in the class's EntityLogicalNameAttribute, because both
		/// constructors hand this constant to the base and the SDK maps records to this class
		/// through the attribute.
		/// </summary>
		public const string EntityLogicalName = "ts_riskcriteria";

		public const int EntityTypeCode = 11656;
		#region Attributes

		/// <summary>
		/// Private, but the class's DebuggerDisplayAttribute refers to it by name, with nq
		/// suppressing the surrounding quotes, so renaming it breaks the debugger view. It passes
		/// "ts_name" as the attribute to show.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("ts_name");
			}
		}

		/// <summary>
		/// The getter defers to the SDK's Entity.Id. The setter goes through SetId with the primary
		/// key's logical name, the same call ts_riskcriteriaId's setter makes, so both properties
		/// write the key by one path.
		/// </summary>
		[AttributeLogicalNameAttribute("ts_riskcriteriaid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_riskcriteriaid", value);
			}
		}
		
		/// <summary>
		/// Unlike Id, which is a non-nullable Guid on the SDK entity, this reads the key from the
		/// attribute collection and so can return null when that attribute is absent.
		/// </summary>
		[AttributeLogicalNameAttribute("ts_riskcriteriaid")]
		[DisplayName(@"Risk Criteria")]
		public Guid? ts_riskcriteriaId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_riskcriteriaid");
			}
			set
			{
				this.SetId("ts_riskcriteriaid", value);
			}
		}

		/// <summary>
		/// Has a getter only, so on this class the value is available only when the attribute
		/// collection already holds "createdby", for example after a retrieve that included it.
		/// </summary>
		[AttributeLogicalNameAttribute("createdby")]
		[DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalNameAttribute("createdon")]
		[DisplayName(@"Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[AttributeLogicalNameAttribute("createdonbehalfby")]
		[DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The Range attribute is a data annotation covering the full int range; the setter itself
		/// checks nothing and passes any value straight to SetAttributeValue.
		/// </summary>
		[AttributeLogicalNameAttribute("importsequencenumber")]
		[DisplayName(@"Import Sequence Number")]
		[Range(-2147483648,2147483647)]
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

		[AttributeLogicalNameAttribute("modifiedby")]
		[DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalNameAttribute("modifiedon")]
		[DisplayName(@"Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Unlike CreatedOn, which has no setter, this attribute is writable, so a record-created
		/// timestamp can be supplied from client code.
		/// </summary>
		[AttributeLogicalNameAttribute("overriddencreatedon")]
		[DisplayName(@"Record Created On")]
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
		/// OwnerId is the only owner-related property here with a setter; OwningUser, OwningTeam
		/// and OwningBusinessUnit below are read-only.
		/// </summary>
		[AttributeLogicalNameAttribute("ownerid")]
		[DisplayName(@"Owner")]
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

		[AttributeLogicalNameAttribute("owningbusinessunit")]
		[DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalNameAttribute("owningteam")]
		[DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[AttributeLogicalNameAttribute("owninguser")]
		[DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The annotated lower bound is -1, not 0, but as with the other Range attributes the
		/// setter does not enforce it.
		/// </summary>
		[AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[DisplayName(@"Time Zone Rule Version Number")]
		[Range(-1,2147483647)]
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

		[AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[DisplayName(@"UTC Conversion Time Zone Code")]
		[Range(-1,2147483647)]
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
		/// Read as a nullable long with no setter; the value is present only if a retrieve returned
		/// it.
		/// </summary>
		[AttributeLogicalNameAttribute("versionnumber")]
		[DisplayName(@"Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// Uses the same enum as ExtendedEntity's first type argument, so the typed state on this
		/// property and in the base class refers to one type.
		/// </summary>
		[AttributeLogicalNameAttribute("statecode")]
		[DisplayName(@"Status")]
		public ts_riskcriteriaState? statecode
		{
			get
			{
				return this.GetOptionSetValue<ts_riskcriteriaState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Uses the enum that is ExtendedEntity's second type argument; statecode and statuscode
		/// are set independently here, with no check that the pair agrees.
		/// </summary>
		[AttributeLogicalNameAttribute("statuscode")]
		[DisplayName(@"Status Reason")]
		public ts_riskcriteria_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<ts_riskcriteria_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// MaxLength(4000) is only an annotation; the setter stores strings of any length.
		/// </summary>
		[AttributeLogicalNameAttribute("ts_englishtext")]
		[DisplayName(@"English Text")]
		[MaxLength(4000)]
		public string ts_EnglishText
		{
			get
			{
				return this.GetAttributeValue<string>("ts_englishtext");
			}
			set
			{
				this.SetAttributeValue("ts_englishtext", value);
			}
		}

		[AttributeLogicalNameAttribute("ts_frenchtext")]
		[DisplayName(@"French Text")]
		[MaxLength(4000)]
		public string ts_FrenchText
		{
			get
			{
				return this.GetAttributeValue<string>("ts_frenchtext");
			}
			set
			{
				this.SetAttributeValue("ts_frenchtext", value);
			}
		}

		/// <summary>
		/// This is the attribute that DebuggerDisplay passes to GetDebuggerDisplay; it is limited
		/// to 200 characters by annotation only.
		/// </summary>
		[AttributeLogicalNameAttribute("ts_name")]
		[DisplayName(@"Name")]
		[MaxLength(200)]
		public string ts_Name
		{
			get
			{
				return this.GetAttributeValue<string>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}

		/// <summary>
		/// Unlike the other text properties, this one carries no MaxLength annotation.
		/// </summary>
		[AttributeLogicalNameAttribute("ts_description")]
		[DisplayName(@"Description")]
		public string ts_description
		{
			get
			{
				return this.GetAttributeValue<string>("ts_description");
			}
			set
			{
				this.SetAttributeValue("ts_description", value);
			}
		}
		
		#endregion
		
		#region Relationships

		/// <summary>
		/// Single-valued relationship properties pair the foreign-key attribute with a relationship
		/// schema name. The null second argument is the SDK's EntityRole, which only matters for
		/// self-referential relationships.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_ts_riskcriteria")]
		public DG.XrmContext.BusinessUnit business_unit_ts_riskcriteria
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_riskcriteria", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_riskcriteria", null, value);
			}
		}

		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ts_riskcriteria_createdby")]
		public DG.XrmContext.SystemUser lk_ts_riskcriteria_createdby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteria_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteria_createdby", null, value);
			}
		}

		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ts_riskcriteria_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_riskcriteria_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteria_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteria_createdonbehalfby", null, value);
			}
		}

		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ts_riskcriteria_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_riskcriteria_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteria_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteria_modifiedby", null, value);
			}
		}

		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ts_riskcriteria_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_riskcriteria_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteria_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_riskcriteria_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// The related Team type comes from the DG.Tsis.XrmContext namespace rather than
		/// DG.XrmContext like the other related types.
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_ts_riskcriteria")]
		public DG.Tsis.XrmContext.Team team_ts_riskcriteria
		{
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_riskcriteria", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_riskcriteria", null, value);
			}
		}

		/// <summary>
		/// Collection relationships carry no AttributeLogicalName because no lookup on this entity
		/// holds them. This one and ts_riskcriteria_ovs_operationtype below both yield
		/// ovs_operationtype records but use different schema names, so picking the wrong property
		/// loads the other relationship.
		/// </summary>
		[RelationshipSchemaName("ts_ovs_operationtype_riskcriteria")]
		public IEnumerable<DG.XrmContext.ovs_operationtype> ts_ovs_operationtype_riskcriteria
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ovs_operationtype>("ts_ovs_operationtype_riskcriteria", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ovs_operationtype>("ts_ovs_operationtype_riskcriteria", null, value);
			}
		}

		/// <summary>
		/// Returns sync-error records linked to this record through the named relationship; it goes
		/// through the same GetRelatedEntities path as the other collections.
		/// </summary>
		[RelationshipSchemaName("ts_riskcriteria_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ts_riskcriteria_SyncErrors
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("ts_riskcriteria_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("ts_riskcriteria_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// The schema name matches the logical name of the intersect class below, whose rows hold
		/// the ts_riskcriteriaid and ovs_operationtypeid pairs behind this relationship.
		/// </summary>
		[RelationshipSchemaName("ts_riskcriteria_ovs_operationtype")]
		public IEnumerable<DG.XrmContext.ovs_operationtype> ts_riskcriteria_ovs_operationtype
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ovs_operationtype>("ts_riskcriteria_ovs_operationtype", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ovs_operationtype>("ts_riskcriteria_ovs_operationtype", null, value);
			}
		}

		[RelationshipSchemaName("ts_riskcriteriaoption_riskcriteria")]
		public IEnumerable<DG.XrmContext.ts_riskcriteriaoption> ts_riskcriteriaoption_riskcriteria
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_riskcriteriaoption>("ts_riskcriteriaoption_riskcriteria", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_riskcriteriaoption>("ts_riskcriteriaoption_riskcriteria", null, value);
			}
		}

		/// <summary>
		/// The related type comes from the DRASALOR.Plugins.Generated namespace, not DG.XrmContext.
		/// </summary>
		[RelationshipSchemaName("ts_riskcriteriaresponse_riskcriteria")]
		public IEnumerable<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse> ts_riskcriteriaresponse_riskcriteria
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse>("ts_riskcriteriaresponse_riskcriteria", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse>("ts_riskcriteriaresponse_riskcriteria", null, value);
			}
		}

		/// <summary>
		/// Bound to the "owninguser" attribute, the same one the read-only OwningUser property
		/// returns as a plain reference.
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_ts_riskcriteria")]
		public DG.XrmContext.SystemUser user_ts_riskcriteria
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_riskcriteria", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_riskcriteria", null, value);
			}
		}
		
		#endregion

        /// <summary>
        /// Type inference on attrs makes the call resolve to XrmExtensions.Retrieve for this class.
        /// For example, Retrieve(service, id, x =&gt; x.ts_Name, x =&gt; x.statecode) passes two
        /// selector lambdas naming the ts_name and statecode properties.
        /// </summary>
        public static ts_riskcriteria Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_riskcriteria, object>>[] attrs)
        {
            return XrmExtensions.Retrieve(service, id, attrs);
        }
	}

	/// <summary>
	/// 'ts_riskcriteria_ovs_operationtype'.<br />
	/// 
	/// </summary>
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_riskcriteria_ovs_operationtype")]
	public class ts_riskcriteria_ovs_operationtype : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum,DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_riskcriteria_ovs_operationtype() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Both of ExtendedEntity's type arguments are EmptyEnum because this intersect table has
		/// no state or status attributes.
		/// </summary>
		public ts_riskcriteria_ovs_operationtype(Guid Id) : 
				base(EntityLogicalName,Id)
		{
		}
		public const string EntityLogicalName = "ts_riskcriteria_ovs_operationtype";

		/// <summary>
		/// Distinct type code for the intersect table; the risk criteria class above declares its
		/// own code.
		/// </summary>
		public const int EntityTypeCode = 11665;

		#region Attributes

		/// <summary>
		/// Passes null because this table has no name attribute to display.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay(null);
			}
		}

		[AttributeLogicalNameAttribute("ts_riskcriteria_ovs_operationtypeid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_riskcriteria_ovs_operationtypeid", value);
			}
		}
		
		/// <summary>
		/// Reads the intersect row's own key; as on the class above, the setter writes through
		/// SetId with the same logical name the Id override uses.
		/// </summary>
		[AttributeLogicalNameAttribute("ts_riskcriteria_ovs_operationtypeid")]
		public Guid? ts_riskcriteria_ovs_operationtypeId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_riskcriteria_ovs_operationtypeid");
			}
			set
			{
				this.SetId("ts_riskcriteria_ovs_operationtypeid", value);
			}
		}

		[AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// One end of the link row. It has a getter only, so which operation type a row points at
		/// cannot be set through this class.
		/// </summary>
		[AttributeLogicalNameAttribute("ovs_operationtypeid")]
		public System.Nullable<System.Guid> ovs_operationtypeid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_operationtypeid");
			}
		}

		/// <summary>
		/// The other end of the link, naming the risk criteria record; it has a getter only, like
		/// ovs_operationtypeid.
		/// </summary>
		[AttributeLogicalNameAttribute("ts_riskcriteriaid")]
		public System.Nullable<System.Guid> ts_riskcriteriaid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_riskcriteriaid");
			}
		}
		
		#endregion

        /// <summary>
        /// Same forwarding pattern as the risk criteria Retrieve, with the selectors typed to this
        /// intersect class.
        /// </summary>
        public static ts_riskcriteria_ovs_operationtype Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_riskcriteria_ovs_operationtype, object>>[] attrs)
        {
            return XrmExtensions.Retrieve(service, id, attrs);
        }
	}
}
