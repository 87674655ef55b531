#pragma warning disable CS1591
using Microsoft.Xrm.Sdk;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;

namespace DG.XrmContext
{
	/// <summary>
	/// Products are goods that you deliver or services that you perform to generate revenue and are tracked on opportunities, quotes, and orders.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("product")]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class Product : DG.XrmContext.ExtendedEntity<DG.XrmContext.ProductState, DG.XrmContext.Product_StatusCode>
	{
		/// <summary>
		/// Passes the constant logical name to the base constructor, so a new instance is tied to
		/// the product table without the caller repeating the string. Columns are then filled
		/// through the setters below.
		/// </summary>
		public Product() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Also hands a record id to the base, e.g. new Product(existingId) followed by the few
		/// setters for columns to change. The parameter is named Id, so inside this constructor it
		/// hides the Id property of the same name.
		/// </summary>
		public Product(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Read only by the DebuggerDisplay attribute on the class, where the nq specifier shows
		/// the text without surrounding quotes. It passes "name", the logical name behind the Name
		/// property, so the debugger label is built from that column.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("name");
			}
		}
		
		/// <summary>
		/// The constructors use this constant, but the EntityLogicalName attribute on the class
		/// repeats the same text as a literal. Early-bound conversion matches records to this class
		/// by that attribute, so a rename has to change both places.
		/// </summary>
		public const string EntityLogicalName = "product";
		
		public const int EntityTypeCode = 1024;
		
		#region Attributes

		/// <summary>
		/// Overrides Entity.Id. The getter returns the value the base keeps, while the setter goes
		/// through SetId with the key column name rather than assigning the base field directly.
		/// Assigning Id therefore takes the same route as assigning ProductId.
		/// </summary>
		[AttributeLogicalName("productid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("productid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the key. Its getter reads the "productid" entry of Attributes, whereas
		/// Id reads the base's own field, so the two getters consult different storage. Both
		/// setters call SetId with "productid", and a null assigned here is passed to SetId
		/// unchanged.
		/// </summary>
		[AttributeLogicalName("productid"), DisplayName("Product")]
		public System.Nullable<System.Guid> ProductId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("productid");
			}
			set
			{
				SetId("productid", value);
			}
		}
		
		/// <summary>
		/// Audit lookup with only a getter, so the value comes from whatever record was retrieved
		/// and cannot be assigned through this class. The loaded SystemUser record for the same
		/// column is exposed by lk_productbase_createdby.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// GetAttributeValue yields null both when the column was left out of the retrieval and
		/// when it holds no value. A null here therefore does not prove that no external party
		/// created the record.
		/// </summary>
		[AttributeLogicalName("createdbyexternalparty"), DisplayName("Created By (External Party)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedByExternalParty
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdbyexternalparty");
			}
		}
		
