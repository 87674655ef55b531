namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'uom'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalName("uom")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContract()]
	public partial class UoM : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		
		/// <summary>
		/// Passes EntityLogicalName to the base so the record is typed as "uom" before any
		/// attribute is set; renaming that constant would break every request built from this
		/// class.
		/// </summary>
		public UoM() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Sets both the logical name and the key, which is what an update or a targeted request on
		/// an existing unit needs.
		/// </summary>
		public UoM(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Logical name of this entity.
		/// </summary>
		public const string EntityLogicalName = "uom";
		
		/// <summary>
		/// Entity type code of this entity.
		/// </summary>
		public const int EntityTypeCode = 1055;
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("uomid")]
		public override System.Guid Id
		{
			get => base.Id;
			// Id and UoMId both read and write the same "uomid" attribute, so a change to how one
			// stores the key must be matched in the other.
			set => this.SetId("uomid", value);
		}
		
		/// <summary>
		/// 'UoMId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("uomid"), global::System.ComponentModel.DisplayName("Unit")]
		public System.Nullable<System.Guid> UoMId
		{
			// Returns null when "uomid" is absent from the attribute collection, for example on a
			// new instance that has no key yet, while Id returns the base value instead.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("uomid");
			// Writes through SetId on "uomid", the same attribute the Id override writes, so the
			// two properties cannot be given different values on purpose.
			set => this.SetId("uomid", value);
		}
		
		/// <summary>
		/// Identifier for the base unit.
		/// 'BaseUoM'.<br />
		/// Identifier for the base unit.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("baseuom"), global::System.ComponentModel.DisplayName("Base Unit")]
		public Microsoft.Xrm.Sdk.EntityReference BaseUoM
		{
			// The base unit is a link to another UoM record through the self-relationship below,
			// and it is null when the column is absent or was not requested.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("baseuom");
			set => this.SetAttributeValue("baseuom", value);
		}
		
		/// <summary>
		/// Shows who created the record.
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), global::System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Read-only here because there is no setter; the value comes back only when the record
			// is retrieved with this column.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		}
		
		/// <summary>
		/// Shows the unit that was created from an external party.
		/// 'CreatedByExternalParty'.<br />
		/// Shows the unit that was created from an external party.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdbyexternalparty"), global::System.ComponentModel.DisplayName("Created By (External Party)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedByExternalParty
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdbyexternalparty");
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), global::System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// 'CreatedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), global::System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), global::System.ComponentModel.DisplayName("Import Sequence Number"), global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			// Nullable because the column is empty on records that were not created by an import.
			get => this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			set => this.SetAttributeValue("importsequencenumber", value);
		}
		
		/// <summary>
		/// For internal use only.
		/// 'IsScheduleBaseUoM'.<br />
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("isschedulebaseuom"), global::System.ComponentModel.DisplayName("Is Schedule Base Unit")]
		public System.Nullable<bool> IsScheduleBaseUoM
		{
			// Read-only in this class, and it is null rather than false when the column was not
			// returned.
			get => this.GetAttributeValue<System.Nullable<bool>>("isschedulebaseuom");
		}
		
		/// <summary>
		/// Shows who created or last modified the unit.
		/// 'ModifiedBy'.<br />
		/// Shows who created or last modified the unit.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), global::System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		}
		
		/// <summary>
		/// Shows who created the record or updated it on behalf of an external party.
		/// 'ModifiedByExternalParty'.<br />
		/// Shows who created the record or updated it on behalf of an external party.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedbyexternalparty"), global::System.ComponentModel.DisplayName("Modified By (External Party)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedByExternalParty
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedbyexternalparty");
		}
		
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), global::System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// 'ModifiedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), global::System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		}
		
		/// <summary>
		/// Type the name of a unit.
		/// 'Name'.<br />
		/// Type the name of a unit.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("name"), global::System.ComponentModel.DisplayName("Name"), global::System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string Name
		{
			// The attribute caps the name at 100 characters; this setter does not enforce that cap
			// itself.
			get => this.GetAttributeValue<string>("name");
			set => this.SetAttributeValue("name", value);
		}

		/// <summary>
		/// Unique identifier for the organization associated with the record.
		/// 'OrganizationId'.<br />
		/// Unique identifier for the organization associated with the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid"), global::System.ComponentModel.DisplayName("Organization ")]
		public System.Nullable<System.Guid> OrganizationId
		{
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("organizationid");
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), global::System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			// This holds its own value alongside CreatedOn, which stays read-only in this class.
			set => this.SetAttributeValue("overriddencreatedon", value);
		}
		
		/// <summary>
		/// Type a quantity for the unit.
		/// 'Quantity'.<br />
		/// Type a quantity for the unit.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("quantity"), global::System.ComponentModel.DisplayName("Quantity")]
		public System.Nullable<decimal> Quantity
		{
			// Null means the column is absent or unset, not a quantity of zero, so callers must
			// not treat null as zero.
			get => this.GetAttributeValue<System.Nullable<decimal>>("quantity");
			set => this.SetAttributeValue("quantity", value);
		}
		
		/// <summary>
		/// For internal use only.
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), global::System.ComponentModel.DisplayName("Time Zone Rule Version Number"), global::System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// The declared range starts at -1, so -1 is a valid value and not an error code for
			// the caller to reject.
			get => this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			set => this.SetAttributeValue("timezoneruleversionnumber", value);
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), global::System.ComponentModel.DisplayName("UTC Conversion Time Zone Code"), global::System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Shares the -1 lower bound with TimeZoneRuleVersionNumber above.
			get => this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			set => this.SetAttributeValue("utcconversiontimezonecode", value);
		}
		
		/// <summary>
		/// Type the unit schedule for unique identification during integration.
		/// 'UoMScheduleId'.<br />
		/// Type the unit schedule for unique identification during integration.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("uomscheduleid"), global::System.ComponentModel.DisplayName("Unit Schedule")]
		public Microsoft.Xrm.Sdk.EntityReference UoMScheduleId
		{
			// A reference to the unit's schedule; the related schedule record itself is reached
			// through unit_of_measure_schedule_conversions.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("uomscheduleid");
			set => this.SetAttributeValue("uomscheduleid", value);
		}
		
		/// <summary>
		/// Version number of the unit.
		/// 'VersionNumber'.<br />
		/// Version number of the unit.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), global::System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// A long that is read-only here; it is only present when the record was retrieved with
			// this column.
			get => this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		}
		
		/// <summary>
		/// 1:N, 'unit_of_measurement_base_unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_base_unit", global::Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.UoM> Referencedunit_of_measurement_base_unit
		{
			// Both ends of "unit_of_measurement_base_unit" are UoM, so the role must be given:
			// Referenced yields the units that point at this one as their base.
			get => this.GetRelatedEntities<DRASALOR.Plugins.UoM>("unit_of_measurement_base_unit", global::Microsoft.Xrm.Sdk.EntityRole.Referenced);
			set => this.SetRelatedEntities<DRASALOR.Plugins.UoM>("unit_of_measurement_base_unit", global::Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
		}
		
		/// <summary>
		/// N:1, 'unit_of_measurement_base_unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_base_unit", global::Microsoft.Xrm.Sdk.EntityRole.Referencing), global::Microsoft.Xrm.Sdk.AttributeLogicalName("baseuom")]
		public DRASALOR.Plugins.UoM Referencingunit_of_measurement_base_unit
		{
			// Referencing yields the single base unit this record points at through "baseuom";
			// swapping the role here with the collection above would return the wrong side of the
			// same relationship.
			get => this.GetRelatedEntity<DRASALOR.Plugins.UoM>("unit_of_measurement_base_unit", global::Microsoft.Xrm.Sdk.EntityRole.Referencing);
			set => this.SetRelatedEntity<DRASALOR.Plugins.UoM>("unit_of_measurement_base_unit", global::Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
		}
		
		/// <summary>
		/// 1:N, 'UoM_SyncErrors'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("UoM_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> UoM_SyncErrors
		{
			// Relationships whose two ends are different entity types pass a null role, since
			// there is only one side this class can be on.
			get => this.GetRelatedEntities<DG.XrmContext.SyncError>("UoM_SyncErrors", null);
			set => this.SetRelatedEntities<DG.XrmContext.SyncError>("UoM_SyncErrors", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_uom_createdonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_uom_createdonbehalfby"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_uom_createdonbehalfby
		{
			// Tied to "createdonbehalfby", which has only a getter above, so this navigation is
			// the only member here that accepts a value for that link.
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_uom_createdonbehalfby", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_uom_createdonbehalfby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_uom_modifiedonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_uom_modifiedonbehalfby"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_uom_modifiedonbehalfby
		{
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_uom_modifiedonbehalfby", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_uom_modifiedonbehalfby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_uombase_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_uombase_createdby"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_uombase_createdby
		{
			// Tied to "createdby", which CreatedBy exposes read-only.
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_uombase_createdby", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_uombase_createdby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_uombase_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_uombase_modifiedby"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_uombase_modifiedby
		{
			// Tied to "modifiedby", which ModifiedBy exposes read-only.
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_uombase_modifiedby", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_uombase_modifiedby", null, value);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_uom_msdyn_agreementbookingproduct_Unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_uom_msdyn_agreementbookingproduct_Unit")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementbookingproduct> msdyn_uom_msdyn_agreementbookingproduct_Unit
		{
			get => this.GetRelatedEntities<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_uom_msdyn_agreementbookingproduct_Unit", null);
			set => this.SetRelatedEntities<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_uom_msdyn_agreementbookingproduct_Unit", null, value);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_uom_msdyn_agreementbookingservice_Unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_uom_msdyn_agreementbookingservice_Unit")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementbookingservice> msdyn_uom_msdyn_agreementbookingservice_Unit
		{
			get => this.GetRelatedEntities<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_uom_msdyn_agreementbookingservice_Unit", null);
			set => this.SetRelatedEntities<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_uom_msdyn_agreementbookingservice_Unit", null, value);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_uom_msdyn_agreementinvoiceproduct_Unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_uom_msdyn_agreementinvoiceproduct_Unit")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementinvoiceproduct> msdyn_uom_msdyn_agreementinvoiceproduct_Unit
		{
			get => this.GetRelatedEntities<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_uom_msdyn_agreementinvoiceproduct_Unit", null);
			set => this.SetRelatedEntities<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_uom_msdyn_agreementinvoiceproduct_Unit", null, value);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_uom_msdyn_incidenttypeproduct_Unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_uom_msdyn_incidenttypeproduct_Unit")]
		public System.Collections.Generic.IEnumerable<TSIS_2_Plugins.msdyn_incidenttypeproduct> msdyn_uom_msdyn_incidenttypeproduct_Unit
		{
			get => this.GetRelatedEntities<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_uom_msdyn_incidenttypeproduct_Unit", null);
			set => this.SetRelatedEntities<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_uom_msdyn_incidenttypeproduct_Unit", null, value);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_uom_msdyn_incidenttypeservice_Unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_uom_msdyn_incidenttypeservice_Unit")]
		public System.Collections.Generic.IEnumerable<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice> msdyn_uom_msdyn_incidenttypeservice_Unit
		{
			get => this.GetRelatedEntities<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_uom_msdyn_incidenttypeservice_Unit", null);
			set => this.SetRelatedEntities<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_uom_msdyn_incidenttypeservice_Unit", null, value);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_uom_msdyn_orderinvoicingproduct_Unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_uom_msdyn_orderinvoicingproduct_Unit")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_orderinvoicingproduct> msdyn_uom_msdyn_orderinvoicingproduct_Unit
		{
			get => this.GetRelatedEntities<DG.XrmContext.msdyn_orderinvoicingproduct>("msdyn_uom_msdyn_orderinvoicingproduct_Unit", null);
			set => this.SetRelatedEntities<DG.XrmContext.msdyn_orderinvoicingproduct>("msdyn_uom_msdyn_orderinvoicingproduct_Unit", null, value);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_uom_msdyn_productinventory_Unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_uom_msdyn_productinventory_Unit")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_productinventory> msdyn_uom_msdyn_productinventory_Unit
		{
			get => this.GetRelatedEntities<DG.XrmContext.msdyn_productinventory>("msdyn_uom_msdyn_productinventory_Unit", null);
			set => this.SetRelatedEntities<DG.XrmContext.msdyn_productinventory>("msdyn_uom_msdyn_productinventory_Unit", null, value);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_uom_msdyn_purchaseorderproduct_Unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_uom_msdyn_purchaseorderproduct_Unit")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorderproduct> msdyn_uom_msdyn_purchaseorderproduct_Unit
		{
			get => this.GetRelatedEntities<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_uom_msdyn_purchaseorderproduct_Unit", null);
			set => this.SetRelatedEntities<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_uom_msdyn_purchaseorderproduct_Unit", null, value);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_uom_msdyn_quoteinvoicingproduct_Unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_uom_msdyn_quoteinvoicingproduct_Unit")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_quoteinvoicingproduct> msdyn_uom_msdyn_quoteinvoicingproduct_Unit
		{
			get => this.GetRelatedEntities<DG.XrmContext.msdyn_quoteinvoicingproduct>("msdyn_uom_msdyn_quoteinvoicingproduct_Unit", null);
			set => this.SetRelatedEntities<DG.XrmContext.msdyn_quoteinvoicingproduct>("msdyn_uom_msdyn_quoteinvoicingproduct_Unit", null, value);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_uom_msdyn_workorderproduct_Unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_uom_msdyn_workorderproduct_Unit")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderproduct> msdyn_uom_msdyn_workorderproduct_Unit
		{
			get => this.GetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_uom_msdyn_workorderproduct_Unit", null);
			set => this.SetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_uom_msdyn_workorderproduct_Unit", null, value);
		}
		
		/// <summary>
		/// 1:N, 'msdyn_uom_msdyn_workorderservice_Unit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_uom_msdyn_workorderservice_Unit")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderservice> msdyn_uom_msdyn_workorderservice_Unit
		{
			get => this.GetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("msdyn_uom_msdyn_workorderservice_Unit", null);
			set => this.SetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("msdyn_uom_msdyn_workorderservice_Unit", null, value);
		}
		
		/// <summary>
		/// N:1, 'unit_of_measure_schedule_conversions'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measure_schedule_conversions"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("uomscheduleid")]
		public DG.XrmContext.UoMSchedule unit_of_measure_schedule_conversions
		{
			// Tied to the "uomscheduleid" column, the same link UoMScheduleId sets as a plain
			// reference.
			get => this.GetRelatedEntity<DG.XrmContext.UoMSchedule>("unit_of_measure_schedule_conversions", null);
			set => this.SetRelatedEntity<DG.XrmContext.UoMSchedule>("unit_of_measure_schedule_conversions", null, value);
		}
		
		/// <summary>
		/// 1:N, 'unit_of_measurement_contract_line_items'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_contract_line_items")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ContractDetail> unit_of_measurement_contract_line_items
		{
			get => this.GetRelatedEntities<DG.XrmContext.ContractDetail>("unit_of_measurement_contract_line_items", null);
			set => this.SetRelatedEntities<DG.XrmContext.ContractDetail>("unit_of_measurement_contract_line_items", null, value);
		}
		
		/// <summary>
		/// 1:N, 'unit_of_measurement_product_price_levels'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_product_price_levels")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ProductPriceLevel> unit_of_measurement_product_price_levels
		{
			get => this.GetRelatedEntities<DG.XrmContext.ProductPriceLevel>("unit_of_measurement_product_price_levels", null);
			set => this.SetRelatedEntities<DG.XrmContext.ProductPriceLevel>("unit_of_measurement_product_price_levels", null, value);
		}
		
		/// <summary>
		/// 1:N, 'unit_of_measurement_products'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("unit_of_measurement_products")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Product> unit_of_measurement_products
		{
			get => this.GetRelatedEntities<DG.XrmContext.Product>("unit_of_measurement_products", null);
			set => this.SetRelatedEntities<DG.XrmContext.Product>("unit_of_measurement_products", null, value);
		}
		
		/// <summary>
		/// Property that returns the debugger display.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Shows the "name" value in the debugger, so a unit with no name loaded displays
				// without it.
				return this.GetDebuggerDisplay("name");
			} 
		}

		/// <summary>
		/// Fetches one unit by key and passes each selector in attrs through unchanged; callers
		/// should list the columns they read, because any property whose column is not fetched
		/// returns null.
		/// </summary>
		public static UoM Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<UoM, object>>[] attrs)
		{
			// The generic argument fixes the result type to UoM, so the record comes back with the
			// typed accessors above.
			return DG.XrmContext.XrmExtensions.Retrieve<UoM>(service, id, attrs);
		}
	}
}
