using DG.Some.Namespace;
namespace DG.XrmContext{
	/// <summary>
	/// 'msdyn_workorderservice'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("msdyn_workorderservice")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class msdyn_workorderservice : DG.XrmContext.ExtendedEntity<msdyn_workorderserviceState, msdyn_workorderservice_statuscode>
	{
		/// <summary>
		/// Passes the logical name to the base class so every instance is tied to the
		/// msdyn_workorderservice table.
		/// </summary>
		public msdyn_workorderservice() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Use this constructor when targeting an existing record, for example in an update, so the
		/// key is present from the start.
		/// </summary>
		public msdyn_workorderservice(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		public const string EntityLogicalName = "msdyn_workorderservice";

		/// <summary>
		/// Numeric type code for this table. Code that needs the table identity should use
		/// EntityLogicalName.
		/// </summary>
		public const int EntityTypeCode = 10369;

		#region Attributes

		private string DebuggerDisplay
		{
			get
			{
				// The debugger shows the record by its msdyn_name column, so records without a
				// name show little in the debugger view.
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorderserviceid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Goes through SetId with the primary key column name, so the key column and the
				// entity Id are set together. Assigning the key through the attribute setter alone
				// would skip this pairing.
				this.SetId("msdyn_workorderserviceid", value);
			}
		}

		/// <summary>
		/// 'createdby'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// The system audit columns (created and modified by and on) have getters only. To
				// backdate a creation time, use OverriddenCreatedOn instead.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// 'createdon'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// 'createdonbehalfby'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// 'exchangerate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate")]
		[System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				// Read-only here. Base-currency amounts are the local amounts converted at this
				// rate; for example, 100 at a rate of 2 would be 50 base if the rate is local
				// units per base unit.
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}

		/// <summary>
		/// 'importsequencenumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// 'modifiedby'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// 'modifiedon'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// 'modifiedonbehalfby'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// 'overriddencreatedon'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Sets the recorded creation time on records brought in by migration or import.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// 'ownerid'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// OwnerId is the writable owner. The OwningUser, OwningTeam and OwningBusinessUnit
				// columns are read-only views of ownership.
				this.SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>
		/// 'owningbusinessunit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// 'owningteam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>
		/// 'owninguser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// 'timezoneruleversionnumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// 'transactioncurrencyid'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		[System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}

		/// <summary>
		/// 'utcconversiontimezonecode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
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
		/// 'versionnumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// 'msdyn_additionalcost'.<br />
		/// Costs of other factors not included in Estimate Total Cost and Total Cost.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_additionalcost")]
		[System.ComponentModel.DisplayName("Additional Cost")]
		public System.Nullable<decimal> msdyn_AdditionalCost
		{
			get
			{
				// Money columns go through GetMoneyValue and SetMoneyValue, so callers see a plain
				// nullable decimal instead of a Money wrapper. A null value means the column is
				// absent or empty, not zero.
				return this.GetMoneyValue("msdyn_additionalcost");
			}
			set
			{
				this.SetMoneyValue("msdyn_additionalcost", value);
			}
		}

		/// <summary>
		/// 'msdyn_agreementbookingservice'.<br />
		/// Unique identifier of the Agreement Booking Service associated with the Work Order Service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_agreementbookingservice")]
		[System.ComponentModel.DisplayName("Agreement Booking Service")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_AgreementBookingService
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_agreementbookingservice");
			}
			set
			{
				this.SetAttributeValue("msdyn_agreementbookingservice", value);
			}
		}

		/// <summary>
		/// 'msdyn_booking'.<br />
		/// Unique identifier of the booking associated with the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_booking")]
		[System.ComponentModel.DisplayName("Booking")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Booking
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_booking");
			}
			set
			{
				this.SetAttributeValue("msdyn_booking", value);
			}
		}

