/*
 * Gives code a typed view of a campaign record in the Microsoft.Xrm.Sdk entity model. Each
 * property maps one logical attribute name to a CLR type and reads or writes it through base
 * entity helpers, and the class declares no instance fields, so the entity's attribute and
 * relationship stores hold all state. Money attributes go through GetMoneyValue and SetMoneyValue,
 * option sets through GetOptionSetValue and SetOptionSetValue, and the primary key through SetId.
 * Relationship properties reach related records by schema name. The static Retrieve loads one
 * record by id through the organization service.
 */
using DG.XrmContext;
using DG.XrmPluginCore.References.Campaign;
namespace DG
{
	#region Entities

	#region Campaign

	/// <summary>
	/// 'Campaign'.<br />
	/// Campaign.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaign")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class Campaign : DG.XrmContext.ExtendedEntity<CampaignState, Campaign_StatusCode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Campaign() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Passes both the logical name and the given id to the base, so the new instance is bound
		/// to an existing record's key; the parameterless constructor above passes only the logical
		/// name and leaves the id unset.
		/// </summary>
		public Campaign(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Both constructors pass this constant to the base, so it must match the literal in the
		/// EntityLogicalNameAttribute on the class; the two are written separately and would drift
		/// apart if only one changed.
		/// </summary>
		public const string EntityLogicalName = "campaign";

		/// <summary>
		/// Numeric code kept beside the logical name; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 4400;

		/// <summary>
		/// The class-level DebuggerDisplay attribute names this private property, and the nq
		/// specifier makes the debugger show its text without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Builds the debugger text from the "name" attribute, so a record with no name
				// loaded shows whatever the base helper produces for a missing value.
				return this.GetDebuggerDisplay("name");
			}
		}

		#region Attributes

		/// <summary>
		/// Overrides the base Id so the setter also records the key under the "campaignid"
		/// attribute, while the getter just returns the base Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("campaignid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Assigning Id and assigning CampaignId below both go through SetId with the same
				// attribute name, so either property can set the key.
				this.SetId("campaignid", value);
			}
		}
		
		/// <summary>
		/// Shares the "campaignid" attribute with Id but is nullable, letting callers tell an unset
		/// key apart from a set one.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("campaignid")]
		[System.ComponentModel.DisplayName("Campaign")]
		public System.Nullable<System.Guid> CampaignId
		{
			get
			{
				// Reads the stored campaignid attribute rather than base.Id, so its value depends
				// on that attribute being present in the attribute collection.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("campaignid");
			}
			set
			{
				this.SetId("campaignid", value);
			}
		}
		
		/// <summary>
		/// Actual and proposed dates are plain nullable DateTime values passed through as stored;
		/// this class applies no time-zone conversion and does not check that an end date falls
		/// after its start date.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualend")]
		[System.ComponentModel.DisplayName("Actual End Date")]
		public System.Nullable<System.DateTime> ActualEnd
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
			}
			set
			{
				this.SetAttributeValue("actualend", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("actualstart")]
		[System.ComponentModel.DisplayName("Actual Start Date")]
		public System.Nullable<System.DateTime> ActualStart
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set
			{
				this.SetAttributeValue("actualstart", value);
			}
		}
		
		/// <summary>
		/// Money attribute exposed as a nullable decimal; the base helpers convert between the
		/// stored value and decimal, so callers never handle the SDK money wrapper here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("budgetedcost")]
		[System.ComponentModel.DisplayName("Budget Allocated")]
		public System.Nullable<decimal> BudgetedCost
		{
			get
			{
				return this.GetMoneyValue("budgetedcost");
			}
			set
			{
				this.SetMoneyValue("budgetedcost", value);
			}
		}
		
		/// <summary>
		/// Getter only, so the base-currency amount can be read but not assigned through this
		/// class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("budgetedcost_base")]
		[System.ComponentModel.DisplayName("Budget Allocated (Base)")]
		public System.Nullable<decimal> BudgetedCost_Base
		{
			get
			{
				return this.GetMoneyValue("budgetedcost_base");
			}
		}
		
		/// <summary>
		/// MaxLength(32) is metadata only; the setter passes the string on without checking its
		/// length, so a 40-character code reaches SetAttributeValue unchanged.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(32)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("codename")]
		[System.ComponentModel.DisplayName("Campaign Code")]
		public string CodeName
		{
			get
			{
				return this.GetAttributeValue<string>("codename");
			}
			set
			{
				this.SetAttributeValue("codename", value);
			}
		}
		
		/// <summary>
		/// Read-only lookup returned as an EntityReference, which carries the referenced record's
		/// logical name and id rather than the full user record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// No setter; to supply a creation date, use OverriddenCreatedOn, which is writable.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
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
		/// Unlike the other string attributes, Description has no MaxLength annotation, so nothing
		/// here states a bound for it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		[System.ComponentModel.DisplayName("Description")]
		public string Description
		{
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue("description", value);
			}
		}
		
		/// <summary>
		/// Only the length is annotated; neither the getter nor the setter checks the address
		/// format.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress")]
		[System.ComponentModel.DisplayName("Email Address")]
		public string EmailAddress
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress");
			}
			set
			{
				this.SetAttributeValue("emailaddress", value);
			}
		}
		
		/// <summary>
		/// Read-only and, unlike its neighbours, without a DisplayName attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimageid")]
		public System.Nullable<System.Guid> EntityImageId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
			}
		}
		
		/// <summary>
		/// Read directly as a nullable decimal rather than through GetMoneyValue, since the rate is
		/// a plain number and not a money amount.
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
		/// Range(0, 100) describes a percentage, but the setter does not enforce it; assigning 150
		/// still passes 150 to SetAttributeValue.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(0, 100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("expectedresponse")]
		[System.ComponentModel.DisplayName("Expected Response Percentage")]
		public System.Nullable<int> ExpectedResponse
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("expectedresponse");
			}
			set
			{
				this.SetAttributeValue("expectedresponse", value);
			}
		}
		
		/// <summary>
		/// Same money pattern as BudgetedCost: a nullable decimal in, a nullable decimal out.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("expectedrevenue")]
		[System.ComponentModel.DisplayName("Estimated Revenue")]
		public System.Nullable<decimal> ExpectedRevenue
		{
			get
			{
				return this.GetMoneyValue("expectedrevenue");
			}
			set
			{
				this.SetMoneyValue("expectedrevenue", value);
			}
		}
		
		/// <summary>
		/// Base-currency counterpart of ExpectedRevenue, readable only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("expectedrevenue_base")]
		[System.ComponentModel.DisplayName("Estimated Revenue (Base)")]
		public System.Nullable<decimal> ExpectedRevenue_Base
		{
			get
			{
				return this.GetMoneyValue("expectedrevenue_base");
			}
		}
		
		/// <summary>
		/// This range spans every int value, so the annotation can never reject a number; the only
		/// distinction left is null versus a value.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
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
		/// A nullable bool has three states, so null (not set or not loaded) must not be treated as
		/// false by callers.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("istemplate")]
		[System.ComponentModel.DisplayName("Template")]
		public System.Nullable<bool> IsTemplate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("istemplate");
			}
			set
			{
				this.SetAttributeValue("istemplate", value);
			}
		}
		
		/// <summary>
		/// Annotated at 256 characters; as with the other strings, the setter does not truncate or
		/// reject longer text.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(256)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("message")]
		[System.ComponentModel.DisplayName("Message")]
		public string Message
		{
			get
			{
				return this.GetAttributeValue<string>("message");
			}
			set
			{
				this.SetAttributeValue("message", value);
			}
		}
		
		/// <summary>
		/// Read-only lookup to the last modifying user, exposed as an EntityReference.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// No setter; the value is read as stored.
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
		/// DebuggerDisplay also reads this "name" attribute, so the debugger shows this value for
		/// each campaign.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(128)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		[System.ComponentModel.DisplayName("Name")]
		public string Name
		{
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue("name", value);
			}
		}
		
		/// <summary>
		/// The DisplayName says "Offer" while the property and attribute say objective; storage
		/// follows the AttributeLogicalNameAttribute value "objective", not the display text.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objective")]
		[System.ComponentModel.DisplayName("Offer")]
		public string Objective
		{
			get
			{
				return this.GetAttributeValue<string>("objective");
			}
			set
			{
				this.SetAttributeValue("objective", value);
			}
		}
		
		/// <summary>
		/// Money attribute using the same nullable-decimal helpers as the other cost fields.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("othercost")]
		[System.ComponentModel.DisplayName("Miscellaneous Costs")]
		public System.Nullable<decimal> OtherCost
		{
			get
			{
				return this.GetMoneyValue("othercost");
			}
			set
			{
				this.SetMoneyValue("othercost", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("othercost_base")]
		[System.ComponentModel.DisplayName("Miscellaneous Costs (Base)")]
		public System.Nullable<decimal> OtherCost_Base
		{
			get
			{
				return this.GetMoneyValue("othercost_base");
			}
		}
		
		/// <summary>
		/// The writable creation date; CreatedOn above cannot be assigned through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// The only writable owner field here; OwningUser, OwningTeam and OwningBusinessUnit have
		/// getters only, so an owner change goes through this property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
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
		/// Writable lookup; the PriceList_Campaigns navigation further down is tied to the same
		/// "pricelistid" attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pricelistid")]
		[System.ComponentModel.DisplayName("Price List")]
		public Microsoft.Xrm.Sdk.EntityReference PriceListId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("pricelistid");
			}
			set
			{
				this.SetAttributeValue("pricelistid", value);
			}
		}
		
		/// <summary>
		/// Stored as a bare Guid, not an EntityReference, so it carries no logical name of the
		/// target.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[System.ComponentModel.DisplayName("Process Id")]
		public System.Nullable<System.Guid> ProcessId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set
			{
				this.SetAttributeValue("processid", value);
			}
		}
		
		/// <summary>
		/// Annotated at 128 characters, four times the limit on CodeName.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(128)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("promotioncodename")]
		[System.ComponentModel.DisplayName("Promotion Code")]
		public string PromotionCodeName
		{
			get
			{
				return this.GetAttributeValue<string>("promotioncodename");
			}
			set
			{
				this.SetAttributeValue("promotioncodename", value);
			}
		}
		
		/// <summary>
		/// Writable planned end date; no ordering check against ProposedStart is made here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("proposedend")]
		[System.ComponentModel.DisplayName("Proposed End Date")]
		public System.Nullable<System.DateTime> ProposedEnd
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("proposedend");
			}
			set
			{
				this.SetAttributeValue("proposedend", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("proposedstart")]
		[System.ComponentModel.DisplayName("Proposed Start Date")]
		public System.Nullable<System.DateTime> ProposedStart
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("proposedstart");
			}
			set
			{
				this.SetAttributeValue("proposedstart", value);
			}
		}
		
		/// <summary>
		/// Like ProcessId, a bare nullable Guid rather than a lookup reference.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		[System.ComponentModel.DisplayName("(Deprecated) Stage Id")]
		public System.Nullable<System.Guid> StageId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set
			{
				this.SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// Uses the same CampaignState enum that the class passes as the first type argument to
		/// ExtendedEntity, so the typed property and the base agree on the state type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public DG.XrmPluginCore.References.Campaign.CampaignState? StateCode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmPluginCore.References.Campaign.CampaignState>("statecode");
			}
			set
			{
				// A null assignment is passed straight to SetOptionSetValue; how it is stored is
				// decided by that helper.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the campaign.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DG.XrmPluginCore.References.Campaign.Campaign_StatusCode? StatusCode
		{
			// StateCode and StatusCode are separate attributes here; setting one through its
			// property does not change the other.
			get
			{
				return this.GetOptionSetValue<DG.XrmPluginCore.References.Campaign.Campaign_StatusCode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// The range admits -1 as its lowest value, so -2 falls outside the annotation, though the
		/// setter would still pass it on.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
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
		/// Kept as a string of up to 100 characters, not as an EntityReference, so nothing here
		/// parses or resolves it.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tmpregardingobjectid")]
		[System.ComponentModel.DisplayName("TmpRegardingObjectId")]
		public string TmpRegardingObjectId
		{
			get
			{
				return this.GetAttributeValue<string>("tmpregardingobjectid");
			}
			set
			{
				this.SetAttributeValue("tmpregardingobjectid", value);
			}
		}
		
		/// <summary>
		/// Read-only total; it has no setter, unlike BudgetedCost and OtherCost.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totalactualcost")]
		[System.ComponentModel.DisplayName("Total Cost of Campaign")]
		public System.Nullable<decimal> TotalActualCost
		{
			get
			{
				return this.GetMoneyValue("totalactualcost");
			}
		}
		
		/// <summary>
		/// Base-currency counterpart of TotalActualCost, read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totalactualcost_base")]
		[System.ComponentModel.DisplayName("Total Cost of Campaign (Base)")]
		public System.Nullable<decimal> TotalActualCost_Base
		{
			get
			{
				return this.GetMoneyValue("totalactualcost_base");
			}
		}
		
		/// <summary>
		/// Read-only total for campaign activities, read through the money helper.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totalcampaignactivityactualcost")]
		[System.ComponentModel.DisplayName("Total Cost of Campaign Activities")]
		public System.Nullable<decimal> TotalCampaignActivityActualCost
		{
			get
			{
				return this.GetMoneyValue("totalcampaignactivityactualcost");
			}
		}
		
		/// <summary>
		/// Base-currency counterpart of the activity total, read-only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totalcampaignactivityactualcost_base")]
		[System.ComponentModel.DisplayName("Total Cost of Campaign Activities (Base)")]
		public System.Nullable<decimal> TotalCampaignActivityActualCost_Base
		{
			get
			{
				return this.GetMoneyValue("totalcampaignactivityactualcost_base");
			}
		}
		
		/// <summary>
		/// Writable currency lookup; the transactioncurrency_campaign navigation below is bound to
		/// the same attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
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
		/// Annotated at 1250 characters, the largest bound on any string attribute in this class.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(1250)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		[System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
		public string TraversedPath
		{
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}
		
		/// <summary>
		/// Select the type of campaign.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("typecode")]
		[System.ComponentModel.DisplayName("Campaign Type")]
		public DG.XrmPluginCore.References.Campaign.Campaign_TypeCode? TypeCode
		{
			// Reads through GetOptionSetValue into the Campaign_TypeCode enum, so a stored number
			// is surfaced as that enum type.
			get
			{
				return this.GetOptionSetValue<DG.XrmPluginCore.References.Campaign.Campaign_TypeCode>("typecode");
			}
			set
			{
				this.SetOptionSetValue("typecode", value);
			}
		}
		
		/// <summary>
		/// Shares the -1 lower bound of TimeZoneRuleVersionNumber; the setter passes any int
		/// through unchecked.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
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
		/// Read as a nullable long, the only 64-bit attribute in the class, and with no setter.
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
		/// The property keeps the lowercase logical name instead of a PascalCase form; as a
		/// nullable bool, null is distinct from false.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_gdproptout")]
		[System.ComponentModel.DisplayName("GDPR Optout")]
		public System.Nullable<bool> msdyn_gdproptout
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_gdproptout");
			}
			set
			{
				this.SetAttributeValue("msdyn_gdproptout", value);
			}
		}
		#endregion

		#region Relationships

		/// <summary>
		/// N:1, <c>BusinessUnit_Campaigns</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BusinessUnit_Campaigns"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit BusinessUnit_Campaigns
		{
			// N:1 navigation returning a single BusinessUnit; the null second argument supplies no
			// entity role, and the attribute above ties it to the "owningbusinessunit" lookup.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("BusinessUnit_Campaigns", null);
			}
			set
			{
				// Writable here, although the OwningBusinessUnit lookup it is tied to has only a
				// getter.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("BusinessUnit_Campaigns", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <c>Campaign_ActivityPointers</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> Campaign_ActivityPointers
		{
			// 1:N navigation returning the related activity records held under this schema name;
			// it reads from the entity's related-entity store and does not query the service
			// itself.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("Campaign_ActivityPointers", null);
			}
			set
			{
				// Assigns the whole sequence under the schema name in one call rather than adding
				// items one at a time.
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("Campaign_ActivityPointers", null, value);
			}
		}

		/// <summary>
		/// 1:N, <c>Campaign_Annotation</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_Annotation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> Campaign_Annotation
		{
			get
			{
				// Notes attached to this campaign, read by relationship schema name with no role.
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("Campaign_Annotation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("Campaign_Annotation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <c>Campaign_Appointments</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> Campaign_Appointments
		{
			get
			{
				// Appointments under Campaign_Appointments, read from the related-entity store.
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("Campaign_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("Campaign_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <c>Campaign_CampaignActivities</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_CampaignActivities")]
		public System.Collections.Generic.IEnumerable<XrmGeneratedModel.CampaignActivity> Campaign_CampaignActivities
		{
			get
			{
				// The element type comes from a different namespace than most neighbours; the
				// generic argument must match the related record's entity class for the read to be
				// typed.
				return this.GetRelatedEntities<XrmGeneratedModel.CampaignActivity>("Campaign_CampaignActivities", null);
			}
			set
			{
				this.SetRelatedEntities<XrmGeneratedModel.CampaignActivity>("Campaign_CampaignActivities", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <c>Campaign_CampaignResponses</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_CampaignResponses")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> Campaign_CampaignResponses
		{
			get
			{
				// Campaign responses for this campaign, exposed as a sequence.
				return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("Campaign_CampaignResponses", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("Campaign_CampaignResponses", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <c>Campaign_Emails</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> Campaign_Emails
		{
			get
			{
				// Email records typed with an email class from another namespace; the relationship
				// is still located only by its schema name.
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("Campaign_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("Campaign_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <c>Campaign_Phonecalls</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_Phonecalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> Campaign_Phonecalls
		{
			get
			{
				// Phone calls under Campaign_Phonecalls.
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("Campaign_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("Campaign_Phonecalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <c>Campaign_RecurringAppointmentMasters</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> Campaign_RecurringAppointmentMasters
		{
			get
			{
				// Recurring appointment masters, a separate relationship from
				// Campaign_Appointments.
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Campaign_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Campaign_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <c>Campaign_ServiceAppointments</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> Campaign_ServiceAppointments
		{
			get
			{
				// Service appointments, read by schema name like the other activity relationships.
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("Campaign_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("Campaign_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <c>Campaign_SyncErrors</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> Campaign_SyncErrors
		{
			get
			{
				// Sync error records linked to this campaign.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("Campaign_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("Campaign_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <c>Campaign_Tasks</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> Campaign_Tasks
		{
			get
			{
				// Task records typed with a class from another namespace.
				return this.GetRelatedEntities<Plugins.Generated.Task>("Campaign_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Generated.Task>("Campaign_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <c>PriceList_Campaigns</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("PriceList_Campaigns"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pricelistid")]
		public DG.XrmContext.PriceLevel PriceList_Campaigns
		{
			get
			{
				// N:1 navigation to one price level, tied through the attribute above to the
				// "pricelistid" lookup that PriceListId exposes.
				return this.GetRelatedEntity<DG.XrmContext.PriceLevel>("PriceList_Campaigns", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.PriceLevel>("PriceList_Campaigns", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <c>SystemUser_Campaigns</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SystemUser_Campaigns"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser SystemUser_Campaigns
		{
			get
			{
				// N:1 navigation to the owning user, bound to "owninguser", whose typed lookup is
				// read-only.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("SystemUser_Campaigns", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("SystemUser_Campaigns", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, <c>campaign_IncidentResolutions</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_IncidentResolutions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.IncidentResolution> campaign_IncidentResolutions
		{
			get
			{
				// Note the lowercase schema name; the string passed must match the relationship
				// name exactly as written here.
				return this.GetRelatedEntities<DG.XrmContext.IncidentResolution>("campaign_IncidentResolutions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.IncidentResolution>("campaign_IncidentResolutions", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_activity_parties</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_activity_parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> campaign_activity_parties
		{
			get
			{
				// N:N activity parties for the campaign.
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("campaign_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("campaign_activity_parties", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_connections1</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> campaign_connections1
		{
			get
			{
				// Both this and campaign_connections2 hold Connection records; only the schema
				// name tells the two relationships apart.
				return this.GetRelatedEntities<Plugins.Connection>("campaign_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("campaign_connections1", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_connections2</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> campaign_connections2
		{
			get
			{
				// Second connection relationship, with the same element type as
				// campaign_connections1.
				return this.GetRelatedEntities<Plugins.Connection>("campaign_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("campaign_connections2", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_leads</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_leads")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> campaign_leads
		{
			get
			{
				// N:N leads, typed with a lead class from another namespace.
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("campaign_leads", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("campaign_leads", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_msdyn_bookingalerts</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> campaign_msdyn_bookingalerts
		{
			get
			{
				// N:N booking alerts, read by schema name.
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("campaign_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("campaign_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_msfp_alerts</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> campaign_msfp_alerts
		{
			get
			{
				// N:N alert records under campaign_msfp_alerts.
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("campaign_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("campaign_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_opportunities</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_opportunities")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Services_XrmContext.Opportunity> campaign_opportunities
		{
			get
			{
				// N:N opportunities, typed with a class from a nested namespace.
				return this.GetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("campaign_opportunities", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Services_XrmContext.Opportunity>("campaign_opportunities", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_orders</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_orders")]
		public System.Collections.Generic.IEnumerable<DG.Some.Namespace.SalesOrder> campaign_orders
		{
			get
			{
				// N:N sales orders, read from the related-entity store.
				return this.GetRelatedEntities<DG.Some.Namespace.SalesOrder>("campaign_orders", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Some.Namespace.SalesOrder>("campaign_orders", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_quotes</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_quotes")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Quote> campaign_quotes
		{
			get
			{
				// N:N quotes linked to the campaign.
				return this.GetRelatedEntities<DG.XrmContext.Quote>("campaign_quotes", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Quote>("campaign_quotes", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_ts_enforcementactions</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> campaign_ts_enforcementactions
		{
			get
			{
				// N:N enforcement action records.
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("campaign_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("campaign_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_ts_incidentnotifications</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> campaign_ts_incidentnotifications
		{
			get
			{
				// N:N incident notification records, typed from another namespace.
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("campaign_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("campaign_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_ts_incidentupdates</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> campaign_ts_incidentupdates
		{
			get
			{
				// N:N incident update records.
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("campaign_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("campaign_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaign_ts_interviews</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaign_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> campaign_ts_interviews
		{
			get
			{
				// The global:: prefix names a type in the global namespace, so it cannot resolve
				// to a same-named type under the enclosing namespace.
				return this.GetRelatedEntities<global::ts_interview>("campaign_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("campaign_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaigncampaign_association</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaigncampaign_association")]
		public System.Collections.Generic.IEnumerable<DG.Campaign> campaigncampaign_association
		{
			get
			{
				// Self-referencing N:N relationship whose element type is Campaign itself.
				return this.GetRelatedEntities<DG.Campaign>("campaigncampaign_association", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Campaign>("campaigncampaign_association", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaignproduct_association</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignproduct_association")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Product> campaignproduct_association
		{
			get
			{
				// N:N products linked to the campaign.
				return this.GetRelatedEntities<DG.XrmContext.Product>("campaignproduct_association", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Product>("campaignproduct_association", null, value);
			}
		}
		
		/// <summary>
		/// N:N, <c>campaignsalesliterature_association</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignsalesliterature_association")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SalesLiterature> campaignsalesliterature_association
		{
			get
			{
				// N:N sales literature linked to the campaign.
				return this.GetRelatedEntities<DG.XrmContext.SalesLiterature>("campaignsalesliterature_association", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SalesLiterature>("campaignsalesliterature_association", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <c>lk_campaign_createdby</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaign_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_campaign_createdby
		{
			get
			{
				// These four SystemUser navigations share one element type and differ only by
				// schema name and lookup attribute, so the name string selects which user is
				// returned.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaign_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaign_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <c>lk_campaign_createdonbehalfby</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaign_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_campaign_createdonbehalfby
		{
			get
			{
				// Bound to the "createdonbehalfby" lookup through the attribute above.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaign_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaign_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <c>lk_campaign_modifiedby</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaign_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_campaign_modifiedby
		{
			get
			{
				// Bound to the "modifiedby" lookup.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaign_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaign_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <c>lk_campaign_modifiedonbehalfby</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaign_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_campaign_modifiedonbehalfby
		{
			get
			{
				// Bound to the "modifiedonbehalfby" lookup.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaign_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaign_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <c>team_Campaigns</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_Campaigns"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_Campaigns
		{
			get
			{
				// N:1 navigation to the owning team, bound to the read-only "owningteam" lookup.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_Campaigns", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_Campaigns", null, value);
			}
		}
		
		/// <summary>
		/// N:1, <c>transactioncurrency_campaign</c>
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("transactioncurrency_campaign"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency transactioncurrency_campaign
		{
			get
			{
				// N:1 navigation to the record's currency, bound to the "transactioncurrencyid"
				// lookup that TransactionCurrencyId exposes.
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_campaign", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_campaign", null, value);
			}
		}
		#endregion

		/// <summary>
		/// Loads one campaign by id; the attrs selectors pick the properties to request, and the
		/// call goes through a generic Retrieve extension on the service.
		/// </summary>
		public static Campaign Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<Campaign, object>>[] attrs)
		{
			// Passes the id and selectors straight on; any missing record or service failure comes
			// from that call, since nothing here catches it.
			return service.Retrieve<Campaign>(id, attrs);
		}
	}
	#endregion
	#endregion
}
