/*
 * Gives typed read and write access to one msdyn_workorderproduct record, built on ExtendedEntity
 * and the Xrm SDK Entity it extends. Each scalar property maps to one attribute through its
 * logical name: plain values go through GetAttributeValue and SetAttributeValue, currency values
 * through GetMoneyValue and SetMoneyValue, choice values through GetOptionSetValue and
 * SetOptionSetValue, and the primary key through SetId. Relationship properties never touch the
 * attribute bag; they read and write related records keyed by relationship schema name. The class
 * keeps no fields of its own, so everything it exposes lives in the base entity and no call order
 * is needed. The one exception is that relationship getters only return data once the
 * related-record collection has been filled. A static Retrieve helper hands a typed fetch to the
 * organization service. Disabling CS1591 suppresses the missing-XML-comment warnings for the many
 * public members that carry no summary.
 */
#pragma warning disable CS1591

namespace DG.XrmContext
{
	using System.Linq;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Query;

	/// <summary>
	/// DataContract lets the type be serialized as a data contract. EntityLogicalName ties this
	/// class to the table name, so SDK code that maps logical names to early-bound types can find
	/// it. DebuggerDisplay points the debugger at the private DebuggerDisplay property, and ",nq"
	/// shows that text without surrounding quotes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_workorderproduct")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class msdyn_workorderproduct : DG.XrmContext.ExtendedEntity<msdyn_workorderproductState, msdyn_workorderproduct_statuscode>
	{
		/// <summary>
		/// Passes the table name to the base constructor, so a new instance already carries its
		/// logical name before any attribute is set, which create and update requests depend on.
		/// </summary>
		public msdyn_workorderproduct() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Same as the default constructor, but also hands the record id to the base so the
		/// instance can stand for an existing row, for example when building an update.
		/// </summary>
		public msdyn_workorderproduct(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// The base constructors and the class-level EntityLogicalName attribute both use this
		/// name, so the attribute text and this constant must match or lookups by name and by type
		/// would disagree.
		/// </summary>
		public const string EntityLogicalName = "msdyn_workorderproduct";

		public const int EntityTypeCode = 10367;
		
		/// <summary>
		/// Used only through the DebuggerDisplay attribute. The text is built by GetDebuggerDisplay
		/// from the record's msdyn_name attribute, so renaming that attribute means changing this
		/// argument as well.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}
		
		/// <summary>
		/// The getter reads the base Entity id, while the setter goes through SetId with the
		/// primary-key logical name. A key assigned here is therefore handled by the same helper as
		/// one assigned through msdyn_workorderproductId. The AttributeLogicalName lets LINQ
		/// queries on Id translate to that key column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorderproductid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("msdyn_workorderproductid", value);
			}
		}
		
