/*
 * Maps one Dataverse table, msdyn_assettemplateassociation, onto a typed early-bound entity class.
 * Each attribute property reads or writes one named attribute in the base entity's attribute bag
 * through GetAttributeValue, SetAttributeValue, SetId or the option-set helpers, so the typed
 * properties and the raw attributes share one storage. Relationship properties instead read and
 * write the related-entities collection, keyed by relationship schema name, which is kept apart
 * from the lookup attributes. Callers build records with the constructors or fetch them through
 * the static Retrieve helper, then read and change them through the properties.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace DG.XrmContext
{
	#region Entities

	#region msdyn_assettemplateassociation

	/// <summary>
	/// 'msdyn_assettemplateassociation'.<br />
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract, EntityLogicalName("msdyn_assettemplateassociation")]
	public class msdyn_assettemplateassociation : DG.XrmContext.ExtendedEntity<msdyn_assettemplateassociationState, msdyn_assettemplateassociation_statuscode>
	{
		/// <summary>
		/// Passes only the logical name up to the base class, so the record has no Id here; use the
		/// Guid overload or set Id to address an existing record.
		/// </summary>
		public msdyn_assettemplateassociation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passes the given Guid with the logical name, which lets a caller address an existing
		/// record, for example before an update, without fetching it first.
		/// </summary>
		public msdyn_assettemplateassociation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this to the base class, and the EntityLogicalName attribute on
		/// the class repeats the same text, so changing one without the other makes them disagree.
		/// </summary>
		public const string EntityLogicalName = "msdyn_assettemplateassociation";

		public const int EntityTypeCode = 10113;
		#region Attributes

		/// <summary>
		/// The primary key as a nullable Guid: the getter returns null when the attribute is not in
		/// the bag, unlike Id, which is a non-nullable Guid.
		/// </summary>
		[AttributeLogicalName("msdyn_assettemplateassociationid"), DisplayName(@"Customer Asset Template Association")]
		public System.Guid? msdyn_assettemplateassociationId
		{
			get
			{
				return this.GetAttributeValue<System.Guid?>("msdyn_assettemplateassociationid");
			}
			set
			{
				// Goes through SetId rather than SetAttributeValue, the same call the Id setter
				// makes, so writing either property takes the same path.
				SetId("msdyn_assettemplateassociationid", value);
			}
		}

		/// <summary>
		/// CreatedBy and the other getter-only properties offer no typed way to write; each returns
		/// whatever its attribute holds, or null when the attribute is absent.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon"), DisplayName(@"Created On")]
		public System.DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The Range attribute spans the full int range, so it declares no bound beyond the type
		/// itself; null means the attribute is absent.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), Range(-2147483648, 2147483647), DisplayName(@"Import Sequence Number")]
		public int? ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Settable, unlike CreatedOn; the getter returns only what was set or loaded on this
		/// object, and null otherwise.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// OwnerId is writable while OwningUser, OwningTeam and OwningBusinessUnit are getter-only;
		/// setting OwnerId does not change those three on this object, because each reads its own
		/// attribute.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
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

		[AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The declared Range starts at -1, so -1 falls inside the bounds while -2 does not; the
		/// setter itself stores any int? without checking.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), Range(-1, 2147483647), DisplayName(@"Time Zone Rule Version Number")]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Same declared bounds as TimeZoneRuleVersionNumber, and the setter likewise stores the
		/// value unchecked.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), Range(-1, 2147483647), DisplayName(@"UTC Conversion Time Zone Code")]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// A 64-bit nullable value with no setter; it is null until the attribute is present in the
		/// bag.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
		public Int64? VersionNumber
		{
			get
			{
				return this.GetAttributeValue<Int64?>("versionnumber");
			}
		}

		[AttributeLogicalName("msdyn_customerasset"), DisplayName(@"Customer Asset")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_customerasset
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_customerasset");
			}
			set
			{
				this.SetAttributeValue("msdyn_customerasset", value);
			}
		}

		/// <summary>
		/// MaxLength(850) declares the limit, but the setter stores any string, including null or
		/// longer text, without checking it.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), MaxLength(850), DisplayName(@"Name")]
		public string msdyn_name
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

		[AttributeLogicalName("msdyn_propertytemplate"), DisplayName(@"Property Template")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_propertytemplate
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_propertytemplate");
			}
			set
			{
				this.SetAttributeValue("msdyn_propertytemplate", value);
			}
		}

		/// <summary>
		/// statecode and statuscode go through the enum-typed helpers instead of GetAttributeValue,
		/// yielding the two enum types the class passes as base-class arguments; a null value is
		/// handed to the helper as is.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName(@"Status")]
		public msdyn_assettemplateassociationState? statecode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_assettemplateassociationState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
		public msdyn_assettemplateassociation_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_assettemplateassociation_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		#endregion
		
		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_msdyn_assettemplateassociation'
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_assettemplateassociation"), AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_assettemplateassociation
		{
			// Reads the related-entities collection under this schema name with a null entity
			// role, not the owningbusinessunit lookup, so it can be null even when
			// OwningBusinessUnit has a value.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_assettemplateassociation", null);
			}
			set
			{
				// Stores the record in the related-entities collection only; the
				// OwningBusinessUnit attribute is left as it was.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_assettemplateassociation", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_assettemplateassociation_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_assettemplateassociation_createdby"), AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_assettemplateassociation_createdby
		{
			// The four SystemUser relationships for creator, modifier and their delegates each use
			// their own schema name, so a value here says nothing about CreatedBy, and the
			// reverse.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assettemplateassociation_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assettemplateassociation_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_assettemplateassociation_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_assettemplateassociation_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_assettemplateassociation_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assettemplateassociation_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assettemplateassociation_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_assettemplateassociation_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_assettemplateassociation_modifiedby"), AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_assettemplateassociation_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assettemplateassociation_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assettemplateassociation_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_assettemplateassociation_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_assettemplateassociation_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_assettemplateassociation_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assettemplateassociation_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_assettemplateassociation_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_assettemplateassociation_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("msdyn_assettemplateassociation_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> msdyn_assettemplateassociation_SyncErrors
		{
			// The only 1:N relationship here: it yields a sequence of SyncError records rather
			// than one entity, and no lookup attribute on this side is tied to it.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_assettemplateassociation_SyncErrors", null);
			}
			set
			{
				// Assigning stores the given sequence as the whole collection under this schema
				// name.
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_assettemplateassociation_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_customerasset_msdyn_assettemplateassociation_customerasset'
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_assettemplateassociation_customerasset"), AttributeLogicalName("msdyn_customerasset")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_msdyn_customerasset_msdyn_assettemplateassociation_customerasset
		{
			get
			{
				// Tied to the msdyn_customerasset lookup by its AttributeLogicalName; as with the
				// other N:1 properties, assigning here leaves msdyn_customerasset unchanged.
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_assettemplateassociation_customerasset", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_assettemplateassociation_customerasset", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_templateforproperties_msdyn_assettemplateassociation_propertytemplate'
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_templateforproperties_msdyn_assettemplateassociation_propertytemplate"), AttributeLogicalName("msdyn_propertytemplate")]
		public DG.XrmContext.msdyn_templateforproperties msdyn_msdyn_templateforproperties_msdyn_assettemplateassociation_propertytemplate
		{
			get
			{
				// Tied to the msdyn_propertytemplate lookup; reading it does not consult that
				// lookup's EntityReference.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_templateforproperties>("msdyn_msdyn_templateforproperties_msdyn_assettemplateassociation_propertytemplate", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_templateforproperties>("msdyn_msdyn_templateforproperties_msdyn_assettemplateassociation_propertytemplate", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_msdyn_assettemplateassociation'
		/// </summary>
		[RelationshipSchemaName("team_msdyn_assettemplateassociation"), AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_assettemplateassociation
		{
			get
			{
				// Typed with a Team class from a different namespace than the other relationship
				// types; reads and writes follow the same related-entities pattern, separate from
				// OwningTeam.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_assettemplateassociation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_assettemplateassociation", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_msdyn_assettemplateassociation'
		/// </summary>
		[RelationshipSchemaName("user_msdyn_assettemplateassociation"), AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_assettemplateassociation
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_assettemplateassociation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_assettemplateassociation", null, value);
			}
		}
		#endregion

		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class, whose nq specifier shows the text
		/// without quotes; msdyn_name is the attribute passed to GetDebuggerDisplay to label the
		/// record.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("msdyn_name");
			}
		}

		/// <summary>
		/// Sets the 'Id' attribute
		/// </summary>
		[AttributeLogicalName("msdyn_assettemplateassociationid")]
		public override System.Guid Id
		{
			get
			{
				// Returns base.Id unchanged; only the setter is redirected.
				return base.Id;
			}

			set
			{
				// Routes through SetId with the primary-key attribute name, the same call as the
				// msdyn_assettemplateassociationId setter.
				SetId("msdyn_assettemplateassociationid", value);
			}
		}
		#region Retrieve
				
		/// <summary>
		/// Retrieve an existing 'msdyn_assettemplateassociation' Entity record
		/// </summary>
		public static msdyn_assettemplateassociation Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<msdyn_assettemplateassociation, object>>[] attrs)
		{
			// Forwards to a typed Retrieve on the service, passing attrs as property-selector
			// lambdas such as x => x.msdyn_name; when the caller gives none, attrs is an empty
			// array, not null.
			return service.Retrieve<msdyn_assettemplateassociation>(id, attrs) ;
		}		
		#endregion	
	}
		#endregion

	#endregion

}