		/// <summary>
		/// Nullable DateTime, so an instance built in memory reports null rather than
		/// DateTime.MinValue before the column is loaded; there is no setter.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Read-only here. The matching relationship property lk_product_createdonbehalfby has a
		/// setter, but it goes through SetRelatedEntity, not SetAttributeValue.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Typed decimal? rather than the SDK Money type. Reads and writes use GetMoneyValue and
		/// SetMoneyValue with "currentcost" instead of the plain attribute helpers, so callers pass
		/// bare numbers such as 12.50m.
		/// </summary>
		[AttributeLogicalName("currentcost"), DisplayName("Current Cost")]
		public decimal? CurrentCost
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetMoneyValue("currentcost");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetMoneyValue("currentcost", value);
			}
		}
		
		/// <summary>
		/// Only a getter is generated for this _base counterpart, so code can read the
		/// base-currency amount but not assign it. Its key differs from CurrentCost only by the
		/// _base suffix.
		/// </summary>
		[AttributeLogicalName("currentcost_base"), DisplayName("Current Cost (Base)")]
		public decimal? CurrentCost_Base
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetMoneyValue("currentcost_base");
			}
		}
		
		/// <summary>
		/// Shows the internal import code returned from the migration tool for this record.
		/// </summary>
		[AttributeLogicalName("dmtimportstate"), DisplayName("Internal Use Only"), Range(-2147483648,2147483647)]
		public int? DMTImportState
		{
			// The Range spans -2147483648 to 2147483647, the whole int type, so it adds no limit
			// beyond the type itself. The setter hands any value straight to SetAttributeValue.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<int?>("dmtimportstate");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("dmtimportstate", value);
			}
		}
		
		/// <summary>
		/// Lookup to the default unit: assign an EntityReference naming the unit record, or null.
		/// The same "defaultuomid" column is tagged on unit_of_measurement_products, which carries
		/// a loaded record instead of a reference.
		/// </summary>
		[AttributeLogicalName("defaultuomid"), DisplayName("Default Unit")]
		public Microsoft.Xrm.Sdk.EntityReference DefaultUoMId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("defaultuomid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("defaultuomid", value);
			}
		}
		
		/// <summary>
		/// Unit-group lookup tied to unit_of_measurement_schedule_products by the shared
		/// "defaultuomscheduleid" name. The setter writes only this column and does not look at
		/// DefaultUoMId.
		/// </summary>
		[AttributeLogicalName("defaultuomscheduleid"), DisplayName("Unit Group")]
		public Microsoft.Xrm.Sdk.EntityReference DefaultUoMScheduleId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("defaultuomscheduleid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("defaultuomscheduleid", value);
			}
		}
		
		/// <summary>
		/// Free text with no MaxLength attribute, unlike Name, Size and the vendor strings, so no
		/// length is declared for validators here.
		/// </summary>
		[AttributeLogicalName("description"), DisplayName("Description")]
		public string Description
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("description", value);
			}
		}
		
		/// <summary>
		/// Getter only: the stored image id can be read but not assigned through this class. It is
		/// a raw Guid, not an EntityReference.
		/// </summary>
		[AttributeLogicalName("entityimageid")]
		public System.Nullable<System.Guid> EntityImageId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
			}
		}
		
		/// <summary>
		/// Read-only decimal, not a money column, so it uses GetAttributeValue directly. The value
		/// is read from the record; nothing here computes the *_Base amounts from it.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		[AttributeLogicalName("hierarchypath"), DisplayName("Hierarchy Path"), MaxLength(450)]
		public string HierarchyPath
		{
			// MaxLength(450) is a DataAnnotations declaration only. Nothing in this read-only
			// property trims or checks the text it returns.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("hierarchypath");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648,2147483647)]
		public int? ImportSequenceNumber
		{
			// Again the Range covers the full int type, so it only mirrors the type. Unlike most
			// bookkeeping columns in this class, this one has a setter.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Select whether the product is a kit or not. If a product is a kit, it doesn’t have a default unit. A kit can be an assembly of products or children.
		/// </summary>
		[AttributeLogicalName("iskit"), DisplayName("Is Kit")]
		public System.Nullable<bool> IsKit
		{
			// Nullable bool, where null means the column was not loaded or not set, which differs
			// from false. Test with IsKit == true when that distinction matters, rather than using
			// .Value, which throws on null.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("iskit");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("iskit", value);
			}
		}
		
		/// <summary>
		/// Shows whether the product has been reparented.
		/// </summary>
		[AttributeLogicalName("isreparented"), DisplayName("Is Reparented")]
		public System.Nullable<bool> IsReparented
		{
			// Plain flag pass-through. Nothing in this class keeps it in step with ParentProductId
			// or with the parent relationship properties.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isreparented");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("isreparented", value);
			}
		}
		
		/// <summary>
		/// Select whether the product has inventory.
		/// </summary>
		[AttributeLogicalName("isstockitem"), DisplayName("Stock Item")]
		public System.Nullable<bool> IsStockItem
		{
			// Writable flag. QuantityOnHand, StockVolume and StockWeight are separate columns and
			// are not cleared or checked when this value changes.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isstockitem");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("isstockitem", value);
			}
		}
		
		/// <summary>
		/// Read-only audit lookup; the loaded SystemUser for this column is exposed separately by
		/// lk_productbase_modifiedby.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Read-only. Like its created-by twin, it returns null when the column was not among those
		/// retrieved.
		/// </summary>
		[AttributeLogicalName("modifiedbyexternalparty"), DisplayName("Modified By (External Party)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedByExternalParty
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedbyexternalparty");
			}
		}
		
		/// <summary>
		/// Read-only timestamp. Check both ModifiedOn and CreatedOn for null before comparing them,
		/// since either may be absent when the columns were limited on retrieval.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Read-only; lk_product_modifiedonbehalfby is the relationship view of the same column.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		[AttributeLogicalName("name"), DisplayName("Name"), MaxLength(100)]
		public string Name
		{
			// This is the column the debugger label is built from. MaxLength(100) is declarative
			// only, so a 150-character string still reaches SetAttributeValue unchanged.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("name", value);
			}
		}
		
		/// <summary>
		/// Read-only lookup with no matching relationship property in this class.
		/// </summary>
		[AttributeLogicalName("organizationid"), DisplayName("Organization Id")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// Writable, whereas CreatedOn has only a getter. They are separate columns, so reading
		/// CreatedOn never returns the value set here.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// User-defined field to identify that this product is a child product to a parent product.
		/// </summary>
		[AttributeLogicalName("parentproductid"), DisplayName("Parent")]
		public Microsoft.Xrm.Sdk.EntityReference ParentProductId
		{
			// Lookup to another product. The same "parentproductid" column is tagged on
			// Referencingproduct_parent_product, which holds the loaded parent Product rather than
			// an EntityReference.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentproductid");
			}
			// Writes only the attribute. A parent already placed in RelatedEntities through
			// Referencingproduct_parent_product is not touched by this call.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("parentproductid", value);
			}
		}
		
		[AttributeLogicalName("price"), DisplayName("List Price")]
		public decimal? Price
		{
			// List price, routed through the money helpers under "price". PriceLevelId, a separate
			// column, names the default price list, and Price_Base holds the base-currency figure.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetMoneyValue("price");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetMoneyValue("price", value);
			}
		}
		
		/// <summary>
		/// Price-list lookup that shares "pricelevelid" with the price_level_products relationship
		/// property.
		/// </summary>
		[AttributeLogicalName("pricelevelid"), DisplayName("Default Price List")]
		public Microsoft.Xrm.Sdk.EntityReference PriceLevelId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("pricelevelid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("pricelevelid", value);
			}
		}
		
		[AttributeLogicalName("price_base"), DisplayName("List Price (Base)")]
		public decimal? Price_Base
		{
			// Getter only, like the other _base money columns.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetMoneyValue("price_base");
			}
		}
		
		[AttributeLogicalName("processid"), DisplayName("Process Id")]
		public System.Nullable<System.Guid> ProcessId
		{
			// A raw Guid rather than an EntityReference, so the value carries no table name with
			// it.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("processid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the product.
		/// </summary>
		[AttributeLogicalName("productnumber"), DisplayName("Product ID"), MaxLength(100)]
		public string ProductNumber
		{
			// The string goes straight to SetAttributeValue; this class does not check it for
			// uniqueness or length beyond the declarative MaxLength(100).
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("productnumber");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("productnumber", value);
			}
		}
		
		/// <summary>
		/// Select whether the product is a product family parent, child, or only product.
		/// </summary>
		[AttributeLogicalName("productstructure"), DisplayName("Product Structure")]
		public DG.XrmContext.Product_ProductStructure? ProductStructure
		{
			// The return type is a nullable enum, so an unset choice can come back as null rather
			// than as a default enum member. Compare against Product_ProductStructure values only
			// after a null check.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Product_ProductStructure>("productstructure");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetOptionSetValue("productstructure", value);
			}
		}
		
		/// <summary>
		/// Select the product type to help track which products are physical, services, or digital.
		/// </summary>
		[AttributeLogicalName("producttypecode"), DisplayName("Product Type")]
		public Product_ProductTypeCode? ProductTypeCode
		{
			// The enum type is written here without the DG.XrmContext prefix that its neighbours
			// use. It resolves to the same namespace because the class itself is declared in
			// DG.XrmContext.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetOptionSetValue<Product_ProductTypeCode>("producttypecode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetOptionSetValue("producttypecode", value);
			}
		}
		
		[AttributeLogicalName("producturl"), DisplayName("URL"), MaxLength(255)]
		public string ProductUrl
		{
			// MaxLength(255) is declared, but the getter and setter pass the text through
			// unchanged.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("producturl");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("producturl", value);
			}
		}
		
		/// <summary>
		/// Specify the number of decimal places to use for quantity of this product.
		/// </summary>
		[AttributeLogicalName("quantitydecimal"), DisplayName("Decimals Supported"), Range(0,5)]
		public int? QuantityDecimal
		{
			// Range(0,5) is inclusive at both ends. A DataAnnotations check accepts 5 and rejects
			// 6, while the setter forwards either value unchanged.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<int?>("quantitydecimal");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("quantitydecimal", value);
			}
		}
		
		[AttributeLogicalName("quantityonhand"), DisplayName("Quantity On Hand")]
		public System.Nullable<decimal> QuantityOnHand
		{
			// Plain decimal, not money, so it uses GetAttributeValue directly and has no _base
			// twin.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("quantityonhand");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("quantityonhand", value);
			}
		}
		
		/// <summary>
		/// Type the size of the product.
		/// </summary>
		[AttributeLogicalName("size"), DisplayName("Size"), MaxLength(200)]
		public string Size
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// MaxLength(200) is declarative only; the value is not trimmed here.
				return this.GetAttributeValue<string>("size");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("size", value);
			}
		}
		
		[AttributeLogicalName("stageid"), DisplayName("(Deprecated) Stage Id")]
		public System.Nullable<System.Guid> StageId
		{
			// Writable raw Guid like ProcessId. Setting one does not change the other.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// Type the standard cost of the product for inventory accounting purposes. Standard cost is also used to determine margins.
		/// </summary>
		[AttributeLogicalName("standardcost"), DisplayName("Standard Cost")]
		public decimal? StandardCost
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Third money column, alongside Price and CurrentCost, routed through the money
				// helpers under "standardcost".
				return GetMoneyValue("standardcost");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetMoneyValue("standardcost", value);
			}
		}
		
		[AttributeLogicalName("standardcost_base"), DisplayName("Standard Cost (Base)")]
		public decimal? StandardCost_Base
		{
			// Getter only; the base-currency figure cannot be assigned through this class.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetMoneyValue("standardcost_base");
			}
		}
		
		/// <summary>
		/// Shows whether the product is active or inactive. Inactive products can’t be added to new opportunities, quotes, or orders.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public DG.XrmContext.ProductState? StateCode
		{
			// ProductState is also the first type argument of ExtendedEntity on the class
			// declaration, so the base class is built against this same enum.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ProductState>("statecode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Select the product's status.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public DG.XrmContext.Product_StatusCode? StatusCode
		{
			// Product_StatusCode is the base class's second type argument. This setter writes only
			// "statuscode" and leaves StateCode as it was.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.Product_StatusCode>("statuscode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		[AttributeLogicalName("stockvolume"), DisplayName("Stock Volume")]
		public System.Nullable<decimal> StockVolume
		{
			// Decimal pass-through with no unit or range declared.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("stockvolume");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("stockvolume", value);
			}
		}
		
		[AttributeLogicalName("stockweight"), DisplayName("Stock Weight")]
		public System.Nullable<decimal> StockWeight
		{
			// Decimal pass-through; like StockVolume, it is not tied to IsStockItem here.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("stockweight");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("stockweight", value);
			}
		}
		
		[AttributeLogicalName("subjectid"), DisplayName("Subject")]
		public Microsoft.Xrm.Sdk.EntityReference SubjectId
		{
			// Lookup with no matching relationship property in this class.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("subjectid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("subjectid", value);
			}
		}
		
		/// <summary>
		/// Enter the name of the company or person that supplies the product.
		/// </summary>
		[AttributeLogicalName("suppliername"), DisplayName("Supplier Name"), MaxLength(100)]
		public string SupplierName
		{
			// MaxLength(100) is declarative only; the text passes through unchanged.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("suppliername");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("suppliername", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1,2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			// The lower bound is -1, not 0: a DataAnnotations check accepts -1 and rejects -2.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			// Currency lookup, tied to transactioncurrency_product by the shared column name.
			// Changing it does not rescale Price, CurrentCost or StandardCost in this class.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("traversedpath"), DisplayName("(Deprecated) Traversed Path"), MaxLength(1250)]
		public string TraversedPath
		{
			// MaxLength(1250) is the longest limit declared in this class, and it too is not
			// enforced by the setter.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1,2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			// Same Range as TimeZoneRuleVersionNumber, so -1 is the smallest value a validator
			// accepts.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Type the first date that the product is available for sale.
		/// </summary>
		[AttributeLogicalName("validfromdate"), DisplayName("Valid From")]
		public System.Nullable<System.DateTime> ValidFromDate
		{
			// No check ties the two dates together: both setters accept a ValidToDate earlier than
			// ValidFromDate.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("validfromdate");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("validfromdate", value);
			}
		}
		
		/// <summary>
		/// Type the last date that the product is available for sale.
		/// </summary>
		[AttributeLogicalName("validtodate"), DisplayName("Valid To")]
		public System.Nullable<System.DateTime> ValidToDate
		{
			// Nullable, so an open-ended product can leave this column null.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("validtodate");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("validtodate", value);
			}
		}
		
		/// <summary>
		/// Type the vendor identification number for the product.
		/// </summary>
		[AttributeLogicalName("vendorid"), DisplayName("Vendor ID"), MaxLength(100)]
		public string VendorID
		{
			// Text column, not a lookup, so it holds a vendor's own identifier as a string.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("vendorid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("vendorid", value);
			}
		}
		
		/// <summary>
		/// Select the account of the product vendor.
		/// </summary>
		[AttributeLogicalName("vendorname"), DisplayName("Vendor"), MaxLength(100)]
		public string VendorName
		{
			// Also a string rather than an EntityReference, so it names a vendor as text. The
			// vendor account lookup is msdyn_DefaultVendor.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("vendorname");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("vendorname", value);
			}
		}
		
		/// <summary>
		/// Type the vendor's part number for the product.
		/// </summary>
		[AttributeLogicalName("vendorpartnumber"), DisplayName("Vendor Name"), MaxLength(100)]
		public string VendorPartNumber
		{
			// String with MaxLength(100), passed through unchanged.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("vendorpartnumber");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("vendorpartnumber", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// Read-only long; there is no setter through which code could assign a version.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Flag that informs whether the product to be converted into customer asset or not. This field applicable only to those products whose Product type is Service.
		/// </summary>
		[AttributeLogicalName("msdyn_converttocustomerasset"), DisplayName("Convert to Customer Asset")]
		public System.Nullable<bool> msdyn_ConvertToCustomerAsset
		{
			// This setter writes the flag without reading ProductTypeCode or
			// msdyn_FieldServiceProductType first.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_converttocustomerasset");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("msdyn_converttocustomerasset", value);
			}
		}
		
		/// <summary>
		/// The default vendor from whom the company purchases the product.
		/// </summary>
		[AttributeLogicalName("msdyn_defaultvendor"), DisplayName("Default Vendor")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_DefaultVendor
		{
			// Vendor account lookup that shares "msdyn_defaultvendor" with
			// msdyn_account_product_DefaultVendor.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_defaultvendor");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("msdyn_defaultvendor", value);
			}
		}
		
		/// <summary>
		/// Select the product type to help track which products are physical, service, or asset-based products.
		/// </summary>
		[AttributeLogicalName("msdyn_fieldserviceproducttype"), DisplayName("Field Service Product Type")]
		public DG.XrmContext.msdyn_fieldserviceproducttype? msdyn_FieldServiceProductType
		{
			// A separate choice column from ProductTypeCode, with its own enum; setting one leaves
			// the other as it was.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_fieldserviceproducttype>("msdyn_fieldserviceproducttype");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetOptionSetValue("msdyn_fieldserviceproducttype", value);
			}
		}
		
		/// <summary>
		/// The name used by the vendor for the product when they are sent a purchase order.
		/// </summary>
		[AttributeLogicalName("msdyn_purchasename"), DisplayName("Purchase Name"), MaxLength(100)]
		public string msdyn_PurchaseName
		{
			// Text with MaxLength(100), distinct from Name, so the two can differ.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("msdyn_purchasename");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("msdyn_purchasename", value);
			}
		}
		
		/// <summary>
		/// Flag that informs whether works order type is eligible for billing or not.
		/// </summary>
		[AttributeLogicalName("msdyn_taxable"), DisplayName("Taxable")]
		public System.Nullable<bool> msdyn_Taxable
		{
			// Nullable bool pass-through with the same null-versus-false caution as IsKit.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_taxable");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("msdyn_taxable", value);
			}
		}
		
		/// <summary>
		/// The Universal Product Code assigned to the product.
		/// </summary>
		[AttributeLogicalName("msdyn_upccode"), DisplayName("UPC Code"), MaxLength(50)]
		public string msdyn_UPCCode
		{
			// MaxLength(50), the shortest declared limit here, is declarative only.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<string>("msdyn_upccode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("msdyn_upccode", value);
			}
		}
		
		/// <summary>
		/// Information about whether to allow sending marketing emails to the product, such as opt-in or opt-out.
		/// </summary>
		[AttributeLogicalName("msdyn_gdproptout"), DisplayName("GDPR Optout")]
		public System.Nullable<bool> msdyn_gdproptout
		{
			// Nullable bool pass-through with no related logic in this class.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_gdproptout");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetAttributeValue("msdyn_gdproptout", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// Collection side of a relationship, read from RelatedEntities under this schema name with
		/// no role. Entity.GetRelatedEntities returns null, not an empty sequence, when nothing was
		/// loaded or set under that key, so check for null before enumerating.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Product_Annotation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> Product_Annotation
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("Product_Annotation", null);
			}
			// Replaces the local entry in RelatedEntities only. No service call is made here.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("Product_Annotation", null, value);
			}
		}
		
		/// <summary>
		/// Same null-when-not-loaded rule as Product_Annotation; the elements are SyncError
		/// records.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Product_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> Product_SyncErrors
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("Product_SyncErrors", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("Product_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// product_parent_product links a product to a product, so the schema name alone cannot
		/// tell its two sides apart. EntityRole.Referenced picks the side where this product is the
		/// one pointed at, so the sequence holds its child products.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_parent_product", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Product> Referencedproduct_parent_product
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Product>("product_parent_product", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			// The role has to match the getter's role. Storing children under Referencing would
			// put them in the slot that Referencingproduct_parent_product reads.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Product>("product_parent_product", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// Referencing side of the same self-link: this product holds the parentproductid lookup,
		/// so the single related Product is its parent.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_parent_product", Microsoft.Xrm.Sdk.EntityRole.Referencing), AttributeLogicalName("parentproductid")]
		public DG.XrmContext.Product Referencingproduct_parent_product
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Product>("product_parent_product", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			// Goes through SetRelatedEntity, not SetAttributeValue, so the ParentProductId
			// attribute is not assigned by this setter.
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Product>("product_parent_product", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// Campaign records related under this schema name; null until loaded or set.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignproduct_association")]
		public System.Collections.Generic.IEnumerable<DG.Campaign> campaignproduct_association
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.Campaign>("campaignproduct_association", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.Campaign>("campaignproduct_association", null, value);
			}
		}
		
		/// <summary>
		/// Lead records under this schema name; the setter only changes the local collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("leadproduct_association")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> leadproduct_association
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("leadproduct_association", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("leadproduct_association", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_product_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_product_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_product_createdonbehalfby
		{
			// Writable here, while the CreatedOnBehalfBy lookup has only a getter. Assigning a
			// user goes through SetRelatedEntity rather than writing the attribute.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_product_createdonbehalfby", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_product_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_product_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_product_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_product_modifiedonbehalfby
		{
			// Relationship view of modifiedonbehalfby, a single SystemUser; it returns null when
			// not loaded.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_product_modifiedonbehalfby", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_product_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_productbase_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_productbase_createdby"), AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_productbase_createdby
		{
			// Single SystemUser for the createdby column, which the CreatedBy property exposes
			// read-only as a reference.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_productbase_createdby", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_productbase_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_productbase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_productbase_modifiedby"), AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_productbase_modifiedby
		{
			// Single SystemUser for modifiedby; the setter does not write the ModifiedBy
			// attribute.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_productbase_modifiedby", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_productbase_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_account_product_DefaultVendor
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_account_product_DefaultVendor"), AttributeLogicalName("msdyn_defaultvendor")]
		public DRASALOR.Plugins.Account msdyn_account_product_DefaultVendor
		{
			// Loaded vendor Account for msdyn_defaultvendor, whereas msdyn_DefaultVendor carries
			// only an EntityReference to it.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_product_DefaultVendor", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("msdyn_account_product_DefaultVendor", null, value);
			}
		}
		
		/// <summary>
		/// Knowledge articles related under this schema name; the sequence is null until that
		/// relationship is loaded or set.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_knowledgearticle")]
		public System.Collections.Generic.IEnumerable<global::Xrm.KnowledgeArticle> msdyn_product_knowledgearticle
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<global::Xrm.KnowledgeArticle>("msdyn_product_knowledgearticle", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<global::Xrm.KnowledgeArticle>("msdyn_product_knowledgearticle", null, value);
			}
		}
		
		/// <summary>
		/// Agreement booking product records that refer to this product.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_agreementbookingproduct_Product")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementbookingproduct> msdyn_product_msdyn_agreementbookingproduct_Product
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_product_msdyn_agreementbookingproduct_Product", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_product_msdyn_agreementbookingproduct_Product", null, value);
			}
		}
		
		/// <summary>
		/// Agreement booking service records. The _Service suffix in the schema name marks a
		/// different relationship from the _Product one above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_agreementbookingservice_Service")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementbookingservice> msdyn_product_msdyn_agreementbookingservice_Service
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_product_msdyn_agreementbookingservice_Service", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_product_msdyn_agreementbookingservice_Service", null, value);
			}
		}
		
		/// <summary>
		/// Agreement invoice product records under this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_agreementinvoiceproduct_Product")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreementinvoiceproduct> msdyn_product_msdyn_agreementinvoiceproduct_Product
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_product_msdyn_agreementinvoiceproduct_Product", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreementinvoiceproduct>("msdyn_product_msdyn_agreementinvoiceproduct_Product", null, value);
			}
		}
		
		/// <summary>
		/// Customer asset records under this schema name; null until loaded.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_customerasset_Product")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Workspace.msdyn_customerasset> msdyn_product_msdyn_customerasset_Product
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_product_msdyn_customerasset_Product", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_product_msdyn_customerasset_Product", null, value);
			}
		}
		
		/// <summary>
		/// Price list items related through the _ProductService relationship.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_fieldservicepricelistitem_ProductService")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_fieldservicepricelistitem> msdyn_product_msdyn_fieldservicepricelistitem_ProductService
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_fieldservicepricelistitem>("msdyn_product_msdyn_fieldservicepricelistitem_ProductService", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_fieldservicepricelistitem>("msdyn_product_msdyn_fieldservicepricelistitem_ProductService", null, value);
			}
		}
		
		/// <summary>
		/// Field service setting records related to this product.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_fieldservicesetting")]
		public System.Collections.Generic.IEnumerable<global::msdyn_fieldservicesetting> msdyn_product_msdyn_fieldservicesetting
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<global::msdyn_fieldservicesetting>("msdyn_product_msdyn_fieldservicesetting", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<global::msdyn_fieldservicesetting>("msdyn_product_msdyn_fieldservicesetting", null, value);
			}
		}
		
		/// <summary>
		/// Incident type product records under this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_incidenttypeproduct_Product")]
		public System.Collections.Generic.IEnumerable<TSIS_2_Plugins.msdyn_incidenttypeproduct> msdyn_product_msdyn_incidenttypeproduct_Product
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_product_msdyn_incidenttypeproduct_Product", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<TSIS_2_Plugins.msdyn_incidenttypeproduct>("msdyn_product_msdyn_incidenttypeproduct_Product", null, value);
			}
		}
		
		/// <summary>
		/// Incident type service records, kept apart from the product variant above by schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_incidenttypeservice_Service")]
		public System.Collections.Generic.IEnumerable<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice> msdyn_product_msdyn_incidenttypeservice_Service
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_product_msdyn_incidenttypeservice_Service", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>("msdyn_product_msdyn_incidenttypeservice_Service", null, value);
			}
		}
		
		/// <summary>
		/// Order invoicing product records under this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_orderinvoicingproduct_Product")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_orderinvoicingproduct> msdyn_product_msdyn_orderinvoicingproduct_Product
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_orderinvoicingproduct>("msdyn_product_msdyn_orderinvoicingproduct_Product", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_orderinvoicingproduct>("msdyn_product_msdyn_orderinvoicingproduct_Product", null, value);
			}
		}
		
		/// <summary>
		/// Product inventory records under this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_productinventory_Product")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_productinventory> msdyn_product_msdyn_productinventory_Product
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_productinventory>("msdyn_product_msdyn_productinventory_Product", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_productinventory>("msdyn_product_msdyn_productinventory_Product", null, value);
			}
		}
		
		/// <summary>
		/// Purchase order product records under this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_purchaseorderproduct_Product")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_purchaseorderproduct> msdyn_product_msdyn_purchaseorderproduct_Product
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_product_msdyn_purchaseorderproduct_Product", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_purchaseorderproduct>("msdyn_product_msdyn_purchaseorderproduct_Product", null, value);
			}
		}
		
		/// <summary>
		/// Quote invoicing product records under this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_quoteinvoicingproduct_Product")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_quoteinvoicingproduct> msdyn_product_msdyn_quoteinvoicingproduct_Product
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_quoteinvoicingproduct>("msdyn_product_msdyn_quoteinvoicingproduct_Product", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_quoteinvoicingproduct>("msdyn_product_msdyn_quoteinvoicingproduct_Product", null, value);
			}
		}
		
		/// <summary>
		/// Work order product records under this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_workorderproduct_Product")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderproduct> msdyn_product_msdyn_workorderproduct_Product
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_product_msdyn_workorderproduct_Product", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_product_msdyn_workorderproduct_Product", null, value);
			}
		}
		
		/// <summary>
		/// Work order service records, kept apart from the work order product relationship by
		/// schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_workorderservice_Service")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderservice> msdyn_product_msdyn_workorderservice_Service
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("msdyn_product_msdyn_workorderservice_Service", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("msdyn_product_msdyn_workorderservice_Service", null, value);
			}
		}
		
		/// <summary>
		/// N:1, price_level_products
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("price_level_products"), AttributeLogicalName("pricelevelid")]
		public DG.XrmContext.PriceLevel price_level_products
		{
			// Loaded price list for pricelevelid, whereas PriceLevelId holds only a reference.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.PriceLevel>("price_level_products", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntity<DG.XrmContext.PriceLevel>("price_level_products", null, value);
			}
		}
		
		/// <summary>
		/// Connection records under product_connections1. product_connections2 uses the same
		/// element type, so only the schema name keeps the two collections apart.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> product_connections1
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("product_connections1", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("product_connections1", null, value);
			}
		}
		
		/// <summary>
		/// Second connection relationship; it is read and written independently of
		/// product_connections1.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> product_connections2
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("product_connections2", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("product_connections2", null, value);
			}
		}
		
		/// <summary>
		/// Contract detail records related to this product.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_contract_line_items")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ContractDetail> product_contract_line_items
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ContractDetail>("product_contract_line_items", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ContractDetail>("product_contract_line_items", null, value);
			}
		}
		
		/// <summary>
		/// Entitlement records under this schema name; the setter only changes local state.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_entitlement_association")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmMockup.EarlyBound.Entitlement> product_entitlement_association
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("product_entitlement_association", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmMockup.EarlyBound.Entitlement>("product_entitlement_association", null, value);
			}
		}
		
		/// <summary>
		/// Entitlement template records under this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_entitlementtemplate_association")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.EntitlementTemplate> product_entitlementtemplate_association
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.EntitlementTemplate>("product_entitlementtemplate_association", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.EntitlementTemplate>("product_entitlementtemplate_association", null, value);
			}
		}
		
		/// <summary>
		/// Incident records related to this product.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_incidents")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> product_incidents
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Incident>("product_incidents", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Incident>("product_incidents", null, value);
			}
		}
		
		/// <summary>
		/// Price list item records related to this product. These are separate from the single
		/// default list in price_level_products.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_price_levels")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ProductPriceLevel> product_price_levels
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ProductPriceLevel>("product_price_levels", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ProductPriceLevel>("product_price_levels", null, value);
			}
		}
		
		/// <summary>
		/// Sales literature records under this schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("productsalesliterature_association")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SalesLiterature> productsalesliterature_association
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SalesLiterature>("productsalesliterature_association", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SalesLiterature>("productsalesliterature_association", null, value);
			}
		}
		
		/// <summary>
		/// N:1, transactioncurrency_product
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_product"), AttributeLogicalName("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency transactioncurrency_product
		{
			// Loaded currency record for transactioncurrencyid. Assigning it goes through
			// SetRelatedEntity, not through TransactionCurrencyId.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_product", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_product", null, value);
			}
		}
		
		/// <summary>
		/// N:1, unit_of_measurement_products
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("unit_of_measurement_products"), AttributeLogicalName("defaultuomid")]
		public DRASALOR.Plugins.UoM unit_of_measurement_products
		{
			// Loaded unit record for defaultuomid, the relationship twin of DefaultUoMId.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.UoM>("unit_of_measurement_products", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.UoM>("unit_of_measurement_products", null, value);
			}
		}
		
		/// <summary>
		/// N:1, unit_of_measurement_schedule_products
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("unit_of_measurement_schedule_products"), AttributeLogicalName("defaultuomscheduleid")]
		public DG.XrmContext.UoMSchedule unit_of_measurement_schedule_products
		{
			// Loaded unit group for defaultuomscheduleid, the relationship twin of
			// DefaultUoMScheduleId.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.UoMSchedule>("unit_of_measurement_schedule_products", null);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				this.SetRelatedEntity<DG.XrmContext.UoMSchedule>("unit_of_measurement_schedule_products", null, value);
			}
		}
		#endregion

    /// <summary>
    /// Static shortcut for fetching one product by id. Each selector lambda names one property to
    /// load, for example Retrieve(service, id, p =&gt; p.Name, p =&gt; p.Price), and params lets
    /// the caller pass any number of them.
    /// </summary>
    public static Product Retrieve(IOrganizationService service, Guid id, params
     System.Linq.Expressions.Expression<Func<Product, object>>[] attrs)
    {
        // IOrganizationService has no generic Retrieve member, so this call resolves to an
        // extension method that takes the id and the expression array as given.
        return service.Retrieve<Product>(id, attrs);
    }
		
	}
}
#pragma warning restore CS1591
