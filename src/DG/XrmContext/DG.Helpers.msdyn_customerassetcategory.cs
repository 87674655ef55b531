/*
 * Typed wrapper over the Dataverse record with logical name msdyn_customerassetcategory: each
 * property maps one column or relationship onto storage inherited from ExtendedEntity, through
 * GetAttributeValue, SetAttributeValue, SetId and the option-set and related-entity helpers.
 * Nothing is cached in this class, so every getter reads the inherited storage again and every
 * setter writes straight back to it. The created, modified and owning lookups appear twice: once
 * as a plain EntityReference column and once as a typed relationship property tagged with the same
 * attribute name. One-to-many relationships are exposed as sequences of the related types.
 */
namespace DG.XrmContext
{
	using System.ComponentModel;
	using System.Diagnostics;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Collections;
	using Microsoft.Xrm.Sdk;
	using DG.XrmFramework.BusinessDomain.ServiceContext;
	
	/// <summary>
	/// 'msdyn_customerassetcategory'.<br />
	/// Asset Category
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_customerassetcategory")]
	[DataContractAttribute()]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	public partial class msdyn_customerassetcategory : ExtendedEntity<msdyn_customerassetcategoryState, msdyn_customerassetcategory_statuscode>
	{
		/// <summary>
		/// Same string as the class-level EntityLogicalNameAttribute; both constructors pass it to
		/// the base, so every instance carries this logical name.
		/// </summary>
		public const string EntityLogicalName = "msdyn_customerassetcategory";
		public const int EntityTypeCode = 10116;
		#region Constructors
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_customerassetcategory() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the new instance to an existing record id by handing both the logical name and the
		/// id to the base constructor.
		/// </summary>
		public msdyn_customerassetcategory(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		#endregion

		#region Debug
		
		/// <summary>
		/// The debugger reads this through the class's DebuggerDisplay attribute, where ',nq' drops
		/// the surrounding quotes. It hands the msdyn_name key to the inherited GetDebuggerDisplay,
		/// so the name column is what that formatter works from.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("msdyn_name");
			}
		}
		#endregion
		
		#region Attributes