		/// <summary>
		/// A second view of the primary key. Unlike Id, it reads the attribute bag and is nullable,
		/// so it gives null when the key attribute is absent instead of a Guid value. Its setter
		/// also goes through SetId with the same name, which keeps key handling in one helper.
		/// </summary>
		[System.ComponentModel.DisplayName("Work Order Product")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorderproductid")]
		public System.Nullable<System.Guid> msdyn_workorderproductId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_workorderproductid");
			}
			set
			{
				this.SetId("msdyn_workorderproductid", value);
			}
		}
		
		/// <summary>
		/// Information about the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// There is no setter, so typed code can only read this lookup. GetAttributeValue gives
			// null when the record was fetched without createdby or the attribute is missing, so
			// callers must check for null before using the reference.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Nullable, so a record fetched without createdon reads as null instead of
				// DateTime.MinValue. Like CreatedBy, it has no setter.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Information about the user who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Read-only and read with GetAttributeValue&lt;decimal?&gt;, not the money helper, so the
		/// value comes back exactly as stored as a plain decimal. A missing attribute yields null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		[System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The Range attribute spans the whole int range, −2147483648 to 2147483647, so
			// validation can never reject a value here. It only records that the column accepts
			// any int.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// The value passes straight to SetAttributeValue, and neither this setter nor the
				// others in the class check their Range or MaxLength attributes. Those checks only
				// take effect if something runs DataAnnotations validation on the instance.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Information about the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				// Nullable like the other lookups. Both this and ModifiedOnBehalfBy have no
				// setters, in the same way as their created-by counterparts.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Information about the user who modified the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Unlike CreatedOn, this date has a setter, so it is the field code can assign
				// when it needs to give a record its own creation date. Null means the attribute
				// is absent.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// OwnerId is the one ownership lookup here with a setter. OwningUser, OwningTeam
				// and OwningBusinessUnit can only be read, so any change of owner has to go
				// through this property.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				// Read-only. The business_unit_msdyn_workorderproduct relationship property
				// further down maps the same logical name, but it reads related records rather
				// than this reference.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				// Only one of OwningTeam and OwningUser is expected to name the owner, so reading
				// null from either is normal, not a sign of a missing fetch.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The range starts at −1, so DataAnnotations validation accepts −1 and 0 but
				// rejects −2. The setter passes any int through without checking.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		[System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				// This reference names the currency for every money property in the class. The
				// TransactionCurrency_msdyn_workorderproduct relationship property uses the same
				// logical name but reads a loaded related record, not this lookup.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// Uses the same −1 lower bound as TimeZoneRuleVersionNumber. For example, −1
				// passes validation and −5 fails it, while the setter itself stores either.
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// A nullable long with no setter. It reads as null when the record was fetched without
		/// versionnumber.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Additional cost. Used to account for miscellaneous items such as tools or travel costs.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_additionalcost")]
		[System.ComponentModel.DisplayName("Additional Cost")]
		public System.Nullable<decimal> msdyn_AdditionalCost
		{
			// Currency properties expose decimal? instead of the SDK Money type. Reading goes
			// through GetMoneyValue rather than GetAttributeValue<decimal?>, so the number
			// returned is whatever that helper extracts from the stored value, and null stands for
			// an absent value.
			get
			{
				return GetMoneyValue("msdyn_additionalcost");
			}
			set
			{
				// Writing goes through SetMoneyValue with the same logical name, so the stored
				// shape of a currency value is set in one helper for every money property here.
				// The decimal has to be in the currency that TransactionCurrencyId names.
				this.SetMoneyValue("msdyn_additionalcost", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the associated agreement booking product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_agreementbookingproduct")]
		[System.ComponentModel.DisplayName("Agreement Booking Product")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_AgreementBookingProduct
		{
			get
			{
				// Null when the attribute is absent. The setter has no type check, so any
				// EntityReference, including one naming a different table, is passed to
				// SetAttributeValue as given.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_agreementbookingproduct");
			}
			set
			{
				this.SetAttributeValue("msdyn_agreementbookingproduct", value);
			}
		}
		
		/// <summary>
		/// A nullable bool has three states: true, false, and null when the attribute was not
		/// fetched or never set. Code that treats null as false must do so explicitly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_allocated")]
		[System.ComponentModel.DisplayName("Allocated")]
		public System.Nullable<bool> msdyn_Allocated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_allocated");
			}
			set
			{
				this.SetAttributeValue("msdyn_allocated", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the associated reserviation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_booking")]
		[System.ComponentModel.DisplayName("Booking")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Booking
		{
			get
			{
				// This lookup and the msdyn_bookableresourcebooking_msdyn_workorderproduct_Booking
				// property share the msdyn_booking logical name, but this one holds only the
				// reference, not the record.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_booking");
			}
			set
			{
				this.SetAttributeValue("msdyn_booking", value);
			}
		}
		
		/// <summary>
		/// Another money pair with a read-only _base counterpart further down. Both get and set go
		/// through the money helpers.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_commissioncosts")]
		[System.ComponentModel.DisplayName("Commission Costs")]
		public System.Nullable<decimal> msdyn_CommissionCosts
		{
			get
			{
				return GetMoneyValue("msdyn_commissioncosts");
			}
			set
			{
				this.SetMoneyValue("msdyn_commissioncosts", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the associated customer asset.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerasset")]
		[System.ComponentModel.DisplayName("Customer Asset")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_CustomerAsset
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
		/// Description of the Product
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_description")]
		[System.ComponentModel.DisplayName("Description")]
		public string msdyn_Description
		{
			get
			{
				// Plain text is read with GetAttributeValue<string>, which gives null, not an
				// empty string, when the attribute is absent. Unlike msdyn_name, no MaxLength
				// attribute describes a limit here.
				return this.GetAttributeValue<string>("msdyn_description");
			}
			set
			{
				this.SetAttributeValue("msdyn_description", value);
			}
		}
		
		/// <summary>
		/// A nullable bool with the same three states as msdyn_Allocated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_disableentitlement")]
		[System.ComponentModel.DisplayName("Disable Entitlement")]
		public System.Nullable<bool> msdyn_DisableEntitlement
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_disableentitlement");
			}
			set
			{
				this.SetAttributeValue("msdyn_disableentitlement", value);
			}
		}
		
		/// <summary>
		/// Amount of discount applied to the item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_discountamount")]
		[System.ComponentModel.DisplayName("Discount Amount")]
		public System.Nullable<decimal> msdyn_DiscountAmount
		{
			get
			{
				// A currency amount through the money helpers. msdyn_DiscountPercent, just below,
				// is a separate double attribute, and nothing in this class keeps the two
				// consistent when one of them is set.
				return GetMoneyValue("msdyn_discountamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_discountamount", value);
			}
		}
		
		/// <summary>
		/// Percentage of the item amount that should be subtracted as a discount for this item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_discountpercent")]
		[System.ComponentModel.DisplayName("Discount %")]
		public System.Nullable<double> msdyn_DiscountPercent
		{
			// Percentages are stored as double?, not decimal, so binary floating-point rounding
			// applies. A value such as 0.1 is not held exactly, and equality checks on it need a
			// tolerance.
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_discountpercent");
			}
			set
			{
				this.SetAttributeValue("msdyn_discountpercent", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the associated entitlement product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_entitlement")]
		[System.ComponentModel.DisplayName("Entitlement")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Entitlement
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_entitlement");
			}
			set
			{
				this.SetAttributeValue("msdyn_entitlement", value);
			}
		}
		
		/// <summary>
		/// The estimate properties mirror the actual ones in name and type: currency values through
		/// the money helpers and percent and quantity as double. Each is a separate attribute, so
		/// setting an estimate does not change the matching actual value here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimatediscountamount")]
		[System.ComponentModel.DisplayName("Estimate Discount Amount")]
		public System.Nullable<decimal> msdyn_EstimateDiscountAmount
		{
			get
			{
				return GetMoneyValue("msdyn_estimatediscountamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimatediscountamount", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimatediscountpercent")]
		[System.ComponentModel.DisplayName("Estimate Discount %")]
		public System.Nullable<double> msdyn_EstimateDiscountPercent
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_estimatediscountpercent");
			}
			set
			{
				this.SetAttributeValue("msdyn_estimatediscountpercent", value);
			}
		}
		
		/// <summary>
		/// Quantities are double?, so fractional amounts such as 2.5 units can be stored. Null
		/// means the attribute is absent, not zero.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimatequantity")]
		[System.ComponentModel.DisplayName("Estimate Quantity")]
		public System.Nullable<double> msdyn_EstimateQuantity
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_estimatequantity");
			}
			set
			{
				this.SetAttributeValue("msdyn_estimatequantity", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimatesubtotal")]
		[System.ComponentModel.DisplayName("Estimate Subtotal")]
		public System.Nullable<decimal> msdyn_EstimateSubtotal
		{
			get
			{
				// Money getter, like the others. A missing estimate subtotal reads as null, so
				// sums over several records must handle null rather than assume 0.
				return GetMoneyValue("msdyn_estimatesubtotal");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimatesubtotal", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimatetotalamount")]
		[System.ComponentModel.DisplayName("Estimate Total Amount")]
		public System.Nullable<decimal> msdyn_EstimateTotalAmount
		{
			get
			{
				return GetMoneyValue("msdyn_estimatetotalamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimatetotalamount", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimatetotalcost")]
		[System.ComponentModel.DisplayName("Estimate Total Cost")]
		public System.Nullable<decimal> msdyn_EstimateTotalCost
		{
			get
			{
				return GetMoneyValue("msdyn_estimatetotalcost");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimatetotalcost", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimateunitamount")]
		[System.ComponentModel.DisplayName("Estimate Unit Amount")]
		public System.Nullable<decimal> msdyn_EstimateUnitAmount
		{
			get
			{
				// Estimate unit amount through the money helpers. Nothing here multiplies it by
				// msdyn_EstimateQuantity; any derived total is a separate attribute.
				return GetMoneyValue("msdyn_estimateunitamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimateunitamount", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimateunitcost")]
		[System.ComponentModel.DisplayName("Estimate Unit Cost")]
		public System.Nullable<decimal> msdyn_EstimateUnitCost
		{
			get
			{
				return GetMoneyValue("msdyn_estimateunitcost");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimateunitcost", value);
			}
		}
		
		/// <summary>
		/// Description of the item, but hidden from portal and mobile users.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_internaldescription")]
		[System.ComponentModel.DisplayName("Internal Description")]
		public string msdyn_InternalDescription
		{
			get
			{
				// A separate text attribute from msdyn_Description with no length attribute. Null
				// when absent.
				return this.GetAttributeValue<string>("msdyn_internaldescription");
			}
			set
			{
				this.SetAttributeValue("msdyn_internaldescription", value);
			}
		}
		
		/// <summary>
		/// Flags used when migrating orders. Do not use.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_internalflags")]
		[System.ComponentModel.DisplayName("Internal Flags")]
		public string msdyn_InternalFlags
		{
			get
			{
				// A plain string attribute passed through without parsing, so whatever format it
				// uses is left entirely to other code.
				return this.GetAttributeValue<string>("msdyn_internalflags");
			}
			set
			{
				this.SetAttributeValue("msdyn_internalflags", value);
			}
		}
		
		/// <summary>
		/// Ordinal number of this item in the order.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_lineorder")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Line Order")]
		public System.Nullable<int> msdyn_LineOrder
		{
			get
			{
				// Another Range covering every int, so any value, negative ones included, passes
				// validation.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_lineorder");
			}
			set
			{
				this.SetAttributeValue("msdyn_lineorder", value);
			}
		}
		
		/// <summary>
		/// Status of the item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_linestatus")]
		[System.ComponentModel.DisplayName("Line Status")]
		public DG.XrmContext.msdyn_productservicestatus? msdyn_LineStatus
		{
			get
			{
				// Choice values come back as the nullable msdyn_productservicestatus enum through
				// GetOptionSetValue. Null means the attribute is absent, so a switch over this
				// value needs a null case as well as the enum members.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_productservicestatus>("msdyn_linestatus");
			}
			set
			{
				// SetOptionSetValue takes the nullable enum, so assigning null hands null to the
				// helper for this attribute.
				this.SetOptionSetValue("msdyn_linestatus", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the associated price list.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_pricelist")]
		[System.ComponentModel.DisplayName("Price List")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_PriceList
		{
			get
			{
				// The lookup for the price list. msdyn_pricelevel_msdyn_workorderproduct_PriceList
				// maps the same logical name as a related PriceLevel record.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_pricelist");
			}
			set
			{
				this.SetAttributeValue("msdyn_pricelist", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the associated product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_product")]
		[System.ComponentModel.DisplayName("Product")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Product
		{
			get
			{
				// Holds only the product reference. The related record, when loaded, is read
				// through msdyn_product_msdyn_workorderproduct_Product.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_product");
			}
			set
			{
				this.SetAttributeValue("msdyn_product", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the associated purchase order receipt product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_purchaseorderreceiptproduct")]
		[System.ComponentModel.DisplayName("Purchase Order Receipt Product")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_PurchaseOrderReceiptProduct
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_purchaseorderreceiptproduct");
			}
			set
			{
				this.SetAttributeValue("msdyn_purchaseorderreceiptproduct", value);
			}
		}
		
		/// <summary>
		/// Quantity of the item associated with the order that is to be invoiced based on fulfilment of the associated agreement order line.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_qtytobill")]
		[System.ComponentModel.DisplayName("Quantity To Bill")]
		public System.Nullable<double> msdyn_QtyToBill
		{
			get
			{
				// A double quantity separate from msdyn_Quantity. Setting one leaves the other as
				// it was in this object.
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_qtytobill");
			}
			set
			{
				this.SetAttributeValue("msdyn_qtytobill", value);
			}
		}
		
		/// <summary>
		/// Quantity of the product associated with the order.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_quantity")]
		[System.ComponentModel.DisplayName("Quantity")]
		public System.Nullable<double> msdyn_Quantity
		{
			get
			{
				// For example, 2.5 is stored as given. Because the type is double, a value like
				// 0.3 read back can differ in the last digits from a decimal 0.3 used elsewhere.
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_quantity");
			}
			set
			{
				this.SetAttributeValue("msdyn_quantity", value);
			}
		}
		
		/// <summary>
		/// The actual subtotal through the money helpers. Nothing in this class computes it from
		/// quantity and unit amount; it is read and written as a stored value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_subtotal")]
		[System.ComponentModel.DisplayName("Subtotal")]
		public System.Nullable<decimal> msdyn_Subtotal
		{
			get
			{
				return GetMoneyValue("msdyn_subtotal");
			}
			set
			{
				this.SetMoneyValue("msdyn_subtotal", value);
			}
		}
		
		/// <summary>
		/// Information about whether to allow taxes on this item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_taxable")]
		[System.ComponentModel.DisplayName("Taxable")]
		public System.Nullable<bool> msdyn_Taxable
		{
			get
			{
				// Nullable, so null, meaning "not set", is distinct from false, meaning "not
				// taxable".
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_taxable");
			}
			set
			{
				this.SetAttributeValue("msdyn_taxable", value);
			}
		}
		
		/// <summary>
		/// Total amount of the invoice detail entered.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_totalamount")]
		[System.ComponentModel.DisplayName("Total Amount")]
		public System.Nullable<decimal> msdyn_TotalAmount
		{
			get
			{
				// A stored currency value. This class neither sums msdyn_Subtotal and
				// msdyn_AdditionalCost nor applies discounts to derive it.
				return GetMoneyValue("msdyn_totalamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_totalamount", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_totalcost")]
		[System.ComponentModel.DisplayName("Total Cost")]
		public System.Nullable<decimal> msdyn_TotalCost
		{
			get
			{
				// Currency through the money helpers, with a read-only _base value further down.
				return GetMoneyValue("msdyn_totalcost");
			}
			set
			{
				this.SetMoneyValue("msdyn_totalcost", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of an associated unit.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_unit")]
		[System.ComponentModel.DisplayName("Unit")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Unit
		{
			get
			{
				// The unit lookup. The related unit record, when loaded, is read through
				// msdyn_uom_msdyn_workorderproduct_Unit under the same logical name.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_unit");
			}
			set
			{
				this.SetAttributeValue("msdyn_unit", value);
			}
		}
		
		/// <summary>
		/// Amount of a single unit associated with the order.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_unitamount")]
		[System.ComponentModel.DisplayName("Unit Amount")]
		public System.Nullable<decimal> msdyn_UnitAmount
		{
			get
			{
				return GetMoneyValue("msdyn_unitamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_unitamount", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_unitcost")]
		[System.ComponentModel.DisplayName("Unit Cost")]
		public System.Nullable<decimal> msdyn_UnitCost
		{
			get
			{
				// Unit cost through the money helpers. Like msdyn_UnitAmount, it is stored on its
				// own and not derived here.
				return GetMoneyValue("msdyn_unitcost");
			}
			set
			{
				this.SetMoneyValue("msdyn_unitcost", value);
			}
		}
		
		/// <summary>
		/// The warehouse where this product is allocated from.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_warehouse")]
		[System.ComponentModel.DisplayName("Warehouse")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Warehouse
		{
			get
			{
				// A warehouse reference. Null when unset or not fetched.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_warehouse");
			}
			set
			{
				this.SetAttributeValue("msdyn_warehouse", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the incident on which this work order product is recorded.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorder")]
		[System.ComponentModel.DisplayName("Work Order")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_WorkOrder
		{
			get
			{
				// The parent work order reference.
				// msdyn_msdyn_workorder_msdyn_workorderproduct_WorkOrder exposes the related
				// record under the same logical name.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workorder");
			}
			set
			{
				this.SetAttributeValue("msdyn_workorder", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the work order incident for the associated product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorderincident")]
		[System.ComponentModel.DisplayName("Work Order Incident")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_WorkOrderIncident
		{
			get
			{
				// The work order incident reference. Null is a normal value when no incident is
				// linked.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workorderincident");
			}
			set
			{
				this.SetAttributeValue("msdyn_workorderincident", value);
			}
		}
		
		/// <summary>
		/// Shows the Additional Cost converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_additionalcost_base")]
		[System.ComponentModel.DisplayName("Additional Cost (Base)")]
		public System.Nullable<decimal> msdyn_additionalcost_Base
		{
			get
			{
				// Every _base money property has a getter only, so the base-currency values can be
				// read here but never set through typed code. Each reads through GetMoneyValue
				// like its settable counterpart.
				return GetMoneyValue("msdyn_additionalcost_base");
			}
		}
		
		/// <summary>
		/// Shows the Commission Costs converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_commissioncosts_base")]
		[System.ComponentModel.DisplayName("Commission Costs (Base)")]
		public System.Nullable<decimal> msdyn_commissioncosts_Base
		{
			get
			{
				return GetMoneyValue("msdyn_commissioncosts_base");
			}
		}
		
		/// <summary>
		/// Shows the Discount Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_discountamount_base")]
		[System.ComponentModel.DisplayName("Discount Amount (Base)")]
		public System.Nullable<decimal> msdyn_discountamount_Base
		{
			get
			{
				return GetMoneyValue("msdyn_discountamount_base");
			}
		}
		
		/// <summary>
		/// Shows the Estimate Discount Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimatediscountamount_base")]
		[System.ComponentModel.DisplayName("Estimate Discount Amount (Base)")]
		public System.Nullable<decimal> msdyn_estimatediscountamount_Base
		{
			get
			{
				// Read-only base-currency value of the estimate discount amount, read through the
				// money helper.
				return GetMoneyValue("msdyn_estimatediscountamount_base");
			}
		}
		
		/// <summary>
		/// Shows the Estimate Subtotal converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimatesubtotal_base")]
		[System.ComponentModel.DisplayName("Estimate Subtotal (Base)")]
		public System.Nullable<decimal> msdyn_estimatesubtotal_Base
		{
			get
			{
				return GetMoneyValue("msdyn_estimatesubtotal_base");
			}
		}
		
		/// <summary>
		/// Shows the Estimate Total Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimatetotalamount_base")]
		[System.ComponentModel.DisplayName("Estimate Total Amount (Base)")]
		public System.Nullable<decimal> msdyn_estimatetotalamount_Base
		{
			get
			{
				return GetMoneyValue("msdyn_estimatetotalamount_base");
			}
		}
		
		/// <summary>
		/// Shows the Estimate Total Cost converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimatetotalcost_base")]
		[System.ComponentModel.DisplayName("Estimate Total Cost (Base)")]
		public System.Nullable<decimal> msdyn_estimatetotalcost_Base
		{
			get
			{
				return GetMoneyValue("msdyn_estimatetotalcost_base");
			}
		}
		
		/// <summary>
		/// Shows the Estimate Unit Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimateunitamount_base")]
		[System.ComponentModel.DisplayName("Estimate Unit Amount (Base)")]
		public System.Nullable<decimal> msdyn_estimateunitamount_Base
		{
			get
			{
				return GetMoneyValue("msdyn_estimateunitamount_base");
			}
		}
		
		/// <summary>
		/// Shows the Estimate Unit Cost converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_estimateunitcost_base")]
		[System.ComponentModel.DisplayName("Estimate Unit Cost (Base)")]
		public System.Nullable<decimal> msdyn_estimateunitcost_Base
		{
			get
			{
				// The last of the read-only estimate _base values. A missing value reads as null.
				return GetMoneyValue("msdyn_estimateunitcost_base");
			}
		}

		/// <summary>
		/// Name of the product
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		[System.ComponentModel.DisplayName("Name")]
		public string msdyn_name
		{
			get
			{
				// The debugger text uses this attribute through GetDebuggerDisplay. MaxLength(200)
				// only matters when DataAnnotations validation runs: for example, a 201-character
				// name fails that check, but this getter and setter do not reject it.
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				// The string goes to SetAttributeValue without trimming or a length check, so null
				// or an over-long name is stored as given.
				this.SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// Shows the Subtotal Cost converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_subtotal_base")]
		[System.ComponentModel.DisplayName("Subtotal (Base)")]
		public System.Nullable<decimal> msdyn_subtotal_Base
		{
			get
			{
				// Read-only base-currency subtotal through the money helper.
				return GetMoneyValue("msdyn_subtotal_base");
			}
		}
		
		/// <summary>
		/// Shows the Total Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_totalamount_base")]
		[System.ComponentModel.DisplayName("Total Amount (Base)")]
		public System.Nullable<decimal> msdyn_totalamount_Base
		{
			get
			{
				return GetMoneyValue("msdyn_totalamount_base");
			}
		}
		
		/// <summary>
		/// Shows the Total Cost converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_totalcost_base")]
		[System.ComponentModel.DisplayName("Total Cost (Base)")]
		public System.Nullable<decimal> msdyn_totalcost_Base
		{
			get
			{
				return GetMoneyValue("msdyn_totalcost_base");
			}
		}
		
		/// <summary>
		/// Shows the Unit Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_unitamount_base")]
		[System.ComponentModel.DisplayName("Unit Amount (Base)")]
		public System.Nullable<decimal> msdyn_unitamount_Base
		{
			get
			{
				// Read-only base-currency counterparts of the unit amount and unit cost follow,
				// both through GetMoneyValue.
				return GetMoneyValue("msdyn_unitamount_base");
			}
		}
		
		/// <summary>
		/// Shows the Unit Cost converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_unitcost_base")]
		[System.ComponentModel.DisplayName("Unit Cost (Base)")]
		public System.Nullable<decimal> msdyn_unitcost_Base
		{
			get
			{
				return GetMoneyValue("msdyn_unitcost_base");
			}
		}
		
		/// <summary>
		/// Status of the Work Order Product
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public global::msdyn_workorderproductState? statecode
		{
			get
			{
				// statecode and statuscode use the same two enums passed to ExtendedEntity as type
				// arguments, so base-class code and these properties agree on their types. Null
				// means the attribute is absent.
				return this.GetOptionSetValue<global::msdyn_workorderproductState>("statecode");
			}
			set
			{
				// Setting statecode hands the enum to SetOptionSetValue. This class does not check
				// that statuscode holds a value that belongs with the new state.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Work Order Product
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public global::msdyn_workorderproduct_statuscode? statuscode
		{
			get
			{
				// Status reason enum. It is read and written independently of statecode.
				return this.GetOptionSetValue<global::msdyn_workorderproduct_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// N:1, TransactionCurrency_msdyn_workorderproduct
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_msdyn_workorderproduct"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_msdyn_workorderproduct
		{
			get
			{
				// Relationship properties read related records keyed by relationship schema name
				// with a null entity role. A null role means no side is named, which only
				// self-referencing relationships need. The getter never falls back to
				// TransactionCurrencyId, so it stays empty until the relationship has been loaded
				// into the entity.
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_workorderproduct", null);
			}
			set
			{
				// Setting a related record goes through SetRelatedEntity under the same schema
				// name. This setter does not write the transactioncurrencyid lookup, so that
				// attribute keeps whatever value it had.
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_workorderproduct", null, value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_msdyn_workorderproduct
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_workorderproduct"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_workorderproduct
		{
			get
			{
				// Keyed by business_unit_msdyn_workorderproduct. The attribute OwningBusinessUnit
				// reads is separate and has no setter.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_workorderproduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_workorderproduct", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_workorderproduct_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_workorderproduct_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_workorderproduct_createdby
		{
			get
			{
				// The four user relationships for created and modified share the SystemUser type,
				// but each uses its own schema name as a key, so records loaded for one never show
				// up in another.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderproduct_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderproduct_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_workorderproduct_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_workorderproduct_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_workorderproduct_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderproduct_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderproduct_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_workorderproduct_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_workorderproduct_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_workorderproduct_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderproduct_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderproduct_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_msdyn_workorderproduct_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_workorderproduct_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_workorderproduct_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderproduct_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderproduct_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_bookableresourcebooking_msdyn_workorderproduct_Booking
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_bookableresourcebooking_msdyn_workorderproduct_Booking"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_booking")]
		public DG.XrmContext.BookableResourceBooking msdyn_bookableresourcebooking_msdyn_workorderproduct_Booking
		{
			get
			{
				// The related booking record, separate from the msdyn_Booking reference. It is
				// empty unless the relationship was loaded.
				return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_workorderproduct_Booking", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_workorderproduct_Booking", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_entitlement_msdyn_workorderproduct_Entitlement
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_entitlement_msdyn_workorderproduct_Entitlement"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_entitlement")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement msdyn_entitlement_msdyn_workorderproduct_Entitlement
		{
			get
			{
				// Keyed by its own schema name. Assigning a record here does not change
				// msdyn_Entitlement.
				return this.GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("msdyn_entitlement_msdyn_workorderproduct_Entitlement", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("msdyn_entitlement_msdyn_workorderproduct_Entitlement", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_msdyn_agreementbookingproduct_msdyn_workorderproduct_AgreementBookingProduct
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_agreementbookingproduct_msdyn_workorderproduct_AgreementBookingProduct"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_agreementbookingproduct")]
		public DG.XrmContext.msdyn_agreementbookingproduct msdyn_msdyn_agreementbookingproduct_msdyn_workorderproduct_AgreementBookingProduct
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_msdyn_agreementbookingproduct_msdyn_workorderproduct_AgreementBookingProduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_msdyn_agreementbookingproduct_msdyn_workorderproduct_AgreementBookingProduct", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_msdyn_customerasset_msdyn_workorderproduct_CustomerAsset
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_customerasset_msdyn_workorderproduct_CustomerAsset"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerasset")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_msdyn_customerasset_msdyn_workorderproduct_CustomerAsset
		{
			get
			{
				// This N:1 property and the 1:N
				// msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct below both
				// involve customer assets but use different schema names. One holds the single
				// asset this record points to, the other the assets that point back.
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_workorderproduct_CustomerAsset", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_workorderproduct_CustomerAsset", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_msdyn_warehouse_msdyn_workorderproduct_Warehouse
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_warehouse_msdyn_workorderproduct_Warehouse"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_warehouse")]
		public DRASALOR.Plugins.msdyn_warehouse msdyn_msdyn_warehouse_msdyn_workorderproduct_Warehouse
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_msdyn_warehouse_msdyn_workorderproduct_Warehouse", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.msdyn_warehouse>("msdyn_msdyn_warehouse_msdyn_workorderproduct_Warehouse", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_msdyn_workorder_msdyn_workorderproduct_WorkOrder
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorder_msdyn_workorderproduct_WorkOrder"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorder")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_msdyn_workorder_msdyn_workorderproduct_WorkOrder
		{
			get
			{
				// The parent work order record under its schema name. Only the msdyn_WorkOrder
				// property changes the lookup attribute.
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_msdyn_workorderproduct_WorkOrder", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_msdyn_workorderproduct_WorkOrder", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_msdyn_workorderincident_msdyn_workorderproduct_WorkOrderIncident
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorderincident_msdyn_workorderproduct_WorkOrderIncident"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorderincident")]
		public DG.XrmContext.msdyn_workorderincident msdyn_msdyn_workorderincident_msdyn_workorderproduct_WorkOrderIncident
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_msdyn_workorderincident_msdyn_workorderproduct_WorkOrderIncident", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_msdyn_workorderincident_msdyn_workorderproduct_WorkOrderIncident", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Workspace.msdyn_customerasset> msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct
		{
			get
			{
				// One-to-many relationships read a sequence through GetRelatedEntities with the
				// schema name and a null role. They carry no AttributeLogicalName, because the
				// link is held on the child records, not in this record's attributes.
				return this.GetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct", null);
			}
			set
			{
				// Replaces the related-record set for this schema name with the given sequence.
				// Changes here stay in memory until something sends them to the service.
				this.SetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_pricelevel_msdyn_workorderproduct_PriceList
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_pricelevel_msdyn_workorderproduct_PriceList"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_pricelist")]
		public DG.XrmContext.PriceLevel msdyn_pricelevel_msdyn_workorderproduct_PriceList
		{
			get
			{
				// The related price list record. It goes through the same keyed related-record
				// collection as the other N:1 properties.
				return this.GetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_msdyn_workorderproduct_PriceList", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_msdyn_workorderproduct_PriceList", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_product_msdyn_workorderproduct_Product
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_workorderproduct_Product"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_product")]
		public DG.XrmContext.Product msdyn_product_msdyn_workorderproduct_Product
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_workorderproduct_Product", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_workorderproduct_Product", null, value);
			}
		}
		
		/// <summary>
		/// N:1, msdyn_uom_msdyn_workorderproduct_Unit
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_uom_msdyn_workorderproduct_Unit"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_unit")]
		public DRASALOR.Plugins.UoM msdyn_uom_msdyn_workorderproduct_Unit
		{
			get
			{
				// The related unit record, separate from the msdyn_Unit reference that shares its
				// logical name.
				return this.GetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_workorderproduct_Unit", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_workorderproduct_Unit", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_ActivityPointers
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> msdyn_workorderproduct_ActivityPointers
		{
			get
			{
				// The activity relationships that follow each use a distinct schema name, so
				// activities loaded for one never appear in another.
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_workorderproduct_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_workorderproduct_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_Annotations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_workorderproduct_Annotations
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_workorderproduct_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_workorderproduct_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> msdyn_workorderproduct_Appointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_workorderproduct_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_workorderproduct_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> msdyn_workorderproduct_Emails
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_workorderproduct_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_workorderproduct_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> msdyn_workorderproduct_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_workorderproduct_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_workorderproduct_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_RecurringAppointmentMasters
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_workorderproduct_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_workorderproduct_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_workorderproduct_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_ServiceAppointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_workorderproduct_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_workorderproduct_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_workorderproduct_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_workorderproduct_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_workorderproduct_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_workorderproduct_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_Tasks
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> msdyn_workorderproduct_Tasks
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Generated.Task>("msdyn_workorderproduct_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Generated.Task>("msdyn_workorderproduct_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_connections1
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_workorderproduct_connections1
		{
			get
			{
				// connections1 and connections2 have the same element type but different schema
				// names, so they are two separate keys and loading one leaves the other empty.
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_workorderproduct_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_workorderproduct_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_connections2
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_workorderproduct_connections2
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_workorderproduct_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_workorderproduct_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_msdyn_bookingalerts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_workorderproduct_msdyn_bookingalerts
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_workorderproduct_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_workorderproduct_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_msfp_alerts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msdyn_workorderproduct_msfp_alerts
		{
			get
			{
				// Each alert-like relationship has its own schema name key. Getters return what
				// was loaded under that key and nothing else.
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_workorderproduct_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_workorderproduct_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_ts_enforcementactions
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_workorderproduct_ts_enforcementactions
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_workorderproduct_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_workorderproduct_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_ts_incidentnotifications
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_workorderproduct_ts_incidentnotifications
		{
			get
			{
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_workorderproduct_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_workorderproduct_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_ts_incidentupdates
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_workorderproduct_ts_incidentupdates
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_workorderproduct_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_workorderproduct_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, msdyn_workorderproduct_ts_interviews
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderproduct_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> msdyn_workorderproduct_ts_interviews
		{
			get
			{
				// The element type is named through global::, outside this namespace. The getter
				// works the same way as the other 1:N properties.
				return this.GetRelatedEntities<global::ts_interview>("msdyn_workorderproduct_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("msdyn_workorderproduct_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_msdyn_workorderproduct
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_workorderproduct"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_workorderproduct
		{
			get
			{
				// The related owning team record. It is keyed separately from the OwningTeam
				// reference, which has no setter.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_workorderproduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_workorderproduct", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_msdyn_workorderproduct
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_workorderproduct"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_workorderproduct
		{
			get
			{
				// The related owning user record. It uses the SystemUser type, like the created
				// and modified relationships, but a separate schema name.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_workorderproduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_workorderproduct", null, value);
			}
		}
		
		#region Custom methods
		
		/// <summary>
		/// IOrganizationService's own Retrieve takes three arguments, so this two-argument call
		/// binds to an extension method whose type argument is inferred from the element type of
		/// attrs. The lambdas in attrs name which properties to fetch. Calling with no lambdas
		/// passes an empty array, not null, while an explicit null argument is passed on as null.
		/// </summary>
		public static DG.XrmContext.msdyn_workorderproduct Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.msdyn_workorderproduct, object>>[] attrs)
		{
			return service.Retrieve(id, attrs);
		}

		#endregion
	}
}