		/// <summary>
		/// 'msdyn_calculatedunitamount'.<br />
		/// Calculated unit amount of the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_calculatedunitamount")]
		[System.ComponentModel.DisplayName("Calculated Unit Amount")]
		public System.Nullable<decimal> msdyn_CalculatedUnitAmount
		{
			get
			{
				return this.GetMoneyValue("msdyn_calculatedunitamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_calculatedunitamount", value);
			}
		}

		/// <summary>
		/// 'msdyn_commissioncosts'.<br />
		/// Enter the costs associated with paying sales commissions.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_commissioncosts")]
		[System.ComponentModel.DisplayName("Commission Costs")]
		public System.Nullable<decimal> msdyn_CommissionCosts
		{
			get
			{
				return this.GetMoneyValue("msdyn_commissioncosts");
			}
			set
			{
				this.SetMoneyValue("msdyn_commissioncosts", value);
			}
		}

		/// <summary>
		/// 'msdyn_customerasset'.<br />
		/// Unique identifier of the customer asset associated with the work order service..
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customerasset")]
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
		/// 'msdyn_description'.<br />
		/// Description of the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_description")]
		[System.ComponentModel.DisplayName("Description")]
		public string msdyn_Description
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_description");
			}
			set
			{
				this.SetAttributeValue("msdyn_description", value);
			}
		}

		/// <summary>
		/// 'msdyn_disableentitlement'.<br />
		/// Information about whether to exclude the work order service from the entitlement Entitlement calculation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_disableentitlement")]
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
		/// 'msdyn_discountamount'.<br />
		/// Discount amount of a work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_discountamount")]
		[System.ComponentModel.DisplayName("Discount Amount")]
		public System.Nullable<decimal> msdyn_DiscountAmount
		{
			get
			{
				return this.GetMoneyValue("msdyn_discountamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_discountamount", value);
			}
		}

		/// <summary>
		/// 'msdyn_discountpercent'.<br />
		/// Discount percentage of the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_discountpercent")]
		[System.ComponentModel.DisplayName("Discount %")]
		public System.Nullable<double> msdyn_DiscountPercent
		{
			get
			{
				// The percent is a double while the discount amount is a money decimal. Mixing the
				// two in arithmetic needs an explicit conversion.
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_discountpercent");
			}
			set
			{
				this.SetAttributeValue("msdyn_discountpercent", value);
			}
		}

		/// <summary>
		/// 'msdyn_duration'.<br />
		/// Amount of time spent providing the service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_duration")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[System.ComponentModel.DisplayName("Duration")]
		public System.Nullable<int> msdyn_Duration
		{
			get
			{
				// Range 0 to Int32.MaxValue, so negative durations fail the data annotation.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_duration");
			}
			set
			{
				this.SetAttributeValue("msdyn_duration", value);
			}
		}

		/// <summary>
		/// 'msdyn_durationtobill'.<br />
		/// Duration (in minutes) that is to be billed to the customer.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_durationtobill")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[System.ComponentModel.DisplayName("Duration To Bill")]
		public System.Nullable<int> msdyn_DurationToBill
		{
			get
			{
				// Counted in minutes per the column description, and not negative.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_durationtobill");
			}
			set
			{
				this.SetAttributeValue("msdyn_durationtobill", value);
			}
		}

		/// <summary>
		/// 'msdyn_entitlement'.<br />
		/// Entitlement
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_entitlement")]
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
		/// 'msdyn_estimatecalculatedunitamount'.<br />
		/// Calculated estimate of the unit amount of the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimatecalculatedunitamount")]
		[System.ComponentModel.DisplayName("Estimate Calculated Unit Amount")]
		public System.Nullable<decimal> msdyn_EstimateCalculatedUnitAmount
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimatecalculatedunitamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimatecalculatedunitamount", value);
			}
		}

		/// <summary>
		/// 'msdyn_estimatediscountamount'.<br />
		/// Discount amount of a work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimatediscountamount")]
		[System.ComponentModel.DisplayName("Estimate Discount Amount")]
		public System.Nullable<decimal> msdyn_EstimateDiscountAmount
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimatediscountamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimatediscountamount", value);
			}
		}

		/// <summary>
		/// 'msdyn_estimatediscountpercent'.<br />
		/// Discount percentage of the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimatediscountpercent")]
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
		/// 'msdyn_estimateduration'.<br />
		/// Estimated amount of time needed to complete the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimateduration")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[System.ComponentModel.DisplayName("Estimate Duration")]
		public System.Nullable<int> msdyn_EstimateDuration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_estimateduration");
			}
			set
			{
				this.SetAttributeValue("msdyn_estimateduration", value);
			}
		}

		/// <summary>
		/// 'msdyn_estimatesubtotal'.<br />
		/// The estimated value of your work order's line item, which is Unit Amount, multiplied by Estimated Quantity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimatesubtotal")]
		[System.ComponentModel.DisplayName("Estimate Subtotal")]
		public System.Nullable<decimal> msdyn_EstimateSubtotal
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimatesubtotal");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimatesubtotal", value);
			}
		}

		/// <summary>
		/// 'msdyn_estimatetotalamount'.<br />
		/// The net estimated value and overall amount of your service invoice.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimatetotalamount")]
		[System.ComponentModel.DisplayName("Estimate Total Amount")]
		public System.Nullable<decimal> msdyn_EstimateTotalAmount
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimatetotalamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimatetotalamount", value);
			}
		}

		/// <summary>
		/// 'msdyn_estimatetotalcost'.<br />
		/// The sum of all estimated line item costs.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimatetotalcost")]
		[System.ComponentModel.DisplayName("Estimate Total Cost")]
		public System.Nullable<decimal> msdyn_EstimateTotalCost
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimatetotalcost");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimatetotalcost", value);
			}
		}

		/// <summary>
		/// 'msdyn_estimateunitamount'.<br />
		/// The manually entered estimated value of a single unit of the line item - Service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimateunitamount")]
		[System.ComponentModel.DisplayName("Estimate Unit Amount")]
		public System.Nullable<decimal> msdyn_EstimateUnitAmount
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimateunitamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimateunitamount", value);
			}
		}

		/// <summary>
		/// 'msdyn_estimateunitcost'.<br />
		/// The amount that pertained to a unit estimate.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimateunitcost")]
		[System.ComponentModel.DisplayName("Estimate Unit Cost")]
		public System.Nullable<decimal> msdyn_EstimateUnitCost
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimateunitcost");
			}
			set
			{
				this.SetMoneyValue("msdyn_estimateunitcost", value);
			}
		}

		/// <summary>
		/// 'msdyn_internaldescription'.<br />
		/// Internal description of the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_internaldescription")]
		[System.ComponentModel.DisplayName("Internal Description")]
		public string msdyn_InternalDescription
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_internaldescription");
			}
			set
			{
				this.SetAttributeValue("msdyn_internaldescription", value);
			}
		}

		/// <summary>
		/// 'msdyn_internalflags'.<br />
		/// Internal flags of the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_internalflags")]
		[System.ComponentModel.DisplayName("Internal Flags")]
		public string msdyn_InternalFlags
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_internalflags");
			}
			set
			{
				this.SetAttributeValue("msdyn_internalflags", value);
			}
		}

		/// <summary>
		/// 'msdyn_lineorder'.<br />
		/// Order of the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_lineorder")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Line Order")]
		public System.Nullable<int> msdyn_LineOrder
		{
			get
			{
				// Any int is allowed, including negatives. Only the relative order between lines
				// matters.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_lineorder");
			}
			set
			{
				this.SetAttributeValue("msdyn_lineorder", value);
			}
		}

		/// <summary>
		/// 'msdyn_linestatus'.<br />
		/// Line status of the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_linestatus")]
		[System.ComponentModel.DisplayName("Line Status")]
		public msdyn_productservicestatus? msdyn_LineStatus
		{
			get
			{
				// Option sets are exposed as a nullable enum, so an unset column reads as null
				// rather than a default enum member.
				return this.GetOptionSetValue<msdyn_productservicestatus>("msdyn_linestatus");
			}
			set
			{
				this.SetOptionSetValue("msdyn_linestatus", value);
			}
		}

		/// <summary>
		/// 'msdyn_minimumchargeamount'.<br />
		/// The minimum charge to be applied to the total cost of labor. If the calculated value is less than the minimum chargeable amount, the minimum amount is charged to the customer.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_minimumchargeamount")]
		[System.ComponentModel.DisplayName("Minimum Charge Amount")]
		public System.Nullable<decimal> msdyn_MinimumChargeAmount
		{
			get
			{
				return this.GetMoneyValue("msdyn_minimumchargeamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_minimumchargeamount", value);
			}
		}

		/// <summary>
		/// 'msdyn_minimumchargeduration'.<br />
		/// The amount of duration that is charged if the Minimum Charge Amount option is set.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_minimumchargeduration")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[System.ComponentModel.DisplayName("Minimum Charge Duration")]
		public System.Nullable<int> msdyn_MinimumChargeDuration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_minimumchargeduration");
			}
			set
			{
				this.SetAttributeValue("msdyn_minimumchargeduration", value);
			}
		}

		/// <summary>
		/// 'msdyn_pricelist'.<br />
		/// Unique identifier of the price list associated with the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_pricelist")]
		[System.ComponentModel.DisplayName("Price List")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_PriceList
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_pricelist");
			}
			set
			{
				this.SetAttributeValue("msdyn_pricelist", value);
			}
		}

		/// <summary>
		/// 'msdyn_service'.<br />
		/// Unique identifier of the service to which the work order service is related.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_service")]
		[System.ComponentModel.DisplayName("Service")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Service
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_service");
			}
			set
			{
				this.SetAttributeValue("msdyn_service", value);
			}
		}

		/// <summary>
		/// 'msdyn_subtotal'.<br />
		/// The value of your service invoice's line item, which is Unit Amount, multiplied by Quantity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_subtotal")]
		[System.ComponentModel.DisplayName("Subtotal")]
		public System.Nullable<decimal> msdyn_Subtotal
		{
			get
			{
				return this.GetMoneyValue("msdyn_subtotal");
			}
			set
			{
				this.SetMoneyValue("msdyn_subtotal", value);
			}
		}

		/// <summary>
		/// 'msdyn_taxable'.<br />
		/// Enter if the work order service is taxable.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_taxable")]
		[System.ComponentModel.DisplayName("Taxable")]
		public System.Nullable<bool> msdyn_Taxable
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_taxable");
			}
			set
			{
				this.SetAttributeValue("msdyn_taxable", value);
			}
		}

		/// <summary>
		/// 'msdyn_totalamount'.<br />
		/// The net value and overall amount of your service invoice.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_totalamount")]
		[System.ComponentModel.DisplayName("Total Amount")]
		public System.Nullable<decimal> msdyn_TotalAmount
		{
			get
			{
				return this.GetMoneyValue("msdyn_totalamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_totalamount", value);
			}
		}

		/// <summary>
		/// 'msdyn_totalcost'.<br />
		/// Total cost for this resource service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_totalcost")]
		[System.ComponentModel.DisplayName("Total Cost")]
		public System.Nullable<decimal> msdyn_TotalCost
		{
			get
			{
				return this.GetMoneyValue("msdyn_totalcost");
			}
			set
			{
				this.SetMoneyValue("msdyn_totalcost", value);
			}
		}

		/// <summary>
		/// 'msdyn_unit'.<br />
		/// Unique identifier of the measurement unit associated with the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_unit")]
		[System.ComponentModel.DisplayName("Unit")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Unit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_unit");
			}
			set
			{
				this.SetAttributeValue("msdyn_unit", value);
			}
		}

		/// <summary>
		/// 'msdyn_unitamount'.<br />
		/// Unit amount of the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_unitamount")]
		[System.ComponentModel.DisplayName("Unit Amount")]
		public System.Nullable<decimal> msdyn_UnitAmount
		{
			get
			{
				return this.GetMoneyValue("msdyn_unitamount");
			}
			set
			{
				this.SetMoneyValue("msdyn_unitamount", value);
			}
		}

		/// <summary>
		/// 'msdyn_unitcost'.<br />
		/// Total cost for this resource service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_unitcost")]
		[System.ComponentModel.DisplayName("Unit Cost")]
		public System.Nullable<decimal> msdyn_UnitCost
		{
			get
			{
				return this.GetMoneyValue("msdyn_unitcost");
			}
			set
			{
				this.SetMoneyValue("msdyn_unitcost", value);
			}
		}

		/// <summary>
		/// 'msdyn_workorder'.<br />
		/// Unique identifier of the work order with which the service is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workorder")]
		[System.ComponentModel.DisplayName("Work Order")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_WorkOrder
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workorder");
			}
			set
			{
				this.SetAttributeValue("msdyn_workorder", value);
			}
		}

		/// <summary>
		/// 'msdyn_workorderincident'.<br />
		/// Unique identifier of the work order incident.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workorderincident")]
		[System.ComponentModel.DisplayName("Work Order Incident")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_WorkOrderIncident
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workorderincident");
			}
			set
			{
				this.SetAttributeValue("msdyn_workorderincident", value);
			}
		}

		/// <summary>
		/// 'msdyn_additionalcost_base'.<br />
		/// Shows the Additional Cost converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_additionalcost_base")]
		[System.ComponentModel.DisplayName("Additional Cost (Base)")]
		public System.Nullable<decimal> msdyn_additionalcost_Base
		{
			get
			{
				// The _Base money properties have no setter, so this class cannot write them.
				// Their values follow from the local amount and ExchangeRate.
				return this.GetMoneyValue("msdyn_additionalcost_base");
			}
		}

		/// <summary>
		/// 'msdyn_calculatedunitamount_base'.<br />
		/// Shows the Calculated Unit Amount converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_calculatedunitamount_base")]
		[System.ComponentModel.DisplayName("Calculated Unit Amount (Base)")]
		public System.Nullable<decimal> msdyn_calculatedunitamount_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_calculatedunitamount_base");
			}
		}

		/// <summary>
		/// 'msdyn_commissioncosts_base'.<br />
		/// Shows the Commission Costs converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_commissioncosts_base")]
		[System.ComponentModel.DisplayName("Commission Costs (Base)")]
		public System.Nullable<decimal> msdyn_commissioncosts_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_commissioncosts_base");
			}
		}

		/// <summary>
		/// 'msdyn_discountamount_base'.<br />
		/// Discount amount of a work order service converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_discountamount_base")]
		[System.ComponentModel.DisplayName("Discount Amount (Base)")]
		public System.Nullable<decimal> msdyn_discountamount_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_discountamount_base");
			}
		}

		/// <summary>
		/// 'msdyn_estimatecalculatedunitamount_base'.<br />
		/// Shows the Estimate Calculated Unit Amount converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimatecalculatedunitamount_base")]
		[System.ComponentModel.DisplayName("Estimate Calculated Unit Amount (Base)")]
		public System.Nullable<decimal> msdyn_estimatecalculatedunitamount_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimatecalculatedunitamount_base");
			}
		}

		/// <summary>
		/// 'msdyn_estimatediscountamount_base'.<br />
		/// Discount amount of a work order service converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimatediscountamount_base")]
		[System.ComponentModel.DisplayName("Estimate Discount Amount (Base)")]
		public System.Nullable<decimal> msdyn_estimatediscountamount_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimatediscountamount_base");
			}
		}

		/// <summary>
		/// 'msdyn_estimatesubtotal_base'.<br />
		/// Shows the Estimate Subtotal converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimatesubtotal_base")]
		[System.ComponentModel.DisplayName("Estimate Subtotal (Base)")]
		public System.Nullable<decimal> msdyn_estimatesubtotal_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimatesubtotal_base");
			}
		}

		/// <summary>
		/// 'msdyn_estimatetotalamount_base'.<br />
		/// Shows the Estimate Total Amount converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimatetotalamount_base")]
		[System.ComponentModel.DisplayName("Estimate Total Amount (Base)")]
		public System.Nullable<decimal> msdyn_estimatetotalamount_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimatetotalamount_base");
			}
		}

		/// <summary>
		/// 'msdyn_estimatetotalcost_base'.<br />
		/// Shows the Estimate Total Cost converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimatetotalcost_base")]
		[System.ComponentModel.DisplayName("Estimate Total Cost (Base)")]
		public System.Nullable<decimal> msdyn_estimatetotalcost_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimatetotalcost_base");
			}
		}

		/// <summary>
		/// 'msdyn_estimateunitamount_base'.<br />
		/// Shows the Estimate Unit Amount converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimateunitamount_base")]
		[System.ComponentModel.DisplayName("Estimate Unit Amount (Base)")]
		public System.Nullable<decimal> msdyn_estimateunitamount_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimateunitamount_base");
			}
		}

		/// <summary>
		/// 'msdyn_estimateunitcost_base'.<br />
		/// Shows the Estimate Unit Cost converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimateunitcost_base")]
		[System.ComponentModel.DisplayName("Estimate Unit Cost (Base)")]
		public System.Nullable<decimal> msdyn_estimateunitcost_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_estimateunitcost_base");
			}
		}

		/// <summary>
		/// 'msdyn_minimumchargeamount_base'.<br />
		/// Shows the Minimum Charge Amount converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_minimumchargeamount_base")]
		[System.ComponentModel.DisplayName("Minimum Charge Amount (Base)")]
		public System.Nullable<decimal> msdyn_minimumchargeamount_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_minimumchargeamount_base");
			}
		}

		/// <summary>
		/// 'msdyn_name'.<br />
		/// Name of the work order service.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_name")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		[System.ComponentModel.DisplayName("Name")]
		public string msdyn_name
		{
			get
			{
				// Limited to 200 characters by MaxLength. This is also the text shown in the
				// debugger view.
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}

		/// <summary>
		/// 'msdyn_subtotal_base'.<br />
		/// Shows the Subtotal converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_subtotal_base")]
		[System.ComponentModel.DisplayName("Subtotal (Base)")]
		public System.Nullable<decimal> msdyn_subtotal_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_subtotal_base");
			}
		}

		/// <summary>
		/// 'msdyn_totalamount_base'.<br />
		/// Shows the Total Amount converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_totalamount_base")]
		[System.ComponentModel.DisplayName("Total Amount (Base)")]
		public System.Nullable<decimal> msdyn_totalamount_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_totalamount_base");
			}
		}

		/// <summary>
		/// 'msdyn_totalcost_base'.<br />
		/// Shows the Total Cost converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_totalcost_base")]
		[System.ComponentModel.DisplayName("Total Cost (Base)")]
		public System.Nullable<decimal> msdyn_totalcost_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_totalcost_base");
			}
		}

		/// <summary>
		/// 'msdyn_unitamount_base'.<br />
		/// Shows the Unit Amount converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_unitamount_base")]
		[System.ComponentModel.DisplayName("Unit Amount (Base)")]
		public System.Nullable<decimal> msdyn_unitamount_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_unitamount_base");
			}
		}

		/// <summary>
		/// 'msdyn_unitcost_base'.<br />
		/// Shows the Unit Cost converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_unitcost_base")]
		[System.ComponentModel.DisplayName("Unit Cost (Base)")]
		public System.Nullable<decimal> msdyn_unitcost_Base
		{
			get
			{
				return this.GetMoneyValue("msdyn_unitcost_base");
			}
		}

		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Work Order Service
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public msdyn_workorderserviceState? statecode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_workorderserviceState>("statecode");
			}
			set
			{
				// A state and its status reason are separate columns. A status reason that does
				// not belong to the chosen state may be rejected on save.
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Work Order Service
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public msdyn_workorderservice_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<msdyn_workorderservice_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		/// <summary>
		/// 'msdyn_workorderserviceid'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workorderserviceid")]
		[System.ComponentModel.DisplayName("Work Order Service")]
		public System.Nullable<System.Guid> msdyn_workorderserviceId
		{
			get
			{
				// Reads the key from the attribute collection. Unlike Id, this returns null when
				// the column is not loaded.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_workorderserviceid");
			}
			set
			{
				// Uses the same SetId call as the Id property, so writing either property sets the
				// same primary key. This setter takes a nullable Guid while Id takes a plain Guid.
				this.SetId("msdyn_workorderserviceid", value);
			}
		}

		/// <summary>
		/// N:1, 'TransactionCurrency_msdyn_workorderservice'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("TransactionCurrency_msdyn_workorderservice"), Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_msdyn_workorderservice
		{
			get
			{
				// This navigation property is bound to the transactioncurrencyid lookup. The null
				// role argument means this end is not self-referencing. It holds only an entity
				// loaded or attached through the relationship, not one fetched on demand.
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_workorderservice", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_workorderservice", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_msdyn_workorderservice'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_msdyn_workorderservice"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_workorderservice
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_workorderservice", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_workorderservice", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_workorderservice_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_workorderservice_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_workorderservice_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderservice_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderservice_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_workorderservice_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_workorderservice_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_workorderservice_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderservice_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderservice_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_workorderservice_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_workorderservice_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_workorderservice_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderservice_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderservice_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_workorderservice_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_workorderservice_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_workorderservice_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderservice_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderservice_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_bookableresourcebooking_msdyn_workorderservice_Booking'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_bookableresourcebooking_msdyn_workorderservice_Booking"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_booking")]
		public DG.XrmContext.BookableResourceBooking msdyn_bookableresourcebooking_msdyn_workorderservice_Booking
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_workorderservice_Booking", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_workorderservice_Booking", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_entitlement_msdyn_workorderservice_entitlement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_entitlement_msdyn_workorderservice_entitlement"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_entitlement")]
		public DG.Tools.XrmMockup.EarlyBound.Entitlement msdyn_entitlement_msdyn_workorderservice_entitlement
		{
			get
			{
				return this.GetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("msdyn_entitlement_msdyn_workorderservice_entitlement", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tools.XrmMockup.EarlyBound.Entitlement>("msdyn_entitlement_msdyn_workorderservice_entitlement", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_agreementbookingservice_msdyn_workorderservice_AgreementBookingService'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_agreementbookingservice_msdyn_workorderservice_AgreementBookingService"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_agreementbookingservice")]
		public DG.XrmContext.msdyn_agreementbookingservice msdyn_msdyn_agreementbookingservice_msdyn_workorderservice_AgreementBookingService
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_msdyn_agreementbookingservice_msdyn_workorderservice_AgreementBookingService", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_agreementbookingservice>("msdyn_msdyn_agreementbookingservice_msdyn_workorderservice_AgreementBookingService", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_customerasset_msdyn_workorderservice_CustomerAsset'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_workorderservice_CustomerAsset"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customerasset")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_msdyn_customerasset_msdyn_workorderservice_CustomerAsset
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_workorderservice_CustomerAsset", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_workorderservice_CustomerAsset", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_workorder_msdyn_workorderservice_WorkOrder'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_workorder_msdyn_workorderservice_WorkOrder"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workorder")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_msdyn_workorder_msdyn_workorderservice_WorkOrder
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_msdyn_workorderservice_WorkOrder", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_msdyn_workorderservice_WorkOrder", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_workorderincident_msdyn_workorderservice_WorkOrderIncident'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_workorderincident_msdyn_workorderservice_WorkOrderIncident"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workorderincident")]
		public DG.XrmContext.msdyn_workorderincident msdyn_msdyn_workorderincident_msdyn_workorderservice_WorkOrderIncident
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_msdyn_workorderincident_msdyn_workorderservice_WorkOrderIncident", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_workorderincident>("msdyn_msdyn_workorderincident_msdyn_workorderservice_WorkOrderIncident", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_pricelevel_msdyn_workorderservice_PriceList'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_pricelevel_msdyn_workorderservice_PriceList"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_pricelist")]
		public DG.XrmContext.PriceLevel msdyn_pricelevel_msdyn_workorderservice_PriceList
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_msdyn_workorderservice_PriceList", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_msdyn_workorderservice_PriceList", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_product_msdyn_workorderservice_Service'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_product_msdyn_workorderservice_Service"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_service")]
		public DG.XrmContext.Product msdyn_product_msdyn_workorderservice_Service
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_workorderservice_Service", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_workorderservice_Service", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_uom_msdyn_workorderservice_Unit'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_uom_msdyn_workorderservice_Unit"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_unit")]
		public DRASALOR.Plugins.UoM msdyn_uom_msdyn_workorderservice_Unit
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_workorderservice_Unit", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_workorderservice_Unit", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> msdyn_workorderservice_ActivityPointers
		{
			get
			{
				// This 1:N collection holds only related records that were loaded or attached. An
				// unloaded relationship does not query the server.
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_workorderservice_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_workorderservice_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_workorderservice_Annotations
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_workorderservice_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_workorderservice_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> msdyn_workorderservice_Appointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_workorderservice_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_workorderservice_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> msdyn_workorderservice_Emails
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_workorderservice_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_workorderservice_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> msdyn_workorderservice_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_workorderservice_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_workorderservice_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_workorderservice_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_workorderservice_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_workorderservice_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_workorderservice_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_workorderservice_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_workorderservice_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_workorderservice_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_workorderservice_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_workorderservice_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> msdyn_workorderservice_Tasks
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Generated.Task>("msdyn_workorderservice_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Generated.Task>("msdyn_workorderservice_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_workorderservice_connections1
		{
			get
			{
				// connections1 and connections2 are two separate relationships to Connection and
				// are not interchangeable.
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_workorderservice_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_workorderservice_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_workorderservice_connections2
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_workorderservice_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_workorderservice_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_msdyn_bookingalerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_workorderservice_msdyn_bookingalerts
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_workorderservice_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_workorderservice_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_msfp_alerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msdyn_workorderservice_msfp_alerts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_workorderservice_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_workorderservice_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_ts_enforcementactions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_workorderservice_ts_enforcementactions
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_workorderservice_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_workorderservice_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_ts_incidentnotifications'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_workorderservice_ts_incidentnotifications
		{
			get
			{
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_workorderservice_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_workorderservice_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_ts_incidentupdates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_workorderservice_ts_incidentupdates
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_workorderservice_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_workorderservice_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderservice_ts_interviews'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorderservice_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> msdyn_workorderservice_ts_interviews
		{
			get
			{
				return this.GetRelatedEntities<global::ts_interview>("msdyn_workorderservice_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("msdyn_workorderservice_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_msdyn_workorderservice'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_msdyn_workorderservice"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_workorderservice
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_workorderservice", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_workorderservice", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_msdyn_workorderservice'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_msdyn_workorderservice"), Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_workorderservice
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_workorderservice", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_workorderservice", null, value);
			}
		}

		#endregion

		#region Retrieve

		/// <summary>
		/// Loads one record by id through XrmExtensions.Retrieve. The attrs expressions pick which
		/// columns to fetch. With no expressions passed, what gets fetched depends on that helper.
		/// </summary>
		public static msdyn_workorderservice Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_workorderservice, object>>[] attrs)
		{
		  return XrmExtensions.Retrieve(service, id, attrs);
		}
	
		#endregion
	}
}