		/// <summary>
		/// Overrides the base Id so that reads come from the base property, while writes go through
		/// SetId with the primary-key column name. This is the same path the
		/// msdyn_customerassetcategoryId setter uses.
		/// </summary>
		[AttributeLogicalName("msdyn_customerassetcategoryid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId(@"msdyn_customerassetcategoryid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the primary key, read from the attribute collection rather than from
		/// base.Id. Unlike the non-nullable Id, it can report null when the column is absent.
		/// </summary>
		[AttributeLogicalName("msdyn_customerassetcategoryid"), DisplayName(@"Customer Asset Category")]
		public System.Guid? msdyn_customerassetcategoryId
		{
			get
			{
				return GetAttributeValue<System.Guid?>("msdyn_customerassetcategoryid");
			}
			set
			{
				SetId("msdyn_customerassetcategoryid", value);
			}
		}
		
		/// <summary>
		/// Getter only, so the typed class offers no way to assign this lookup. The same column is
		/// also reachable as a SystemUser through lk_msdyn_customerassetcategory_createdby.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Read-only like the other audit columns here. Because it is a nullable DateTime, it reads
		/// as null when the column is not present.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName(@"Created On")]
		public System.DateTime? CreatedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The Range annotation spans the full Int32 range, so it rules out no int value.
		/// DataAnnotations attributes only take effect when a validator checks them.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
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
		
		[AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Settable counterpart to the read-only CreatedOn, stored under its own
		/// overriddencreatedon key. Assigning it leaves CreatedOn on this object untouched.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// The only owner column with a setter; OwningBusinessUnit, OwningTeam and OwningUser below
		/// are read-only here.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}
		
		[AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Range floor of -1 rather than 0, as for UTCConversionTimeZoneCode. So -1 is the lowest
		/// value a validator would accept for either column.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName(@"Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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
		
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName(@"UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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
		/// Read as long? because the column holds a 64-bit value; there is no setter.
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
		/// MaxLength(100) is metadata only, and this setter itself does no length check before
		/// calling SetAttributeValue.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName(@"Name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string msdyn_name
		{
			get
			{
				return GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// Reading and writing use different type arguments. The getter passes the plain enum to
		/// GetOptionSetValue and returns a nullable result, while the setter passes the nullable
		/// enum so that null can be assigned.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName(@"Status")]
		public DG.XrmContext.msdyn_customerassetcategoryState? statecode
		{
			get
			{
				return GetOptionSetValue<DG.XrmContext.msdyn_customerassetcategoryState>("statecode");
			}
			set
			{
				SetOptionSetValue<DG.XrmContext.msdyn_customerassetcategoryState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// Paired with statecode; these two enums are the generic arguments given to
		/// ExtendedEntity. This setter does not check that a status reason fits the current state.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
		public DG.XrmContext.msdyn_customerassetcategory_statuscode? statuscode
		{
			get
			{
				return GetOptionSetValue<DG.XrmContext.msdyn_customerassetcategory_statuscode>("statuscode");
			}
			set
			{
				SetOptionSetValue<DG.XrmContext.msdyn_customerassetcategory_statuscode?>("statuscode", value);
			}
		}

		/// <summary>
		/// English and French names are separate columns with the same 100-character annotation.
		/// Nothing here copies either of them into msdyn_name, which is the column DebuggerDisplay
		/// uses.
		/// </summary>
		[AttributeLogicalName("ts_assetcategorynameenglish"), DisplayName(@"Asset Category Name (English)")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string ts_AssetCategoryNameEnglish
		{
			get
			{
				return GetAttributeValue<string>("ts_assetcategorynameenglish");
			}
			set
			{
				SetAttributeValue("ts_assetcategorynameenglish", value);
			}
		}
		
		[AttributeLogicalName("ts_assetcategorynamefrench"), DisplayName(@"Asset Category Name (French)")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string ts_AssetCategoryNameFrench
		{
			get
			{
				return GetAttributeValue<string>("ts_assetcategorynamefrench");
			}
			set
			{
				SetAttributeValue("ts_assetcategorynamefrench", value);
			}
		}

		/// <summary>
		/// Option-set column mapped with the same nullable-enum pattern as statecode and
		/// statuscode.
		/// </summary>
		[AttributeLogicalName("ts_assetcategorytype"), DisplayName(@"Asset Category Type")]
		public DG.XrmContext.ts_assetcategorytype? ts_AssetCategoryType
		{
			get
			{
				return GetOptionSetValue<DG.XrmContext.ts_assetcategorytype>("ts_assetcategorytype");
			}
			set
			{
				SetOptionSetValue<DG.XrmContext.ts_assetcategorytype?>("ts_assetcategorytype", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// Navigation form of the owningbusinessunit lookup: AttributeLogicalName ties it to that
		/// column. The null argument leaves the relationship role unset, which the SDK accepts when
		/// the relationship is not self-referencing.
		/// </summary>
		[RelationshipSchemaName("business_unit_msdyn_customerassetcategory"), AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_customerassetcategory
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_customerassetcategory", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_customerassetcategory", null, value);
			}
		}
		
		/// <summary>
		/// Each created and modified lookup, direct or on behalf, gets a SystemUser navigation
		/// property in this same shape.
		/// </summary>
		[RelationshipSchemaName("lk_msdyn_customerassetcategory_createdby"), AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_customerassetcategory_createdby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_customerassetcategory_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_customerassetcategory_createdby", null, value);
			}
		}
		
		[RelationshipSchemaName("lk_msdyn_customerassetcategory_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_customerassetcategory_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_customerassetcategory_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_customerassetcategory_createdonbehalfby", null, value);
			}
		}
		
		[RelationshipSchemaName("lk_msdyn_customerassetcategory_modifiedby"), AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_customerassetcategory_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_customerassetcategory_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_customerassetcategory_modifiedby", null, value);
			}
		}
		
		[RelationshipSchemaName("lk_msdyn_customerassetcategory_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_customerassetcategory_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_customerassetcategory_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_customerassetcategory_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// One-to-many relationship, so no AttributeLogicalName is attached. It is read as a
		/// sequence through GetRelatedEntities and replaced as a whole through SetRelatedEntities.
		/// </summary>
		[RelationshipSchemaName("msdyn_customerassetcategory_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_customerassetcategory_SyncErrors
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_customerassetcategory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_customerassetcategory_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// The element types of this and the next two collections live in namespaces other than
		/// DG.XrmContext. The assemblies that define them must be referenced for this class to
		/// compile.
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_customerassetcategory_msdyn_assetcategorytemplateassociation_customerassetproperty")]
		public System.Collections.Generic.IEnumerable<Org.Xrmfme.msdyn_assetcategorytemplateassociation> msdyn_msdyn_customerassetcategory_msdyn_assetcategorytemplateassociation_customerassetproperty
		{
			get
			{
				return GetRelatedEntities<Org.Xrmfme.msdyn_assetcategorytemplateassociation>("msdyn_msdyn_customerassetcategory_msdyn_assetcategorytemplateassociation_customerassetproperty", null);
			}
			set
			{
				SetRelatedEntities<Org.Xrmfme.msdyn_assetcategorytemplateassociation>("msdyn_msdyn_customerassetcategory_msdyn_assetcategorytemplateassociation_customerassetproperty", null, value);
			}
		}
		
		[RelationshipSchemaName("msdyn_msdyn_customerassetcategory_msdyn_customerasset_CustomerAssetCategory")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Workspace.msdyn_customerasset> msdyn_msdyn_customerassetcategory_msdyn_customerasset_CustomerAssetCategory
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerassetcategory_msdyn_customerasset_CustomerAssetCategory", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerassetcategory_msdyn_customerasset_CustomerAssetCategory", null, value);
			}
		}
		
		[RelationshipSchemaName("ovs_msdyn_workorder_AssetCategory_msdyn_custo")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ovs_msdyn_workorder_AssetCategory_msdyn_custo
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_AssetCategory_msdyn_custo", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_AssetCategory_msdyn_custo", null, value);
			}
		}
		
		/// <summary>
		/// Tied to owningteam in the same way as the business unit relationship; the OwningTeam
		/// column gives the reference-only view of the same lookup.
		/// </summary>
		[RelationshipSchemaName("team_msdyn_customerassetcategory"), AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_customerassetcategory
		{
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_customerassetcategory", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_customerassetcategory", null, value);
			}
		}
		
		/// <summary>
		/// Typed view of owninguser. In the code shown, OwnerId is the only plain owner column that
		/// can be assigned.
		/// </summary>
		[RelationshipSchemaName("user_msdyn_customerassetcategory"), AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_customerassetcategory
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_customerassetcategory", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_customerassetcategory", null, value);
			}
		}
		#endregion
    }
}
