/*
 * Gives a strongly typed view of the msdyn_propertyassetassociation table in Dataverse, built on
 * the generic attribute bag of its base class ExtendedEntity. Each scalar property reads and
 * writes one logical attribute name through GetAttributeValue, SetAttributeValue, SetId or the
 * option set helpers, so the string inside each accessor must match the AttributeLogicalName
 * attribute on that property. Navigation properties read and write this instance's related-entity
 * collections by relationship schema name, and most are tied to the lookup attribute that backs
 * them. The static Retrieve method hands loading to XrmExtensions. Instances made by either
 * constructor carry the logical name that the base class is given.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_propertyassetassociation'.<br />
	/// 
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("msdyn_propertyassetassociation")]
	public class msdyn_propertyassetassociation : DG.XrmContext.ExtendedEntity<msdyn_propertyassetassociationState, msdyn_propertyassetassociation_statuscode>
	{
    	
    	/// <summary>
    	/// Both constructors pass this to the base class, and the EntityLogicalName attribute on
    	/// the class repeats it, so the two strings must stay identical because both name the table
    	/// this type maps to.
    	/// </summary>
    	public const string EntityLogicalName = "msdyn_propertyassetassociation";
    	
    	/// <summary>
    	/// Exposed as a constant only; nothing in this class reads it.
    	/// </summary>
    	public const int EntityTypeCode = 10119;
    	#region Attributes

		/// <summary>
		/// Creates a record with no Id assigned; the logical name is fixed here, so callers never
		/// supply it.
		/// </summary>
		public msdyn_propertyassetassociation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Fixes the record key along with the logical name at construction, so an instance can
		/// address an existing row without setting the Id property afterwards.
		/// </summary>
		public msdyn_propertyassetassociation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}
		
		/// <summary>
		/// Overrides the SDK Id so that writes go through SetId with the table's key attribute
		/// name, the same call msdyn_propertyassetassociationId makes, while reads still come from
		/// the base Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_propertyassetassociationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("msdyn_propertyassetassociationid", value);
			}
		}

        /// <summary>
        /// 'msdyn_PropertyAssetAssociationId'.<br />
        /// Unique identifier for entity instances
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_propertyassetassociationid"), System.ComponentModel.DisplayName("Property Asset Association")]
        public System.Nullable<System.Guid> msdyn_propertyassetassociationId
		{
			get
			{
				// Because the type is Nullable<Guid>, this reads null when the key column is
				// absent from the attribute bag; it does not fall back to the Id property.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_propertyassetassociationid");
			}
			set
			{
				this.SetId("msdyn_propertyassetassociationid", value);
				
			}
		}

        /// <summary>
        /// 'CreatedBy'.<br />
        /// Shows who created the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only, so the creator can be read from retrieved data but not assigned through
			// this class; CreatedOn, CreatedOnBehalfBy, ModifiedBy, ModifiedOn,
			// ModifiedOnBehalfBy, OwningBusinessUnit, OwningTeam, OwningUser and VersionNumber are
			// read-only in the same way.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

        /// <summary>
        /// 'CreatedOn'.<br />
        /// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
        public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// A null here can mean the column was simply not retrieved, so it does not by
				// itself show that the record has no creation time.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

        /// <summary>
        /// 'CreatedOnBehalfBy'.<br />
        /// Shows who created the record on behalf of another user.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

        /// <summary>
        /// 'ImportSequenceNumber'.<br />
        /// Sequence number of the import that created this record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), System.ComponentModel.DisplayName("Import Sequence Number"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// The Range annotation covers the whole int range, and this setter stores any
				// value without checking it against the annotation.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

        /// <summary>
        /// 'ModifiedBy'.<br />
        /// Shows who created the record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

        /// <summary>
        /// 'ModifiedOn'.<br />
        /// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
        public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

        /// <summary>
        /// 'ModifiedOnBehalfBy'.<br />
        /// Shows who created the record on behalf of another user.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

        /// <summary>
        /// 'OverriddenCreatedOn'.<br />
        /// Date and time that the record was migrated.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
        public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Unlike CreatedOn, this value can be written; the setter stores it as given and
				// compares it with nothing else.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

        /// <summary>
        /// 'OwnerId'.<br />
        /// Owner Id
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
        public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// Unlike OwningUser and OwningTeam, the owner can be assigned; the EntityReference
				// carries its own target table name and is stored unchanged.
				this.SetAttributeValue("ownerid", value);
			}
		}

        /// <summary>
        /// 'OwningBusinessUnit'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
        public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

        /// <summary>
        /// 'OwningTeam'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

        /// <summary>
        /// 'OwningUser'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

        /// <summary>
        /// 'TimeZoneRuleVersionNumber'.<br />
        /// For internal use only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
        public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The Range annotation starts at -1 rather than zero, but neither this setter nor
				// the one for UTCConversionTimeZoneCode checks the bounds, so values below -1 are
				// stored as given.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

        /// <summary>
        /// 'UTCConversionTimeZoneCode'.<br />
        /// Time zone code that was in use when the record was created.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
        /// 'VersionNumber'.<br />
        /// Version Number
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
        public System.Nullable<long> VersionNumber
		{
			get
			{
				// Read as Nullable<long>, so it is null whenever the column was not part of the
				// retrieved set.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

        /// <summary>
        /// 'msdyn_CustomerAsset'.<br />
        /// Unique identifier of the Customer Assert  Association.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customerasset"), System.ComponentModel.DisplayName("Customer Asset")]
        public Microsoft.Xrm.Sdk.EntityReference msdyn_customerasset
		{
			get
			{
				// Holds the customer asset lookup as a reference; the navigation property
				// msdyn_msdyn_customerasset_msdyn_propertyassetassociation_customerasset is bound
				// to this same attribute and carries the related entity object instead.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_customerasset");
			}
			set
			{
				this.SetAttributeValue("msdyn_customerasset", value);
			}
		}

        /// <summary>
        /// 'msdyn_name'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_name"), System.ComponentModel.DisplayName("Name"), System.ComponentModel.DataAnnotations.MaxLength(850)]
        public string msdyn_name
		{
			get
			{
				// The debugger display reads this column; the MaxLength(850) annotation is not
				// enforced here, so a longer string is stored as given.
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}

        /// <summary>
        /// 'msdyn_Property'.<br />
        /// Unique identifier of the property.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_property"), System.ComponentModel.DisplayName("Property")]
        public Microsoft.Xrm.Sdk.EntityReference msdyn_property
		{
			get
			{
				// Holds the property lookup as a reference;
				// msdyn_msdyn_property_msdyn_propertyassetassociation_property is bound to the
				// same attribute and carries the related entity object.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_property");
			}
			set
			{
				this.SetAttributeValue("msdyn_property", value);
			}
		}

        /// <summary>
        /// 'StateCode'.<br />
        /// Status of the License Asset Association
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
        public msdyn_propertyassetassociationState? statecode
		{
			get
			{
				// Goes through the base option set helper typed by
				// msdyn_propertyassetassociationState, the first type argument of ExtendedEntity;
				// the return type is nullable, so callers must handle an absent state.
				return this.GetOptionSetValue<msdyn_propertyassetassociationState>("statecode");
			}
			set
			{
				// State and status are written separately; nothing here checks that the statuscode
				// set alongside belongs to this statecode.
				this.SetOptionSetValue("statecode", value);
			}
		}

        /// <summary>
        /// 'StatusCode'.<br />
        /// Reason for the status of the License Asset Association
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
        public msdyn_propertyassetassociation_statuscode? statuscode
		{
			get
			{
				// Typed by msdyn_propertyassetassociation_statuscode, the second type argument of
				// ExtendedEntity, so the enum here and the base class's status type stay the same.
				return this.GetOptionSetValue<msdyn_propertyassetassociation_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

        /// <summary>
        /// 'ts_msdyn_functionallocation_PAA'.<br />
        /// 
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("ts_msdyn_functionallocation_paa"), System.ComponentModel.DisplayName("Functional Location")]
        public Microsoft.Xrm.Sdk.EntityReference ts_msdyn_functionallocation_paa
		{
			get
			{
				// The navigation property ts_msdyn_functionallocation_msdyn_ppa is bound to this
				// attribute, but its schema name differs from the attribute name, so the two
				// cannot be paired by name alone.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_msdyn_functionallocation_paa");
			}
			set
			{
				this.SetAttributeValue("ts_msdyn_functionallocation_paa", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_msdyn_propertyassetassociation'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_msdyn_propertyassetassociation")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_propertyassetassociation
		{
			get
			{
				// The null argument passes no entity role, which the SDK accepts for relationships
				// that are not self-referential. The string must match the RelationshipSchemaName
				// attribute exactly, and the getter only looks in this instance's related entities
				// without querying the server.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_propertyassetassociation", null);
			}
			set
			{
				// This setter attaches the business unit to the instance's related entities; it
				// does not itself call SetAttributeValue for owningbusinessunit.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_propertyassetassociation", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_propertyassetassociation_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_propertyassetassociation_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_propertyassetassociation_createdby
		{
			get
			{
				// Same pattern for the creating user; CreatedBy above holds the matching lookup
				// reference.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertyassetassociation_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertyassetassociation_createdby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_propertyassetassociation_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_propertyassetassociation_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_propertyassetassociation_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertyassetassociation_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertyassetassociation_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_propertyassetassociation_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_propertyassetassociation_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_propertyassetassociation_modifiedby
		{
			get
			{
				// Navigation counterpart of ModifiedBy; like the other SystemUser properties here,
				// it differs only in the relationship schema name passed in.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertyassetassociation_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertyassetassociation_modifiedby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_propertyassetassociation_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_propertyassetassociation_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_propertyassetassociation_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertyassetassociation_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_propertyassetassociation_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'msdyn_msdyn_customerasset_msdyn_propertyassetassociation_customerasset'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customerasset")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_propertyassetassociation_customerasset")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_msdyn_customerasset_msdyn_propertyassetassociation_customerasset
		{
			get
			{
				// Its target type comes from DRASALOR.Plugins.Workspace rather than DG.XrmContext,
				// so this property depends on that separate entity class.
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_propertyassetassociation_customerasset", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_propertyassetassociation_customerasset", null, value);
			}
		}

		/// <summary>
		/// N:1, 'msdyn_msdyn_property_msdyn_propertyassetassociation_property'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_property")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_property_msdyn_propertyassetassociation_property")]
		public DG.XrmContext.msdyn_property msdyn_msdyn_property_msdyn_propertyassetassociation_property
		{
			get
			{
				// Bound to the msdyn_property lookup; setting it changes related entities only,
				// not the msdyn_property reference above.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_property>("msdyn_msdyn_property_msdyn_propertyassetassociation_property", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_property>("msdyn_msdyn_property_msdyn_propertyassetassociation_property", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_propertyassetassociation_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_propertyassetassociation_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_propertyassetassociation_SyncErrors
		{
			get
			{
				// One-to-many, so it returns a sequence and has no AttributeLogicalName attribute:
				// the lookup sits on the SyncError side. It yields only records already attached
				// to this instance.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_propertyassetassociation_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_propertyassetassociation_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// N:1, 'team_msdyn_propertyassetassociation'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_msdyn_propertyassetassociation")]
		public DG.Tsis.XrmContext.Team team_msdyn_propertyassetassociation
		{
			get
			{
				// The target type comes from DG.Tsis.XrmContext, a different namespace from the
				// SystemUser and BusinessUnit targets in this class.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_propertyassetassociation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_propertyassetassociation", null, value);
			}
		}

		/// <summary>
		/// N:1, 'ts_msdyn_functionallocation_msdyn_PPA'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_msdyn_functionallocation_paa")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_functionallocation_msdyn_ppa")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_msdyn_functionallocation_msdyn_ppa
		{
			get
			{
				// The schema name here is lower case and ends in ppa, while the backing attribute
				// ends in paa, so searches for one name will not find the other.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_ppa", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_msdyn_ppa", null, value);
			}
		}

		/// <summary>
		/// N:1, 'user_msdyn_propertyassetassociation'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_msdyn_propertyassetassociation")]
		public DG.XrmContext.SystemUser user_msdyn_propertyassetassociation
		{
			get
			{
				// Bound to owninguser; together with the team navigation above, it mirrors the two
				// read-only owning lookups.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_propertyassetassociation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_propertyassetassociation", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Typed shortcut that returns an msdyn_propertyassetassociation without naming the generic
		/// type at the call site. Each lambda in attrs names a property of this class, and the
		/// array, empty when none are passed, goes unchanged to XrmExtensions.Retrieve, which
		/// decides which columns are loaded.
		/// </summary>
		public static msdyn_propertyassetassociation Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_propertyassetassociation, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<msdyn_propertyassetassociation>(service, id, attrs);
		}
	}
}
