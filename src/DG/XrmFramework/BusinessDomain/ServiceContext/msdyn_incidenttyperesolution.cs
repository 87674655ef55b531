/*
 * Gives typed access to one record type in the Xrm SDK, "msdyn_incidenttyperesolution", on top of
 * the SDK's general attribute bag. Each property reads or writes one attribute by its logical name
 * through the base entity helpers. Each relationship property gets or sets loaded related records
 * under a relationship schema name. The constructors stamp the logical name onto the record, and
 * the static Retrieve loads a record by id through the organization service. The debugger display
 * is built from the name attribute.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Messages;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DG.XrmFramework.BusinessDomain.ServiceContext;
using DG.XrmContext;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Collections;
using DG.Tsis.XrmContext;
using DataAnnotations = System.ComponentModel.DataAnnotations;


[assembly: System.Runtime.Serialization.ContractNamespaceAttribute("http://schemas.microsoft.com/xrm/2011/Contracts", ClrNamespace="DG.XrmFramework.BusinessDomain.ServiceContext")]
[assembly: System.Runtime.Serialization.ContractNamespaceAttribute("http://schemas.microsoft.com/xrm/2012/Contracts", ClrNamespace="DG.XrmFramework.BusinessDomain.ServiceContext")]
[assembly: System.Runtime.Serialization.ContractNamespaceAttribute("http://schemas.datacontract.org/2004/07/System.Collections.Generic", ClrNamespace="System.Collections.Generic")]

namespace DG.XrmFramework.BusinessDomain.ServiceContext
{
	#region Entities

	#region msdyn_incidenttyperesolution

	/// <summary>
	/// 'msdyn_incidenttyperesolution'.
	/// </summary>
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[DataContractAttribute, EntityLogicalNameAttribute("msdyn_incidenttyperesolution")]
	public class msdyn_incidenttyperesolution : ExtendedEntity<msdyn_incidenttyperesolutionState, msdyn_incidenttyperesolution_statuscode>
	{

		/// <summary>
		/// The base receives EntityLogicalName, so a new record already knows its entity type
		/// before any attribute is set; the SDK needs that name to create or update it.
		/// </summary>
		public msdyn_incidenttyperesolution() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Same as the parameterless constructor, but it also seeds the record id, for example to
		/// build an update for an existing row without retrieving it first.
		/// </summary>
		public msdyn_incidenttyperesolution(Guid Id) : 
				base(EntityLogicalName,Id)
		{
		}
		
		/// <summary>
		/// This must match the EntityLogicalNameAttribute on the class and the names passed by both
		/// constructors; if they disagree, typed queries and creates target different entities.
		/// </summary>
		public const string EntityLogicalName = "msdyn_incidenttyperesolution";

		public const int EntityTypeCode = 10385;
		#region Attributes

		/// <summary>
		/// The getter returns the base Id, and the setter goes through SetId with the primary key
		/// name. That is the same call and name the msdyn_incidenttyperesolutionId setter uses, so
		/// both properties write through one path.
		/// </summary>
		[AttributeLogicalNameAttribute("msdyn_incidenttyperesolutionid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("msdyn_incidenttyperesolutionid", value);
			}
		}

		/// <summary>
		/// This reads the primary key from the attribute bag instead of base.Id. GetAttributeValue
		/// returns default for a missing key, so the result is null when the attribute is absent.
		/// </summary>
		[AttributeLogicalNameAttribute("msdyn_incidenttyperesolutionid"), DisplayName(@"Incident Type Resolution")]
		public System.Guid? msdyn_incidenttyperesolutionId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("msdyn_incidenttyperesolutionid");
			}
			set
			{
				SetId("msdyn_incidenttyperesolutionid", value);
			}
		}

		/// <summary>
		/// There is no setter, so this class offers no way to assign the creator; the value is only
		/// read from records that were retrieved with this column.
		/// </summary>
		[AttributeLogicalNameAttribute("createdby"), DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalNameAttribute("createdon"), DisplayName(@"Created On")]
		public DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("createdon");
			}
		}

		[AttributeLogicalNameAttribute("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The range covers the whole Int32 span, so a DataAnnotations validation pass accepts any
		/// int here; assigning null stores a null value under the key rather than removing it.
		/// </summary>
		[AttributeLogicalNameAttribute("importsequencenumber"), DataAnnotations.Range(-2147483648, 2147483647), DisplayName(@"Import Sequence Number")]
		public System.Int32? ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Int32?>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		[AttributeLogicalNameAttribute("modifiedby"), DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Like the other audit columns here, this is read-only; it is null unless the retrieve
		/// asked for the column.
		/// </summary>
		[AttributeLogicalNameAttribute("modifiedon"), DisplayName(@"Modified On")]
		public DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("modifiedon");
			}
		}

		[AttributeLogicalNameAttribute("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Unlike CreatedOn, this date is settable; it goes straight into the attribute bag with no
		/// conversion of its time zone kind.
		/// </summary>
		[AttributeLogicalNameAttribute("overriddencreatedon"), DisplayName(@"Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// OwnerId is the only owner field with a setter. OwningBusinessUnit, OwningTeam and
		/// OwningUser are exposed read-only.
		/// </summary>
		[AttributeLogicalNameAttribute("ownerid"), DisplayName(@"Owner")]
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

		[AttributeLogicalNameAttribute("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalNameAttribute("owningteam"), DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[AttributeLogicalNameAttribute("owninguser"), DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The range starts at -1, not at Int32.MinValue, so a validator that checks
		/// DataAnnotations rejects -2 but accepts -1 and above.
		/// </summary>
		[AttributeLogicalNameAttribute("timezoneruleversionnumber"), DataAnnotations.Range(-1, 2147483647), DisplayName(@"Time Zone Rule Version Number")]
		public System.Int32? TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Int32?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		[AttributeLogicalNameAttribute("utcconversiontimezonecode"), DataAnnotations.Range(-1, 2147483647), DisplayName(@"UTC Conversion Time Zone Code")]
		public System.Int32? UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Int32?>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// This is typed Int64, not Int32, and has no setter; it is exposed for reading only.
		/// </summary>
		[AttributeLogicalNameAttribute("versionnumber"), DisplayName(@"Version Number")]
		public System.Int64? VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Int64?>("versionnumber");
			}
		}

		/// <summary>
		/// Assigning an EntityReference here stores only the lookup. The navigation property
		/// msdyn_msdyn_incidenttype_msdyn_incidenttyperesolution_IncidentType is a separate slot
		/// and is not filled by this setter.
		/// </summary>
		[AttributeLogicalNameAttribute("msdyn_incidenttype"), DisplayName(@"Incident Type")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_IncidentType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_incidenttype");
			}
			set
			{
				this.SetAttributeValue("msdyn_incidenttype", value);
			}
		}

		[AttributeLogicalNameAttribute("msdyn_resolution"), DisplayName(@"Resolution")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Resolution
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_resolution");
			}
			set
			{
				this.SetAttributeValue("msdyn_resolution", value);
			}
		}

		/// <summary>
		/// MaxLength(100) is metadata only. SetAttributeValue stores a 150-character string as
		/// given, and the length is checked only if something runs DataAnnotations validation.
		/// </summary>
		[AttributeLogicalNameAttribute("msdyn_name"), DisplayName(@"Name"), DataAnnotations.MaxLength(100)]
		public System.String msdyn_name
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}

		/// <summary>
		/// The value is exposed as the nullable enum instead of a raw OptionSetValue; a record
		/// retrieved without this column yields null.
		/// </summary>
		[AttributeLogicalNameAttribute("statecode"), DisplayName(@"Status")]
		public msdyn_incidenttyperesolutionState? statecode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_incidenttyperesolutionState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Status reason pairs with statecode, and the class declaration passes both enums as
		/// generic arguments to the base type.
		/// </summary>
		[AttributeLogicalNameAttribute("statuscode"), DisplayName(@"Status Reason")]
		public msdyn_incidenttyperesolution_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_incidenttyperesolution_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// The null role argument marks a relationship that is not self-referencing.
		/// AttributeLogicalName ties this navigation to the owningbusinessunit lookup. The getter
		/// returns only what was loaded into the related entities, not a fresh query.
		/// </summary>
		[RelationshipSchemaNameAttribute("business_unit_msdyn_incidenttyperesolution"), AttributeLogicalNameAttribute("owningbusinessunit")]
		public BusinessUnit business_unit_msdyn_incidenttyperesolution
		{
			get
			{
				return this.GetRelatedEntity<BusinessUnit>("business_unit_msdyn_incidenttyperesolution", null);
			}
			set
			{
				this.SetRelatedEntity<BusinessUnit>("business_unit_msdyn_incidenttyperesolution", null, value);
			}
		}
		
		/// <summary>
		/// Four navigations point at SystemUser: creator, delegate creator, modifier and delegate
		/// modifier. The schema name tells them apart, because the target type alone cannot.
		/// </summary>
		[RelationshipSchemaNameAttribute("lk_msdyn_incidenttyperesolution_createdby"), AttributeLogicalNameAttribute("createdby")]
		public SystemUser lk_msdyn_incidenttyperesolution_createdby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_msdyn_incidenttyperesolution_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_incidenttyperesolution_createdby", null, value);
			}
		}
		
		[RelationshipSchemaNameAttribute("lk_msdyn_incidenttyperesolution_createdonbehalfby"), AttributeLogicalNameAttribute("createdonbehalfby")]
		public SystemUser lk_msdyn_incidenttyperesolution_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_msdyn_incidenttyperesolution_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_incidenttyperesolution_createdonbehalfby", null, value);
			}
		}
		
		[RelationshipSchemaNameAttribute("lk_msdyn_incidenttyperesolution_modifiedby"), AttributeLogicalNameAttribute("modifiedby")]
		public SystemUser lk_msdyn_incidenttyperesolution_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_msdyn_incidenttyperesolution_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_incidenttyperesolution_modifiedby", null, value);
			}
		}
		
		[RelationshipSchemaNameAttribute("lk_msdyn_incidenttyperesolution_modifiedonbehalfby"), AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public SystemUser lk_msdyn_incidenttyperesolution_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_msdyn_incidenttyperesolution_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_msdyn_incidenttyperesolution_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// This is a one-to-many collection, so there is no AttributeLogicalName: the lookup column
		/// lives on SyncError and not on this record.
		/// </summary>
		[RelationshipSchemaNameAttribute("msdyn_incidenttyperesolution_SyncErrors")]
		public IEnumerable<SyncError> msdyn_incidenttyperesolution_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<SyncError>("msdyn_incidenttyperesolution_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<SyncError>("msdyn_incidenttyperesolution_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// The attribute pairs this navigation with the msdyn_incidenttype lookup, so a typed query
		/// can join through it; the related record must still be loaded explicitly.
		/// </summary>
		[RelationshipSchemaNameAttribute("msdyn_msdyn_incidenttype_msdyn_incidenttyperesolution_IncidentType"), AttributeLogicalNameAttribute("msdyn_incidenttype")]
		public msdyn_incidenttype msdyn_msdyn_incidenttype_msdyn_incidenttyperesolution_IncidentType
		{
			get
			{
				return this.GetRelatedEntity<msdyn_incidenttype>("msdyn_msdyn_incidenttype_msdyn_incidenttyperesolution_IncidentType", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_incidenttype>("msdyn_msdyn_incidenttype_msdyn_incidenttyperesolution_IncidentType", null, value);
			}
		}
		
		/// <summary>
		/// This mirrors the incident type navigation, but for the msdyn_resolution lookup, holding
		/// the other end of the pair that this record links.
		/// </summary>
		[RelationshipSchemaNameAttribute("msdyn_msdyn_resolution_msdyn_incidenttyperesolution_Resolution"), AttributeLogicalNameAttribute("msdyn_resolution")]
		public msdyn_resolution msdyn_msdyn_resolution_msdyn_incidenttyperesolution_Resolution
		{
			get
			{
				return this.GetRelatedEntity<msdyn_resolution>("msdyn_msdyn_resolution_msdyn_incidenttyperesolution_Resolution", null);
			}
			set
			{
				this.SetRelatedEntity<msdyn_resolution>("msdyn_msdyn_resolution_msdyn_incidenttyperesolution_Resolution", null, value);
			}
		}
		
		/// <summary>
		/// Ownership is split across owningteam and owninguser, and each has its own navigation;
		/// the business unit navigation sits apart.
		/// </summary>
		[RelationshipSchemaNameAttribute("team_msdyn_incidenttyperesolution"), AttributeLogicalNameAttribute("owningteam")]
		public Team team_msdyn_incidenttyperesolution
		{
			get
			{
				return this.GetRelatedEntity<Team>("team_msdyn_incidenttyperesolution", null);
			}
			set
			{
				this.SetRelatedEntity<Team>("team_msdyn_incidenttyperesolution", null, value);
			}
		}
		
		[RelationshipSchemaNameAttribute("user_msdyn_incidenttyperesolution"), AttributeLogicalNameAttribute("owninguser")]
		public SystemUser user_msdyn_incidenttyperesolution
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("user_msdyn_incidenttyperesolution", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("user_msdyn_incidenttyperesolution", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// The selector expressions pick the columns to fetch, for example r =&gt; r.msdyn_name.
		/// They are handed unchanged to the typed Retrieve extension on the service.
		/// </summary>
		public static msdyn_incidenttyperesolution Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<msdyn_incidenttyperesolution, object>>[] attrs)
		{
			return service.Retrieve<msdyn_incidenttyperesolution>(id, attrs);
		}
		
		/// <summary>
		/// This feeds the DebuggerDisplay attribute on the class, where nq drops the surrounding
		/// quotes. Passing "msdyn_name" makes the debugger label each record by its name attribute.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("msdyn_name");
			}
		}
	}

	#endregion

	#endregion

}
