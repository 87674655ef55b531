#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'msdyn_warehouse'.<br />
	/// Represents resources that refer to buildings, sheds, and places where product inventories are stored.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_warehouse")]
	public class msdyn_warehouse : DG.XrmContext.ExtendedEntity<global::msdyn_warehouseState, global::msdyn_warehouse_statuscode>
	{
		
		/// <summary>
		/// Passes the logical name to the base, so a new instance without an id is already tagged
		/// with its table, as the service needs before a create.
		/// </summary>
		public msdyn_warehouse() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Like the parameterless form, but also gives the base the record id, which suits an
		/// instance that stands for an existing row, such as one built for an update that sets only
		/// a few columns.
		/// </summary>
		public msdyn_warehouse(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Used by both constructors and repeated by hand in the class attribute above, so the two
		/// strings must be changed together or instances and type mapping will name different
		/// tables.
		/// </summary>
		public const string EntityLogicalName = "msdyn_warehouse";

		public const int EntityTypeCode = 10362;
		#region Attributes

		/// <summary>
		/// The DebuggerDisplay attribute on the class names this property inside a string, so
		/// renaming it breaks the debugger view without any compile error. The nq specifier makes
		/// the debugger show the result without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay => GetDebuggerDisplay("msdyn_name");
		
		
		/// <summary>
		/// 'msdyn_warehouseId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_warehouseid")]
		public override System.Guid Id
		{
			// Returns the id held by the base entity rather than reading the attribute collection,
			// so it can differ from msdyn_warehouseId when the collection has no key entry.
			get
			{
				return base.Id;
			}
			set
			{
				// Writes through SetId with the primary-key column name. The msdyn_warehouseId
				// setter makes the same call, so both properties set the key by one route.
				SetId("msdyn_warehouseid", value);
			}
		}
		
		/// <summary>
		/// Second, nullable view of the primary key, bound to the same logical name as Id, which
		/// lets code tell an unset key apart from a set one.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_warehouseid")]
		[System.ComponentModel.DisplayName("Warehouse")]
		public System.Nullable<System.Guid> msdyn_warehouseId
		{
			get
			{
				// Reads only the attribute collection, so it returns null whenever the collection
				// lacks a msdyn_warehouseid entry, whatever Id returns at that moment.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_warehouseid");
			}
			set
			{
				// Passes the nullable value straight to SetId, so a null is handled there and not
				// in this property.
				this.SetId("msdyn_warehouseid", value);
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only: the typed class offers no way to assign the creator, and a value is
			// present only after a read from the service or a direct write to the attribute
			// collection.
			get
			{
				// GetAttributeValue gives the type's default, here null, when the column is
				// absent. Callers must therefore null-check before using the reference's Id or
				// Name.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Null both when the column was not selected in the query and when it has no
				// value; the two cases cannot be told apart through this property.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				// Read-only like CreatedBy, and also null when the column was not retrieved or no
				// delegate was involved.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The range annotation above spans the whole int range, so it adds no bound beyond
				// the type itself.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Stores the value without checking it; range attributes are metadata read only by
				// validators that look for them.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				// Read-only lookup to the last modifier, null when the column was not part of the
				// retrieved set.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// Nullable because the column may be missing from the retrieved set, not only
				// because a record may lack a value.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				// Same pattern as CreatedOnBehalfBy, but for the last change rather than creation.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Settable, unlike CreatedOn, which is read-only in this class.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Writing null still adds the key with a null value to the attribute collection,
				// and an update that sends that key clears the column rather than leaving it
				// untouched.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// The only ownership lookup in this class with a setter; OwningUser, OwningTeam
				// and OwningBusinessUnit can only be read.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// An EntityReference here carries both the logical name and the id, which is what
				// lets the owner be either a user or a team.
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				// Read-only; its value arrives only from a retrieve or a direct write to the
				// attribute collection.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				// Null when the column was not retrieved; which of OwningTeam and OwningUser holds
				// a value depends on the stored owner, not on this code.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				// Read-only counterpart to OwningTeam, pulled from its own column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The annotation allows -1 up to int max, but the getter and setter never check
				// it, so a value such as -5 would still be stored and returned.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// Writing null adds a null entry, as with the other setters, rather than removing
				// the key.
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// Same -1 lower bound in the annotation as TimeZoneRuleVersionNumber, and equally
				// unchecked here.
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
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Typed as a nullable long rather than int; null when the column was not
				// retrieved.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'msdyn_Description'.<br />
		/// Type additional information to describe the warehouse.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_description")]
		[System.ComponentModel.DisplayName("Description")]
		public string msdyn_Description
		{
			get
			{
				// Free text with no length annotation, unlike msdyn_name.
				return this.GetAttributeValue<string>("msdyn_description");
			}
			set
			{
				// Null and an empty string are stored as given, without conversion between them.
				this.SetAttributeValue("msdyn_description", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_name'.<br />
		/// Type the name of the warehouse. This name is displayed on forms and reports.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("Name")]
		public string msdyn_name
		{
			get
			{
				// Also the text the debugger shows for an instance, through the DebuggerDisplay
				// property.
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				// A string longer than 100 characters is stored here as-is; MaxLength is only an
				// annotation and applies only where a validator reads it.
				this.SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Warehouse
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public global::msdyn_warehouseState? statecode
		{
			get
			{
				// GetOptionSetValue converts the stored option set into the msdyn_warehouseState
				// enum, which is also the first type argument of the base class; the nullable
				// result covers an absent column.
				return this.GetOptionSetValue<global::msdyn_warehouseState>("statecode");
			}
			set
			{
				// Null goes to SetOptionSetValue unchanged, so clearing and setting the state take
				// the same path.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Warehouse
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public global::msdyn_warehouse_statuscode? statuscode
		{
			get
			{
				// Converted to msdyn_warehouse_statuscode, the base class's second type argument;
				// which reasons fit which state is not checked here.
				return this.GetOptionSetValue<global::msdyn_warehouse_statuscode>("statuscode");
			}
			set
			{
				// Set independently of statecode, so the caller must keep the pair consistent.
				this.SetOptionSetValue("statuscode", value);
			}
		}
		#endregion
		
		
		#region Relationships

		

		/// <summary>
		/// N:1, 'business_unit_msdyn_warehouse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_warehouse"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_warehouse
		{
			get
			{
				// A null role means the relationship key has no primary-entity role. The getter
				// looks only in this instance's related-entities collection and never queries the
				// service, so it returns null unless the business unit was attached beforehand.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_warehouse", null);
			}
			set
			{
				// Adds or replaces the entry under the same relationship key; the
				// owningbusinessunit column named on this property is not changed by it.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_warehouse", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_warehouse_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_warehouse_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_warehouse_createdby
		{
			get
			{
				// Four navigation properties share the SystemUser type; each reads its own
				// schema-name key, so the creator here never appears under the modifier
				// properties.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_warehouse_createdby", null);
			}
			set
			{
				// Replacing this entry does not change the createdby attribute that CreatedBy
				// reads.
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_warehouse_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_warehouse_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_warehouse_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_warehouse_createdonbehalfby
		{
			get
			{
				// Distinct from lk_msdyn_warehouse_createdby: it is keyed by the delegate
				// relationship and tied to createdonbehalfby.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_warehouse_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_warehouse_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_warehouse_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_warehouse_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_warehouse_modifiedby
		{
			get
			{
				// Returns null unless the modifying user was attached to this instance.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_warehouse_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_warehouse_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_warehouse_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_warehouse_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_warehouse_modifiedonbehalfby
		{
			get
			{
				// Delegate modifier, keyed separately from the other three SystemUser
				// relationships.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_warehouse_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_warehouse_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_warehouse_bookableresource_Warehouse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_warehouse_bookableresource_Warehouse")]
		public System.Collections.Generic.IEnumerable<XrmContext.XrmEntities.BookableResource> msdyn_msdyn_warehouse_bookableresource_Warehouse
		{
			get
			{
				// Collection getters follow the single-record pattern: they yield what is stored
				// under this schema name and give null, not an empty sequence, when nothing was
				// attached.
				return this.GetRelatedEntities<XrmContext.XrmEntities.BookableResource>("msdyn_msdyn_warehouse_bookableresource_Warehouse", null);
			}
			set
			{
				// Replaces the whole stored set for this relationship with the given sequence
				// rather than appending to it.
				this.SetRelatedEntities<XrmContext.XrmEntities.BookableResource>("msdyn_msdyn_warehouse_bookableresource_Warehouse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_warehouse_businessunit_Warehouse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_warehouse_businessunit_Warehouse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.BusinessUnit> msdyn_msdyn_warehouse_businessunit_Warehouse
		{
			get
			{
				// BusinessUnit also appears above as the owning unit; the two relationships use
				// different schema names, so they never share a collection entry.
				return this.GetRelatedEntities<DG.XrmContext.BusinessUnit>("msdyn_msdyn_warehouse_businessunit_Warehouse", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.BusinessUnit>("msdyn_msdyn_warehouse_businessunit_Warehouse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_warehouse_msdyn_fieldservicesetting_DefaultWarehouse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_warehouse_msdyn_fieldservicesetting_DefaultWarehouse")]
		public System.Collections.Generic.IEnumerable<global::msdyn_fieldservicesetting> msdyn_msdyn_warehouse_msdyn_fieldservicesetting_DefaultWarehouse
		{
			get
			{
				// The element type sits in the global namespace, unlike most types here; whatever
				// class is named decides how each returned element is typed.
				return this.GetRelatedEntities<global::msdyn_fieldservicesetting>("msdyn_msdyn_warehouse_msdyn_fieldservicesetting_DefaultWarehouse", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_fieldservicesetting>("msdyn_msdyn_warehouse_msdyn_fieldservicesetting_DefaultWarehouse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_warehouse_msdyn_productinventory_Warehouse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_warehouse_msdyn_productinventory_Warehouse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_productinventory> msdyn_msdyn_warehouse_msdyn_productinventory_Warehouse
		{
			get
			{
				// Null when no inventory rows were attached to this instance, so callers should
				// check before enumerating.
				return this.GetRelatedEntities<DG.XrmContext.msdyn_productinventory>("msdyn_msdyn_warehouse_msdyn_productinventory_Warehouse", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_productinventory>("msdyn_msdyn_warehouse_msdyn_productinventory_Warehouse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_warehouse_msdyn_purchaseorder_ReceivetoWarehouse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_warehouse_msdyn_purchaseorder_ReceivetoWarehouse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorder> msdyn_msdyn_warehouse_msdyn_purchaseorder_ReceivetoWarehouse
		{
			get
			{
				// Holds purchase orders through their receiving-warehouse relationship, one of two
				// purchase-order-related relationships here.
				return this.GetRelatedEntities<DG.XrmContext.msdyn_purchaseorder>("msdyn_msdyn_warehouse_msdyn_purchaseorder_ReceivetoWarehouse", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_purchaseorder>("msdyn_msdyn_warehouse_msdyn_purchaseorder_ReceivetoWarehouse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_warehouse_msdyn_purchaseorderproduct_AssociateToWarehouse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_warehouse_msdyn_purchaseorderproduct_AssociateToWarehouse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorderproduct> msdyn_msdyn_warehouse_msdyn_purchaseorderproduct_AssociateToWarehouse
		{
			get
			{
				// Purchase order product lines, keyed apart from the purchase orders above.
				return this.GetRelatedEntities<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_msdyn_warehouse_msdyn_purchaseorderproduct_AssociateToWarehouse", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_msdyn_warehouse_msdyn_purchaseorderproduct_AssociateToWarehouse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_warehouse_msdyn_workorderproduct_Warehouse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_warehouse_msdyn_workorderproduct_Warehouse")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderproduct> msdyn_msdyn_warehouse_msdyn_workorderproduct_Warehouse
		{
			get
			{
				// Read from memory only; the rows must have been attached beforehand to be seen.
				return this.GetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_msdyn_warehouse_msdyn_workorderproduct_Warehouse", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_msdyn_warehouse_msdyn_workorderproduct_Warehouse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> msdyn_warehouse_ActivityPointers
		{
			get
			{
				// Generic activity rows; the typed activity collections below use their own schema
				// names and are not merged into this one.
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_warehouse_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_warehouse_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_warehouse_Annotations
		{
			get
			{
				// Notes on this record, present only if they were attached beforehand.
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_warehouse_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_warehouse_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> msdyn_warehouse_Appointments
		{
			get
			{
				// Appointment rows, held apart from recurring and service appointments.
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_warehouse_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_warehouse_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> msdyn_warehouse_Emails
		{
			get
			{
				// The Email type comes from this project's own namespace rather than
				// DG.XrmContext, so elements are typed as that class.
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_warehouse_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_warehouse_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> msdyn_warehouse_PhoneCalls
		{
			get
			{
				// Phone call activities, keyed only by this relationship name.
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_warehouse_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_warehouse_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_warehouse_RecurringAppointmentMasters
		{
			get
			{
				// Recurring series masters; appointments in the plain Appointments collection are
				// not included.
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_warehouse_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_warehouse_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_warehouse_ServiceAppointments
		{
			get
			{
				// Service appointments, keyed separately from the plain appointment collection.
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_warehouse_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_warehouse_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_warehouse_SyncErrors
		{
			get
			{
				// Null unless sync error rows were attached to this instance.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_warehouse_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_warehouse_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_Tasks")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Generated.Task> msdyn_warehouse_Tasks
		{
			get
			{
				// The Task type resolves from the global Plugins.Generated namespace, another type
				// source than the other activities use.
				return this.GetRelatedEntities<global::Plugins.Generated.Task>("msdyn_warehouse_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Generated.Task>("msdyn_warehouse_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_connections1")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> msdyn_warehouse_connections1
		{
			get
			{
				// Connections are split over two schema names that share one element type; each
				// name keeps its own collection, so this one never includes rows stored under
				// connections2.
				return this.GetRelatedEntities<global::Plugins.Connection>("msdyn_warehouse_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("msdyn_warehouse_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_connections2")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> msdyn_warehouse_connections2
		{
			get
			{
				// Counterpart of msdyn_warehouse_connections1; both must be read to see every
				// connection row that was attached.
				return this.GetRelatedEntities<global::Plugins.Connection>("msdyn_warehouse_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("msdyn_warehouse_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_warehouse_msdyn_bookingalerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_warehouse_msdyn_bookingalerts
		{
			get
			{
				// Element type from this project's DRASALOR.Plugins namespace.
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_warehouse_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_warehouse_msdyn_bookingalerts", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_warehouse_msfp_alerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msdyn_warehouse_msfp_alerts
		{
			get
			{
				// Null unless alert rows were attached to this instance.
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_warehouse_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_warehouse_msfp_alerts", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_warehouse_ts_enforcementactions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_warehouse_ts_enforcementactions
		{
			get
			{
				// Only rows stored under this schema name are returned, with no lookup to the
				// service.
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_warehouse_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_warehouse_ts_enforcementactions", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_warehouse_ts_incidentnotifications'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_warehouse_ts_incidentnotifications
		{
			get
			{
				// The element type lives in the CYDETEC.DRASALOR.Plugins namespace, so a using
				// directive alone will not resolve it from DRASALOR.Plugins.
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_warehouse_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_warehouse_ts_incidentnotifications", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_warehouse_ts_incidentupdates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_warehouse_ts_incidentupdates
		{
			get
			{
				// Incident updates, keyed apart from incident notifications above.
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_warehouse_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_warehouse_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_warehouse_ts_interviews'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_warehouse_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> msdyn_warehouse_ts_interviews
		{
			get
			{
				// Element type from the global namespace, like msdyn_fieldservicesetting.
				return this.GetRelatedEntities<global::ts_interview>("msdyn_warehouse_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("msdyn_warehouse_ts_interviews", null, value);
			}
		}

		/// <summary>
		/// N:1, 'team_msdyn_warehouse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_warehouse"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_warehouse
		{
			get
			{
				// The Team type comes from DG.Tsis.XrmContext, unlike the other owner types, which
				// come from DG.XrmContext.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_warehouse", null);
			}
			set
			{
				// Like the other N:1 setters, this leaves the owningteam column untouched.
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_warehouse", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_msdyn_warehouse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_warehouse"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_warehouse
		{
			get
			{
				// Third SystemUser-typed owner link, keyed by its own schema name and tied to
				// owninguser.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_warehouse", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_warehouse", null, value);
			}
		}
		
		#endregion


        /// <summary>
        /// The selectors are lambdas on this class, such as w =&gt; w.msdyn_name. Calling with only
        /// service and id passes an empty array, not null, because of the params modifier.
        /// </summary>
        public static msdyn_warehouse Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_warehouse, object>>[] attrs)
        {
            // Returns whatever the shared helper returns for this service, id and selector set.
            return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
        }
    }
}
#pragma warning restore CS1591
