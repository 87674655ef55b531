/*
 * Maps records of logical name qm_tylegislationcharacteristic to a typed entity whose base class
 * is parameterised by the state and status enums declared after the class. Properties read and
 * write attributes by logical name, and the creator, modifier, organization, timestamp and version
 * attributes have only getters. qm_categoryid links a record to another record of the same entity,
 * and the two qm_tylegislationcharacteristic_itself properties expose that link from both ends.
 * Further collections reach related accounts, qm_rclegislation records and sync errors, and a
 * static Retrieve loads one record by id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;


namespace DG.XrmContext
{
	/// <summary>
	/// 'qm_tylegislationcharacteristic'.<br />
	/// Characteristic of the legislation, includes information such as notification requirement, level of proposal and description of the legislation
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("qm_tylegislationcharacteristic")]
	[DataContract]
	public class qm_tylegislationcharacteristic : DG.XrmContext.ExtendedEntity<qm_tylegislationcharacteristicState, qm_tylegislationcharacteristic_statuscode>
	{
		
		public qm_tylegislationcharacteristic() : 
				base(EntityLogicalName)
		{
		}

		public qm_tylegislationcharacteristic(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		public const string EntityLogicalName = "qm_tylegislationcharacteristic";
		public const int EntityTypeCode = 10433;
		
		#region Attributes

		private string DebuggerDisplay
		{
			get
			{
				// Names qm_name as the attribute to show in the debugger view, whereas
				// qm_rclegislation_tylegislationcharacterist passes null.
				return GetDebuggerDisplay(new []{ "qm_name" });
			}
		}

		[AttributeLogicalName("qm_tylegislationcharacteristicid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Id and qm_tylegislationcharacteristicId both hand the same attribute name to
				// SetId. This getter returns base.Id, while the nullable property reads the
				// attribute collection.
				SetId("qm_tylegislationcharacteristicid", value);
			}
		}

		/// <summary>
		/// Nullable counterpart of Id; a null assignment is passed to SetId unchanged.
		/// </summary>
		[AttributeLogicalName("qm_tylegislationcharacteristicid"), DisplayName("tylegislationcharacteristic")]
		public System.Nullable<System.Guid> qm_tylegislationcharacteristicId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("qm_tylegislationcharacteristicid");
			}
			set
			{
				SetId("qm_tylegislationcharacteristicid", value);
			}
		}

		/// <summary>
		/// The creator, modifier, delegate and organization lookups, the created and modified dates
		/// and VersionNumber have no setters, so this class cannot assign them. The SystemUser
		/// relationship properties further down are tied to the same createdby, createdonbehalfby,
		/// modifiedby and modifiedonbehalfby attributes.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
	

		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
	

		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
	

		/// <summary>
		/// The Range bounds equal the full Int32 range, so the annotation rejects no int value.
		/// Only the two time zone properties below narrow it.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public System.Nullable<System.Int32> ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Int32>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
	

		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
	

		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
	

		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
	

		[AttributeLogicalName("organizationid"), DisplayName("Organization Id")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
	

		/// <summary>
		/// Unlike CreatedOn, this date attribute has a setter.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
	

		/// <summary>
		/// Range(-1, ...) accepts -1 but rejects -2 and below when the data annotations are
		/// validated. UTCConversionTimeZoneCode carries the same bounds.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public System.Nullable<System.Int32> TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Int32>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
	

		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public System.Nullable<System.Int32> UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Int32>>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
	

		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<System.Int64> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Int64>>("versionnumber");
			}
		}
	

		/// <summary>
		/// Lookup to another qm_tylegislationcharacteristic. The Referencing self-relationship
		/// property below names this same attribute in its AttributeLogicalName, so the lookup and
		/// the parent navigation describe one link.
		/// </summary>
		[AttributeLogicalName("qm_categoryid"), DisplayName("Parent Category")]
		public Microsoft.Xrm.Sdk.EntityReference qm_CategoryId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("qm_categoryid");
			}
			set
			{
				SetAttributeValue("qm_categoryid", value);
			}
		}

		/// <summary>
		/// MaxLength(100) caps the name at 100 characters under annotation validation. The setter
		/// has no length check of its own.
		/// </summary>
		[AttributeLogicalName("qm_name"), DisplayName("Name"), MaxLength(100)]
		public System.String qm_Name
		{
			get
			{
				return GetAttributeValue<System.String>("qm_name");
			}
			set
			{
				SetAttributeValue("qm_name", value);
			}
		}

		/// <summary>
		/// The English and French labels carry the same 100-character cap as the name.
		/// </summary>
		[AttributeLogicalName("qm_legislationcharacteristicelbl"), DisplayName("English Label"), MaxLength(100)]
		public System.String qm_legislationcharacteristicelbl
		{
			get
			{
				return GetAttributeValue<System.String>("qm_legislationcharacteristicelbl");
			}
			set
			{
				SetAttributeValue("qm_legislationcharacteristicelbl", value);
			}
		}

		[AttributeLogicalName("qm_legislationcharacteristicflbl"), DisplayName("French Label"), MaxLength(100)]
		public System.String qm_legislationcharacteristicflbl
		{
			get
			{
				return GetAttributeValue<System.String>("qm_legislationcharacteristicflbl");
			}
			set
			{
				SetAttributeValue("qm_legislationcharacteristicflbl", value);
			}
		}

		/// <summary>
		/// Reads the option value as the state enum, where Active is 0 and Inactive is 1. The
		/// nullable type leaves room for an unset statecode apart from Active.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public qm_tylegislationcharacteristicState? statecode
		{
			get
			{
				return GetOptionSetValue<qm_tylegislationcharacteristicState>("statecode");
			}
			set
			{
				SetOptionSetValue("statecode", value);
			}
		}
	

		/// <summary>
		/// Status values are 1 and 2, not 0 and 1 as in statecode, so the two enums do not convert
		/// into each other by number. For example, status Active (1) cast to the state enum becomes
		/// Inactive.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public qm_tylegislationcharacteristic_statuscode? statuscode
		{
			get
			{
				return GetOptionSetValue<qm_tylegislationcharacteristic_statuscode>("statuscode");
			}
			set
			{
				SetOptionSetValue("statuscode", value);
			}
		}
		#endregion Attributes

		#region Relationships

		/// <summary>
		/// Referenced end of the self-relationship: the records whose qm_categoryid points at this
		/// one, returned as a collection.
		/// </summary>
		[RelationshipSchemaName("qm_tylegislationcharacteristic_itself", EntityRole.Referenced)]
		public IEnumerable<DG.XrmContext.qm_tylegislationcharacteristic> Referencedqm_tylegislationcharacteristic_itself
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.qm_tylegislationcharacteristic>("qm_tylegislationcharacteristic_itself", EntityRole.Referenced);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.qm_tylegislationcharacteristic>("qm_tylegislationcharacteristic_itself", EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// Referencing end: the single record that this one's qm_categoryid points at, tied to that
		/// lookup by AttributeLogicalName.
		/// </summary>
		[RelationshipSchemaName("qm_tylegislationcharacteristic_itself", EntityRole.Referencing), AttributeLogicalName("qm_categoryid")]
		public DG.XrmContext.qm_tylegislationcharacteristic Referencingqm_tylegislationcharacteristic_itself
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.qm_tylegislationcharacteristic>("qm_tylegislationcharacteristic_itself", EntityRole.Referencing);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.qm_tylegislationcharacteristic>("qm_tylegislationcharacteristic_itself", EntityRole.Referencing, value);
			}
		}

		/// <summary>
		/// An entity role is passed only for the self-relationship, whose two ends are the same
		/// entity. These SystemUser navigations and the collections below pass null.
		/// </summary>
		[RelationshipSchemaName("lk_qm_tylegislationcharacteristic_createdby"), AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_qm_tylegislationcharacteristic_createdby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationcharacteristic_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationcharacteristic_createdby", null, value);
			}
		}

		[RelationshipSchemaName("lk_qm_tylegislationcharacteristic_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_qm_tylegislationcharacteristic_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationcharacteristic_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationcharacteristic_createdonbehalfby", null, value);
			}
		}

		[RelationshipSchemaName("lk_qm_tylegislationcharacteristic_modifiedby"), AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_qm_tylegislationcharacteristic_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationcharacteristic_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationcharacteristic_modifiedby", null, value);
			}
		}

		[RelationshipSchemaName("lk_qm_tylegislationcharacteristic_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_qm_tylegislationcharacteristic_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationcharacteristic_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_tylegislationcharacteristic_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Collections related through named relationships carry no AttributeLogicalName, unlike
		/// the single-record navigations above.
		/// </summary>
		[RelationshipSchemaName("qm_account_tylegislationcharacteristic")]
		public IEnumerable<DRASALOR.Plugins.Account> qm_account_tylegislationcharacteristic
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Account>("qm_account_tylegislationcharacteristic", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Account>("qm_account_tylegislationcharacteristic", null, value);
			}
		}

		[RelationshipSchemaName("qm_rclegislation_tylegislationcharacteristic")]
		public IEnumerable<DG.Normetia.Class.Plugins.qm_rclegislation> qm_rclegislation_tylegislationcharacteristic
		{
			get
			{
				return GetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_rclegislation_tylegislationcharacteristic", null);
			}
			set
			{
				SetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_rclegislation_tylegislationcharacteristic", null, value);
			}
		}

		[RelationshipSchemaName("qm_tylegislationcharacteristic_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> qm_tylegislationcharacteristic_SyncErrors
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("qm_tylegislationcharacteristic_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("qm_tylegislationcharacteristic_SyncErrors", null, value);
			}
		}

		#endregion Relationships

		#region Label/value pairs

		/// <summary>
		/// Forwards to the generic Retrieve on the service with the id and any selector lambdas,
		/// such as x =&gt; x.qm_Name. attrs may be empty.
		/// </summary>
		public static qm_tylegislationcharacteristic Retrieve(IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<qm_tylegislationcharacteristic, object>>[] attrs)
		{
			return service.Retrieve<qm_tylegislationcharacteristic>(id, attrs);
		}
		
		#endregion Label/value pairs

	}
}
#region Entities

#region qm_tylegislationcharacteristic

// Entity: qm_tylegislationcharacteristic
// Primary Id: qm_tylegislationcharacteristicId
// Primary Name: qm_name
// DisplayName: tylegislationcharacteristic
// SchemaName: qm_tylegislationcharacteristic

namespace DG.XrmContext
{
	/// <summary>
	/// State enum used as the base class's first type argument; its numbers follow statecode, with
	/// Active 0 and Inactive 1.
	/// </summary>
	public enum qm_tylegislationcharacteristicState
	{
		Active = 0,
		Inactive = 1,
	}

	/// <summary>
	/// Status enum used as the second type argument. Its values start at 1, so the state enum's 0
	/// has no match here.
	/// </summary>
	public enum qm_tylegislationcharacteristic_statuscode
	{
		Active = 1,
		Inactive = 2,
	}
}
#endregion
#endregion Entities
