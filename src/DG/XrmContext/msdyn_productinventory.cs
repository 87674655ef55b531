/*
 * Maps the msdyn_productinventory record type of the Microsoft.Xrm.Sdk entity model onto a typed
 * class, so callers read and write its columns and relationships through properties instead of
 * string keys. Each column property forwards to a base-class helper keyed by that column's logical
 * name, so the object's data lives in whatever the ExtendedEntity base holds under those names.
 * Lookup columns come in pairs: one property returns the stored reference, and a second returns
 * the related record for the same attribute. One-to-many properties expose child collections by
 * relationship schema name. The static Retrieve hands loading off to XrmExtensions.
 */
namespace DG.XrmContext
{
    /// <summary>
    /// 'msdyn_productinventory'.<br />
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_productinventory")]
    [System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
    public class msdyn_productinventory : DG.XrmContext.ExtendedEntity<msdyn_productinventoryState, msdyn_productinventory_statuscode>
    {
        
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public msdyn_productinventory() : 
                base(EntityLogicalName)
        {
        }

        /// <summary>
        /// Builds an instance that already carries a record id. The id goes straight to the base
        /// constructor together with the logical name; it is not set through the Id property here,
        /// so this constructor does not call SetId.
        /// </summary>
        public msdyn_productinventory(System.Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }

        /// <summary>
        /// Holds the same string as the EntityLogicalNameAttribute on the class, and both
        /// constructors pass it to the base type. If either copy is renamed, the other must change
        /// with it so that the class and the records it builds still name the same entity.
        /// </summary>
        public const string EntityLogicalName = "msdyn_productinventory";
        
        public const int EntityTypeCode = 10333;
        
        /// <summary>
        /// The class-level DebuggerDisplay attribute finds this member by its name in the string
        /// "{DebuggerDisplay,nq}", so renaming it blanks the debugger view. The nq specifier shows
        /// the returned string without surrounding quotes.
        /// </summary>
        private string DebuggerDisplay
        {
            get
            {
                // Builds the debugger label from the msdyn_name column, the same attribute the
                // msdyn_name property reads, so an instance with no name set still shows whatever
                // GetDebuggerDisplay produces for a missing value.
                return this.GetDebuggerDisplay("msdyn_name");
            }
        }

        /// <summary>
        /// Unique identifier for entity instances
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_productinventoryid")]
        public override System.Guid Id
        {
            // Returns the base Id as it stands and does not look at the msdyn_productinventoryid
            // attribute, unlike the msdyn_productinventoryId getter further down, which reads the
            // attribute collection.
            get
            {
                return base.Id;
            }
            set
            {
                // Writes through SetId with the primary-key attribute name. The
                // msdyn_productinventoryId setter makes the same call, so both properties assign
                // the key through one path.
                this.SetId("msdyn_productinventoryid", value);
            }
        }
        
        /// <summary>
        /// Type: Uniqueidentifier, RequiredLevel: SystemRequired
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_productinventoryid")]
        [System.ComponentModel.DisplayName("Product Inventory")]
        public System.Nullable<System.Guid> msdyn_productinventoryId
        {
            get
            {
                // Reads the key from the attribute collection rather than from the base Id. Its
                // nullable type leaves room for a record whose key attribute was never filled,
                // where Id itself is a non-nullable Guid.
                return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_productinventoryid");
            }
            set
            {
                // Passes the nullable value to SetId as given, so whether a null key clears
                // anything or is refused is decided inside SetId, not here.
                this.SetId("msdyn_productinventoryid", value);
            }
        }
        
        /// <summary>
        /// Type: Lookup(systemuser), Required Level: None, Targets: systemuser
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
        [System.ComponentModel.DisplayName("Created By")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy
        {
            get
            {
                // This property has no setter, so through this class the lookup to the creating
                // user can only be read. A value appears only if the attribute is already in the
                // collection, for example after a retrieve that asked for createdby.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
            }
        }
        
        /// <summary>
        /// Type: DateTime, Kind: UserLocal, Format: DateOnly, RequiredLevel: None, Behavior: UserLocal
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
        [System.ComponentModel.DisplayName("Created On")]
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                // Read-only like CreatedBy. The summary marks the column DateOnly, but the
                // property type is a full DateTime, so any time part in the stored value is
                // returned unchanged.
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
            }
        }
        
        /// <summary>
        /// Type: Lookup(systemuser), Required Level: None, Targets: systemuser
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
        [System.ComponentModel.DisplayName("Created By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
        {
            get
            {
                // Read-only lookup to the delegate user. It reads a different attribute from
                // CreatedBy, so the two can hold different users for the same record.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
            }
        }
        
        /// <summary>
        /// Type: Integer, Behavior: UserLocal, MinValue: -2147483648, MaxValue: 2147483647, RequiredLevel: None
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
        [System.ComponentModel.DisplayName("Import Sequence Number")]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        public System.Nullable<int> ImportSequenceNumber
        {
            get
            {
                // The Range attribute on this property spans the whole int range, -2147483648 to
                // 2147483647, so any int value passes a validator that honours it. Only null,
                // which the nullable type allows, falls outside the range check.
                return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
            }
            set
            {
                // Stores the value unchanged, including null. No range check runs here.
                this.SetAttributeValue("importsequencenumber", value);
            }
        }
        
        /// <summary>
        /// Type: Lookup(systemuser), Required Level: None, Targets: systemuser
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
        [System.ComponentModel.DisplayName("Modified By")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
        {
            get
            {
                // Read-only lookup, filled only from data already in the attribute collection. It
                // pairs with the lk_msdyn_productinventory_modifiedby relationship property, which
                // uses the same attribute name.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
            }
        }
        
        /// <summary>
        /// Type: DateTime, Kind: UserLocal, Format: DateOnly, RequiredLevel: None, Behavior: UserLocal
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
        [System.ComponentModel.DisplayName("Modified On")]
        public System.Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                // Read-only. It reads the modifiedon attribute, which is separate from createdon,
                // so the two dates are never derived from each other in this class.
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
            }
        }
        
        /// <summary>
        /// Type: Lookup(systemuser), Required Level: None, Targets: systemuser
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
        [System.ComponentModel.DisplayName("Modified By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
        {
            get
            {
                // Read-only lookup to the delegate modifier, read from its own attribute
                // independent of ModifiedBy.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
            }
        }
        
        /// <summary>
        /// Type: Lookup(organization), Required Level: SystemRequired, Targets: organization
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
        [System.ComponentModel.DisplayName("Organization Id")]
        public Microsoft.Xrm.Sdk.EntityReference OrganizationId
        {
            get
            {
                // The summary marks this lookup SystemRequired, yet the class offers no setter, so
                // code using this type cannot supply or change the organization. The value comes
                // only from data already loaded.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
            }
        }
        
        /// <summary>
        /// Type: DateTime, Kind: UserLocal, Format: DateOnly, RequiredLevel: None, Behavior: UserLocal
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
        [System.ComponentModel.DisplayName("Record Created On")]
        public System.Nullable<System.DateTime> OverriddenCreatedOn
        {
            get
            {
                // Unlike CreatedOn, this date has a setter. It writes the overriddencreatedon
                // attribute, so assigning it never changes what CreatedOn returns.
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
            }
            set
            {
                // Stores the value as given; a null clears nothing beyond what SetAttributeValue
                // does with a null entry.
                this.SetAttributeValue("overriddencreatedon", value);
            }
        }
        
        /// <summary>
        /// Type: Integer, Behavior: UserLocal, MinValue: -1, MaxValue: 2147483647, RequiredLevel: None
        /// For internal use only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
        [System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
        [System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
        public System.Nullable<int> TimeZoneRuleVersionNumber
        {
            get
            {
                // The Range attribute here is -1 to 2147483647. For example, -1 and 0 pass a
                // validator that honours it, while -2 fails. The setter below does not check the
                // range itself.
                return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
            }
            set
            {
                // Writes the value straight to the attribute with no range check, so a value such
                // as -2 is stored as is unless something else validates first.
                this.SetAttributeValue("timezoneruleversionnumber", value);
            }
        }
        
        /// <summary>
        /// Type: Integer, Behavior: UserLocal, MinValue: -1, MaxValue: 2147483647, RequiredLevel: None
        /// For internal use only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
        [System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
        [System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
        public System.Nullable<int> UTCConversionTimeZoneCode
        {
            get
            {
                // Shares the -1 to 2147483647 Range with TimeZoneRuleVersionNumber. Here too, -1
                // passes and -2 fails under a validator that reads the attribute.
                return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
            }
            set
            {
                // Passes the value through unchanged; the range above is metadata only as far as
                // this setter goes.
                this.SetAttributeValue("utcconversiontimezonecode", value);
            }
        }
        
        /// <summary>
        /// Type: BigInt, Behavior: UserLocal, MinValue: -9223372036854775808, MaxValue: 9223372036854775807, RequiredLevel: None
        /// Version Number
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
        [System.ComponentModel.DisplayName("Version Number")]
        public System.Nullable<long> VersionNumber
        {
            get
            {
                // Read-only 64-bit value with no setter. The full long range is listed in the
                // summary, but no Range attribute is applied, so nothing in this class limits it.
                return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
            }
        }
        
        /// <summary>
        /// Type: String, Format: Text, RequiredLevel: None, Cols: 400, MaxLength: 100
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_bin")]
        [System.ComponentModel.DisplayName("Bin")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string msdyn_Bin
        {
            get
            {
                // Returns the string exactly as stored, or whatever the base returns when the
                // attribute is absent.
                return this.GetAttributeValue<string>("msdyn_bin");
            }
            set
            {
                // The MaxLength(100) attribute is only metadata for validators. This setter stores
                // a 101-character string unchanged; rejecting it is left to whatever reads the
                // attribute or saves the record.
                this.SetAttributeValue("msdyn_bin", value);
            }
        }
        
        /// <summary>
        /// Type: String, Format: Text, RequiredLevel: None
        /// Reserved for Dynamics 365 internal use.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_internalflags")]
        [System.ComponentModel.DisplayName("Internal Flags")]
        public string msdyn_InternalFlags
        {
            get
            {
                // Reads and writes a plain string with no MaxLength attribute, unlike msdyn_Bin
                // and msdyn_Row, so no length limit is declared on this property.
                return this.GetAttributeValue<string>("msdyn_internalflags");
            }
            set
            {
                this.SetAttributeValue("msdyn_internalflags", value);
            }
        }
        
        /// <summary>
        /// Type: Lookup(product), Required Level: ApplicationRequired, Targets: product
        /// Refers to the product.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_product")]
        [System.ComponentModel.DisplayName("Product")]
        public Microsoft.Xrm.Sdk.EntityReference msdyn_Product
        {
            get
            {
                // Returns the product lookup stored in msdyn_product. The
                // msdyn_product_msdyn_productinventory_Product property reads the full related
                // product under the same attribute name.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_product");
            }
            set
            {
                // The summary marks this lookup ApplicationRequired, but the setter accepts null
                // and stores it like any other value; the requirement is not checked here.
                this.SetAttributeValue("msdyn_product", value);
            }
        }
        
        /// <summary>
        /// Type: Double, Behavior: UserLocal, Precision: 7, MinValue: 0, MaxValue: 1000000000, RequiredLevel: None
        /// The amount that is allocated for an order, based on out of the quantity available.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_qtyallocated")]
        [System.ComponentModel.DisplayName("Quantity Allocated")]
        public System.Nullable<double> msdyn_QtyAllocated
        {
            get
            {
                // Each quantity property reads its own column, and none is computed from another
                // in this class. For example, QtyAvailable is returned as stored, not as QtyOnHand
                // minus QtyAllocated.
                return this.GetAttributeValue<System.Nullable<double>>("msdyn_qtyallocated");
            }
            set
            {
                // Stores the double as given. The 0 to 1000000000 bounds in the summary have no
                // Range attribute here, so a negative value such as -5 reaches SetAttributeValue
                // unchanged.
                this.SetAttributeValue("msdyn_qtyallocated", value);
            }
        }
        
        /// <summary>
        /// Type: Double, Behavior: UserLocal, Precision: 7, MinValue: 0, MaxValue: 1000000000, RequiredLevel: None
        /// The amount that is available for use or delivery.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_qtyavailable")]
        [System.ComponentModel.DisplayName("Quantity Available")]
        public System.Nullable<double> msdyn_QtyAvailable
        {
            get
            {
                // Reads the stored available quantity. It is not recalculated when QtyAllocated or
                // QtyOnHand is changed through this object.
                return this.GetAttributeValue<System.Nullable<double>>("msdyn_qtyavailable");
            }
            set
            {
                // Writes the available quantity directly, with the same unchecked bounds as the
                // other quantity setters.
                this.SetAttributeValue("msdyn_qtyavailable", value);
            }
        }
        
        /// <summary>
        /// Type: Double, Behavior: UserLocal, Precision: 7, MinValue: 0, MaxValue: 1000000000, RequiredLevel: None
        /// The product quantity minus any quantity that's already committed, but it doesn't take into account incoming purchase orders.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_qtyonhand")]
        [System.ComponentModel.DisplayName("Quantity On Hand")]
        public System.Nullable<double> msdyn_QtyOnHand
        {
            get
            {
                // Returns the on-hand quantity as last loaded or set on this instance, with no
                // adjustment for QtyOnOrder.
                return this.GetAttributeValue<System.Nullable<double>>("msdyn_qtyonhand");
            }
            set
            {
                // Assigning this leaves QtyAvailable and QtyAllocated untouched; any of those that
                // must move together have to be set separately.
                this.SetAttributeValue("msdyn_qtyonhand", value);
            }
        }
        
        /// <summary>
        /// Type: Double, Behavior: UserLocal, Precision: 7, MinValue: 0, MaxValue: 1000000000, RequiredLevel: None
        /// The amount that is currently on a purchase order to be delivered into a specified site and location.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_qtyonorder")]
        [System.ComponentModel.DisplayName("Quantity On Order")]
        public System.Nullable<double> msdyn_QtyOnOrder
        {
            get
            {
                // Reads the incoming quantity from its own column. It plays no part in the value
                // any other quantity getter returns here.
                return this.GetAttributeValue<System.Nullable<double>>("msdyn_qtyonorder");
            }
            set
            {
                // Stores the value unchanged; the summary's 0 to 1000000000 range is not checked.
                this.SetAttributeValue("msdyn_qtyonorder", value);
            }
        }
        
        /// <summary>
        /// Type: Double, Behavior: UserLocal, Precision: 7, MinValue: 0, MaxValue: 1000000000, RequiredLevel: None
        /// The level of available quantity below which an item should be ordered.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_reorderpoint")]
        [System.ComponentModel.DisplayName("Reorder Point")]
        public System.Nullable<double> msdyn_ReorderPoint
        {
            get
            {
                // Returns the stored reorder threshold. This class never compares it with
                // QtyAvailable, so any reorder decision is made elsewhere.
                return this.GetAttributeValue<System.Nullable<double>>("msdyn_reorderpoint");
            }
            set
            {
                // Writes the threshold with no bounds check, like the quantity setters.
                this.SetAttributeValue("msdyn_reorderpoint", value);
            }
        }
        
        /// <summary>
        /// Type: String, Format: Text, RequiredLevel: None, Cols: 400, MaxLength: 100
        /// The name of the Row of product in the warehouse.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_row")]
        [System.ComponentModel.DisplayName("Row")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string msdyn_Row
        {
            get
            {
                // Reads the row name string, which carries a MaxLength(100) annotation like
                // msdyn_Bin.
                return this.GetAttributeValue<string>("msdyn_row");
            }
            set
            {
                // Stores the string unchanged; a value over 100 characters is not cut or refused
                // by this setter.
                this.SetAttributeValue("msdyn_row", value);
            }
        }
        
        /// <summary>
        /// Type: Lookup(msdyn_unit), Required Level: None, Targets: msdyn_unit
        /// The unit of measurement for the product inventory.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_unit")]
        [System.ComponentModel.DisplayName("Unit")]
        public Microsoft.Xrm.Sdk.EntityReference msdyn_Unit
        {
            get
            {
                // Returns the unit lookup from msdyn_unit. The
                // msdyn_uom_msdyn_productinventory_Unit property exposes the full related unit
                // under the same attribute name.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_unit");
            }
            set
            {
                // Replaces the stored unit reference only; it does not touch the related-entity
                // entry read by msdyn_uom_msdyn_productinventory_Unit.
                this.SetAttributeValue("msdyn_unit", value);
            }
        }
        
        /// <summary>
        /// Type: Lookup(msdyn_warehouse), Required Level: None, Targets: msdyn_warehouse
        /// Refers to the warehouse.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_warehouse")]
        [System.ComponentModel.DisplayName("Warehouse")]
        public Microsoft.Xrm.Sdk.EntityReference msdyn_Warehouse
        {
            get
            {
                // Returns the warehouse lookup reference. The related warehouse record itself is
                // read through msdyn_msdyn_warehouse_msdyn_productinventory_Warehouse.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_warehouse");
            }
            set
            {
                // Stores the new reference as given, including null, with no check that it points
                // to a warehouse record.
                this.SetAttributeValue("msdyn_warehouse", value);
            }
        }
        
        /// <summary>
        /// Type: String, Format: Text, RequiredLevel: None, Cols: 400, MaxLength: 100
        /// Human-friendly, unique, autonumbered string for the Product Inventory.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DataAnnotations.MaxLength(100)]
        public string msdyn_name
        {
            get
            {
                // This is the column DebuggerDisplay passes to GetDebuggerDisplay, so its value is
                // what the debugger shows for an instance.
                return this.GetAttributeValue<string>("msdyn_name");
            }
            set
            {
                // Stores the name unchanged. The MaxLength(100) annotation is not checked by this
                // setter.
                this.SetAttributeValue("msdyn_name", value);
            }
        }
        
        /// <summary>
        /// Type: State, RequiredLevel: SystemRequired
        /// Status of the Product Inventory
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
        [System.ComponentModel.DisplayName("Status")]
        public msdyn_productinventoryState? statecode
        {
            get
            {
                // Returns the state as the msdyn_productinventoryState enum through the base
                // option-set helper; the nullable type leaves room for a record with no state
                // loaded.
                return this.GetOptionSetValue<msdyn_productinventoryState>("statecode");
            }
            set
            {
                // The enum value is handed to SetOptionSetValue, which decides how it is stored
                // under statecode, so this property never works with raw option numbers.
                this.SetOptionSetValue<msdyn_productinventoryState?>("statecode", value);
            }
        }
        
        /// <summary>
        /// Type: Status, RequiredLevel: None
        /// Reason for the status of the Product Inventory
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
        [System.ComponentModel.DisplayName("Status Reason")]
        public msdyn_productinventory_statuscode? statuscode
        {
            get
            {
                // Reads the status reason with the msdyn_productinventory_statuscode enum, the
                // second type argument given to ExtendedEntity, which ties this property's type to
                // the base class.
                return this.GetOptionSetValue<msdyn_productinventory_statuscode>("statuscode");
            }
            set
            {
                // Sets the status reason on its own; this setter does not change statecode, so
                // keeping the pair consistent is up to the caller.
                this.SetOptionSetValue<msdyn_productinventory_statuscode?>("statuscode", value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_msdyn_productinventory_createdby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_productinventory_createdby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
        public DG.XrmContext.SystemUser lk_msdyn_productinventory_createdby
        {
            get
            {
                // Reads the related creating user by relationship schema name. The null role
                // argument marks it as a relationship between two different entity types, which
                // needs no primary or referenced role. CreatedBy reads only the reference under
                // the same createdby attribute.
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_productinventory_createdby", null);
            }
            set
            {
                // Stores a related user under the relationship name; it does not write the
                // createdby attribute that CreatedBy reads.
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_productinventory_createdby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_msdyn_productinventory_createdonbehalfby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_productinventory_createdonbehalfby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
        public DG.XrmContext.SystemUser lk_msdyn_productinventory_createdonbehalfby
        {
            get
            {
                // Same pattern as lk_msdyn_productinventory_createdby, keyed by the delegate
                // relationship and sharing the createdonbehalfby attribute with CreatedOnBehalfBy.
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_productinventory_createdonbehalfby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_productinventory_createdonbehalfby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_msdyn_productinventory_modifiedby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_productinventory_modifiedby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
        public DG.XrmContext.SystemUser lk_msdyn_productinventory_modifiedby
        {
            get
            {
                // Related modifying user, looked up by relationship schema name with a null role,
                // paired with ModifiedBy through the modifiedby attribute name.
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_productinventory_modifiedby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_productinventory_modifiedby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_msdyn_productinventory_modifiedonbehalfby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_productinventory_modifiedonbehalfby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
        public DG.XrmContext.SystemUser lk_msdyn_productinventory_modifiedonbehalfby
        {
            get
            {
                // Related delegate modifier, paired with ModifiedOnBehalfBy through the
                // modifiedonbehalfby attribute name.
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_productinventory_modifiedonbehalfby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_productinventory_modifiedonbehalfby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'msdyn_msdyn_warehouse_msdyn_productinventory_Warehouse'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_warehouse_msdyn_productinventory_Warehouse")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_warehouse")]
        public DRASALOR.Plugins.msdyn_warehouse msdyn_msdyn_warehouse_msdyn_productinventory_Warehouse
        {
            get
            {
                // Returns the full related warehouse record, typed from another namespace, by
                // relationship name. The msdyn_Warehouse property holds only the lookup reference
                // for the same attribute.
                return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_msdyn_warehouse_msdyn_productinventory_Warehouse", null);
            }
            set
            {
                this.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_msdyn_warehouse_msdyn_productinventory_Warehouse", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'msdyn_product_msdyn_productinventory_Product'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_productinventory_Product")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_product")]
        public DG.XrmContext.Product msdyn_product_msdyn_productinventory_Product
        {
            get
            {
                // Returns the full related product by relationship name, alongside the plain
                // reference that msdyn_Product reads from the msdyn_product attribute.
                return this.GetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_productinventory_Product", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_productinventory_Product", null, value);
            }
        }
        
        /// <summary>
        /// 1:N, 'msdyn_productinventory_ActivityPointers'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_ActivityPointers")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> msdyn_productinventory_ActivityPointers
        {
            get
            {
                // Reads the child activity records as a collection under this one-to-many
                // relationship name, with a null role because both ends are different entity
                // types.
                return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_productinventory_ActivityPointers", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_productinventory_ActivityPointers", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_Annotations'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_Annotations")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_productinventory_Annotations
        {
            get
            {
                // Child notes under their own relationship name; each one-to-many property here is
                // keyed separately, so filling one collection does not affect the others.
                return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_productinventory_Annotations", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_productinventory_Annotations", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_Appointments'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_Appointments")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> msdyn_productinventory_Appointments
        {
            get
            {
                return this.GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_productinventory_Appointments", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_productinventory_Appointments", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_Emails'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_Emails")]
        public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> msdyn_productinventory_Emails
        {
            get
            {
                // Same pattern as the other one-to-many properties, but the element type comes
                // from another namespace than most types in this class.
                return this.GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_productinventory_Emails", null);
            }
            set
            {
                this.SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_productinventory_Emails", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_PhoneCalls'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_PhoneCalls")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> msdyn_productinventory_PhoneCalls
        {
            get
            {
                return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_productinventory_PhoneCalls", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_productinventory_PhoneCalls", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_RecurringAppointmentMasters'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_RecurringAppointmentMasters")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_productinventory_RecurringAppointmentMasters
        {
            get
            {
                return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_productinventory_RecurringAppointmentMasters", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_productinventory_RecurringAppointmentMasters", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_ServiceAppointments'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_ServiceAppointments")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_productinventory_ServiceAppointments
        {
            get
            {
                return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_productinventory_ServiceAppointments", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_productinventory_ServiceAppointments", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_SyncErrors'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_SyncErrors")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_productinventory_SyncErrors
        {
            get
            {
                return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_productinventory_SyncErrors", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_productinventory_SyncErrors", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_Tasks'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_Tasks")]
        public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> msdyn_productinventory_Tasks
        {
            get
            {
                return this.GetRelatedEntities<Plugins.Generated.Task>("msdyn_productinventory_Tasks", null);
            }
            set
            {
                this.SetRelatedEntities<Plugins.Generated.Task>("msdyn_productinventory_Tasks", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_connections1'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_connections1")]
        public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_productinventory_connections1
        {
            get
            {
                // Connections have two relationships to this entity, and this property and
                // msdyn_productinventory_connections2 read them under different schema names, so
                // each returns only its own set.
                return this.GetRelatedEntities<Plugins.Connection>("msdyn_productinventory_connections1", null);
            }
            set
            {
                this.SetRelatedEntities<Plugins.Connection>("msdyn_productinventory_connections1", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_connections2'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_connections2")]
        public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_productinventory_connections2
        {
            get
            {
                // The second connection relationship, kept apart from
                // msdyn_productinventory_connections1 by its schema name even though both hold the
                // same element type.
                return this.GetRelatedEntities<Plugins.Connection>("msdyn_productinventory_connections2", null);
            }
            set
            {
                this.SetRelatedEntities<Plugins.Connection>("msdyn_productinventory_connections2", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_msdyn_bookingalerts'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_msdyn_bookingalerts")]
        public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_productinventory_msdyn_bookingalerts
        {
            get
            {
                return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_productinventory_msdyn_bookingalerts", null);
            }
            set
            {
                this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_productinventory_msdyn_bookingalerts", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_msfp_alerts'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_msfp_alerts")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msdyn_productinventory_msfp_alerts
        {
            get
            {
                return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_productinventory_msfp_alerts", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_productinventory_msfp_alerts", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_ts_enforcementactions'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_ts_enforcementactions")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_productinventory_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_productinventory_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_productinventory_ts_enforcementactions", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_ts_incidentnotifications'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_ts_incidentnotifications")]
        public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_productinventory_ts_incidentnotifications
        {
            get
            {
                return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_productinventory_ts_incidentnotifications", null);
            }
            set
            {
                this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_productinventory_ts_incidentnotifications", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_ts_incidentupdates'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_ts_incidentupdates")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_productinventory_ts_incidentupdates
        {
            get
            {
                return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_productinventory_ts_incidentupdates", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_productinventory_ts_incidentupdates", null, value);
            }
        }

        /// <summary>
        /// 1:N, 'msdyn_productinventory_ts_interviews'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_productinventory_ts_interviews")]
        public System.Collections.Generic.IEnumerable<global::ts_interview> msdyn_productinventory_ts_interviews
        {
            get
            {
                // The global:: prefix makes the compiler look up ts_interview from the root
                // namespace, so a type with the same name inside DG.XrmContext cannot be picked
                // instead.
                return this.GetRelatedEntities<global::ts_interview>("msdyn_productinventory_ts_interviews", null);
            }
            set
            {
                this.SetRelatedEntities<global::ts_interview>("msdyn_productinventory_ts_interviews", null, value);
            }
        }

        /// <summary>
        /// N:1, 'msdyn_uom_msdyn_productinventory_Unit'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_uom_msdyn_productinventory_Unit")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_unit")]
        public DRASALOR.Plugins.UoM msdyn_uom_msdyn_productinventory_Unit
        {
            get
            {
                // Returns the related unit-of-measure record by relationship name, paired with
                // msdyn_Unit through the shared msdyn_unit attribute name.
                return this.GetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_productinventory_Unit", null);
            }
            set
            {
                this.SetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_productinventory_Unit", null, value);
            }
        }

        /// <summary>
        /// Get the Entity instance for the provided 'msdyn_productinventory'
        /// </summary>
        public static msdyn_productinventory Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_productinventory, object>>[] attrs)
        {
            // Each lambda in attrs, such as x => x.msdyn_QtyOnHand, names a property to fetch.
            // When no lambdas are given, the params array is empty, and the choice of columns is
            // left to XrmExtensions.Retrieve.
            return DG.XrmContext.XrmExtensions.Retrieve<msdyn_productinventory>(service, id, attrs);
        }
    }
}
