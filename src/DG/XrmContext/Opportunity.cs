/*
 * Maps the opportunity table of a Dataverse organization onto typed C# properties. Each property
 * reads or writes one entry of the entity's attribute collection under a fixed logical name, so
 * the class keeps no state of its own beyond that collection. Plain columns go through
 * GetAttributeValue and SetAttributeValue, money columns through GetMoneyValue and SetMoneyValue,
 * choice columns through the option-set helpers, and the key through SetId. Relationship
 * properties read and replace related records carried on this instance, found by schema name with
 * no entity role. The static Retrieve loads one record by id, limited to the columns picked out by
 * lambda selectors.
 */
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;

namespace DG.XrmContext
{
    namespace Services_XrmContext
    {
        /// <summary>
        /// Marks the class for data-contract serialization and ties it to the logical name
        /// opportunity. SDK code that resolves early-bound types by logical name uses that name to
        /// pick this class. The literal in this attribute and the EntityLogicalName constant below
        /// are separate copies, so they must be kept equal by hand. The base class is closed over
        /// OpportunityState and Opportunity_StatusCode, the same enums that StateCode and
        /// StatusCode expose. The debugger shows the text of the DebuggerDisplay property, and nq
        /// drops the surrounding quotes.
        /// </summary>
        [System.Runtime.Serialization.DataContract,
            EntityLogicalName("opportunity"),
            DebuggerDisplay("{DebuggerDisplay,nq}")]
        public class Opportunity : ExtendedEntity<OpportunityState, Opportunity_StatusCode>
        {            
        	#region Entity Metadata    	
            /// <summary>
            /// Both constructors take the logical name from this constant. Every Opportunity built
            /// through them therefore reports opportunity as its type, whatever id it carries.
            /// </summary>
            public const string EntityLogicalName = "opportunity";      	
            public const int EntityTypeCode = 3;      	
        	#endregion     	
    
            #region Constructors	        
            /// <summary>
            /// Passes only the logical name, so no key is supplied at construction. Callers that
            /// need a key assign it afterwards through Id or OpportunityId, both of which reach
            /// SetId.
            /// </summary>
            public Opportunity() : 
    				base(EntityLogicalName)	{		}	        
            /// <summary>
            /// Supplies the key together with the logical name. The parameter is named Id, like the
            /// inherited property, but inside this constructor call the name refers to the
            /// argument, so the Guid passed in is what reaches the base.
            /// </summary>
            public Opportunity(Guid Id) : 
    				base(EntityLogicalName, Id)	{		}	        	
        	#endregion	        
            	
            /// <summary>
            /// Backs the DebuggerDisplay attribute on the class. Because it is private, nothing
            /// outside the class calls it; the debugger evaluates it while showing an instance. It
            /// passes the logical name name, so the summary is built from the same column that the
            /// Name property maps, labelled Topic.
            /// </summary>
            private string DebuggerDisplay 
            {
                get 
                {
    				return this.GetDebuggerDisplay(
            "name");
    			}
            }

            #region Attributes

            /// <summary>
            /// Overrides the inherited Id so that an assignment goes through SetId with the key
            /// column name, the same path the OpportunityId setter takes, rather than writing only
            /// the base property. Reads still come straight from base.Id, so the getter and setter
            /// do not use the same mechanism.
            /// </summary>
            [AttributeLogicalName("opportunityid")]
            public override Guid Id
            {
                get { return base.Id; }
                set { base.SetId("opportunityid", value);  }
            }

            /// <summary>
            /// Reads the opportunityid entry of the attribute collection, not the Id property. The
            /// two can therefore differ: if that entry is absent this returns null while Id returns
            /// whatever the base holds. The setter accepts a nullable Guid and hands it to the same
            /// SetId call as Id, so assigning either property goes through one method.
            /// </summary>
            [AttributeLogicalName("opportunityid"), DisplayName("Opportunity")]
            public System.Guid? OpportunityId
            {
                get { return this.GetAttributeValue<System.Guid?>("opportunityid"); }
                set { base.SetId("opportunityid", value); }
            }

            /// <summary>
            /// GetAttributeValue returns default(DateTime?), which is null, when the column is not
            /// in the collection. A null here therefore means either that the column was not loaded
            /// or that it holds no value; this class does not tell the two apart.
            /// </summary>
            [AttributeLogicalName("actualclosedate"), DisplayName("Actual Close Date")]
            public System.DateTime? ActualCloseDate
            {
                get { return this.GetAttributeValue<System.DateTime?>("actualclosedate"); }
                set { this.SetAttributeValue("actualclosedate", value); }
            }

            /// <summary>
            /// Money columns use GetMoneyValue and SetMoneyValue rather than GetAttributeValue.
            /// Plain decimal columns such as DiscountPercentage and ExchangeRate read decimal?
            /// directly. A new money column should follow the helper pattern of its neighbours, not
            /// the plain decimal one.
            /// </summary>
            [AttributeLogicalName("actualvalue"), DisplayName("Actual Revenue")]
            public decimal? ActualValue
            {
                get { return GetMoneyValue("actualvalue"); } 
                set { SetMoneyValue("actualvalue", value); }
            }

            /// <summary>
            /// Getter only. The _Base amounts can be read through this class, but no property
            /// assigns them, unlike ActualValue, which uses the same helper and has a setter.
            /// </summary>
            [AttributeLogicalName("actualvalue_base"), DisplayName("Actual Revenue (Base)")]
            public decimal? ActualValue_Base
            {
                get { return GetMoneyValue("actualvalue_base"); } 
            }

            /// <summary>
            /// Each property in a money pair differs from its partner only in the key string. The
            /// keys are plain strings that the compiler does not check, so a mistyped key compiles
            /// and then reads an absent column, which yields null.
            /// </summary>
            [AttributeLogicalName("budgetamount"), DisplayName("Budget amount")]
            public decimal? BudgetAmount
            {
                get { return GetMoneyValue("budgetamount"); } 
                set { SetMoneyValue("budgetamount", value); }
            }

            [AttributeLogicalName("budgetamount_base"), DisplayName("Budget Amount (Base)")]
            public decimal? BudgetAmount_Base
            {
                get { return GetMoneyValue("budgetamount_base"); } 
            }

            /// <summary>
            /// Choice columns go through GetOptionSetValue and SetOptionSetValue with the enum as
            /// the type argument. The property type and the helper's type argument name the same
            /// enum, so changing one without the other no longer compiles.
            /// </summary>
            [AttributeLogicalName("budgetstatus"), DisplayName("Budget")]
            public DG.XrmContext.budgetstatus? BudgetStatus
            {
                get { return this.GetOptionSetValue<DG.XrmContext.budgetstatus>("budgetstatus"); }
                set { this.SetOptionSetValue("budgetstatus", value); }
            }

            /// <summary>
            /// This lookup holds an EntityReference. The campaign_opportunities navigation property
            /// further down carries the same attribute name, campaignid, and exposes the related
            /// Campaign record instead of a reference.
            /// </summary>
            [AttributeLogicalName("campaignid"), DisplayName("Source Campaign")]
            public Microsoft.Xrm.Sdk.EntityReference CampaignId
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("campaignid"); }
                set { this.SetAttributeValue("campaignid", value); }
            }

            /// <summary>
            /// Yes/no columns are read as Nullable&lt;bool&gt;, so an unset or unloaded column
            /// yields null, not false. Code that treats null as false must do so itself; the same
            /// holds for every bool? property in this class.
            /// </summary>
            [AttributeLogicalName("captureproposalfeedback"), DisplayName("Proposal Feedback Captured")]
            public bool? CaptureProposalFeedback
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("captureproposalfeedback"); }
                set { this.SetAttributeValue("captureproposalfeedback", value); }
            }

            /// <summary>
            /// Range(0, 100) is only a data-annotation attribute. The setter passes the value
            /// straight to SetAttributeValue without checking it, so assigning 150 stores 150 in
            /// the collection unless some validator that reads the annotation rejects it first.
            /// </summary>
            [AttributeLogicalName("closeprobability"), DisplayName("Probability"), Range(0, 100)]
            public int? CloseProbability
            {
                get { return this.GetAttributeValue<System.Nullable<int>>("closeprobability"); }
                set { this.SetAttributeValue("closeprobability", value); }
            }

            [AttributeLogicalName("completefinalproposal"), DisplayName("Final Proposal Ready")]
            public bool? CompleteFinalProposal
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("completefinalproposal"); }
                set { this.SetAttributeValue("completefinalproposal", value); }
            }

            [AttributeLogicalName("completeinternalreview"), DisplayName("Complete Internal Review")]
            public bool? CompleteInternalReview
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("completeinternalreview"); }
                set { this.SetAttributeValue("completeinternalreview", value); }
            }

            [AttributeLogicalName("confirminterest"), DisplayName("Confirm Interest")]
            public bool? ConfirmInterest
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("confirminterest"); }
                set { this.SetAttributeValue("confirminterest", value); }
            }

            /// <summary>
            /// Audit lookups such as CreatedBy, CreatedOnBehalfBy and their modified counterparts
            /// have getters only. This class gives no way to assign them, but their navigation
            /// properties further down do have setters.
            /// </summary>
            [AttributeLogicalName("createdby"), DisplayName("Created By")]
            public Microsoft.Xrm.Sdk.EntityReference CreatedBy
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
            }
            
            /// <summary>
            /// Getter only. OverriddenCreatedOn, further down, is a separate column with its own
            /// key and a setter; neither property reads or writes the other's entry.
            /// </summary>
            [AttributeLogicalName("createdon"), DisplayName("Created On")]
            public System.DateTime? CreatedOn
            {
                get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon"); }
            }
            
            [AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
            public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
            }

            /// <summary>
            /// GetAttributeValue&lt;string&gt; returns null for an absent column, because null is
            /// the default for a reference type. A string property here returns either the stored
            /// text or null.
            /// </summary>
            [AttributeLogicalName("currentsituation"), DisplayName("Current Situation")]
            public string CurrentSituation
            {
                get { return this.GetAttributeValue<string>("currentsituation"); }
                set { this.SetAttributeValue("currentsituation", value); }
            }

            /// <summary>
            /// A single lookup column. Two navigation properties further down,
            /// opportunity_customer_accounts and opportunity_customer_contacts, both name
            /// customerid, so one column backs two relationships that differ only in their schema
            /// name and target type.
            /// </summary>
            [AttributeLogicalName("customerid"), DisplayName("Potential Customer")]
            public Microsoft.Xrm.Sdk.EntityReference CustomerId
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("customerid"); }
                set { this.SetAttributeValue("customerid", value); }
            }

            [AttributeLogicalName("customerneed"), DisplayName("Customer Need")]
            public string CustomerNeed
            {
                get { return this.GetAttributeValue<string>("customerneed"); }
                set { this.SetAttributeValue("customerneed", value); }
            }

            [AttributeLogicalName("customerpainpoints"), DisplayName("Customer Pain Points")]
            public string CustomerPainPoints
            {
                get { return this.GetAttributeValue<string>("customerpainpoints"); }
                set { this.SetAttributeValue("customerpainpoints", value); }
            }

            [AttributeLogicalName("decisionmaker"), DisplayName("Decision Maker?")]
            public bool? DecisionMaker
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("decisionmaker"); }
                set { this.SetAttributeValue("decisionmaker", value); }
            }

            [AttributeLogicalName("description"), DisplayName("Description")]
            public string Description
            {
                get { return this.GetAttributeValue<string>("description"); }
                set { this.SetAttributeValue("description", value); }
            }

            [AttributeLogicalName("developproposal"), DisplayName("Develop Proposal")]
            public bool? DevelopProposal
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("developproposal"); }
                set { this.SetAttributeValue("developproposal", value); }
            }

            /// <summary>
            /// DiscountAmount and DiscountPercentage are separate columns with separate keys.
            /// Setting one through this class leaves the other's entry unchanged, because neither
            /// setter touches a second key.
            /// </summary>
            [AttributeLogicalName("discountamount"), DisplayName("Opportunity Discount Amount")]
            public decimal? DiscountAmount
            {
                get { return GetMoneyValue("discountamount"); } 
                set { SetMoneyValue("discountamount", value); }
            }

            [AttributeLogicalName("discountamount_base"), DisplayName("Opportunity Discount Amount (Base)")]
            public decimal? DiscountAmount_Base
            {
                get { return GetMoneyValue("discountamount_base"); } 
            }

            /// <summary>
            /// Read as a plain decimal through GetAttributeValue, not through the money helpers.
            /// The percentage is therefore stored as a bare decimal, while DiscountAmount above
            /// goes through SetMoneyValue.
            /// </summary>
            [AttributeLogicalName("discountpercentage"), DisplayName("Opportunity Discount (%)")]
            public decimal? DiscountPercentage
            {
                get { return this.GetAttributeValue<System.Nullable<decimal>>("discountpercentage"); }
                set { this.SetAttributeValue("discountpercentage", value); }
            }

            /// <summary>
            /// MaxLength(100), like Range, is annotation only. The setter passes any string through
            /// unchanged, so a 150-character address reaches the attribute collection intact unless
            /// a validator that reads the annotation intervenes.
            /// </summary>
            [AttributeLogicalName("emailaddress"), DisplayName("Email Address"), MaxLength(100)]
            public string EmailAddress
            {
                get { return this.GetAttributeValue<string>("emailaddress"); }
                set { this.SetAttributeValue("emailaddress", value); }
            }

            [AttributeLogicalName("estimatedclosedate"), DisplayName("Est. close date")]
            public System.DateTime? EstimatedCloseDate
            {
                get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("estimatedclosedate"); }
                set { this.SetAttributeValue("estimatedclosedate", value); }
            }

            /// <summary>
            /// Setting EstimatedValue to 500 writes only the estimatedvalue entry.
            /// EstimatedValue_Base keeps whatever the collection already held, since no code here
            /// derives a _Base figure from its amount.
            /// </summary>
            [AttributeLogicalName("estimatedvalue"), DisplayName("Est. revenue")]
            public decimal? EstimatedValue
            {
                get { return GetMoneyValue("estimatedvalue"); } 
                set { SetMoneyValue("estimatedvalue", value); }
            }

            [AttributeLogicalName("estimatedvalue_base"), DisplayName("Est. Revenue (Base)")]
            public decimal? EstimatedValue_Base
            {
                get { return GetMoneyValue("estimatedvalue_base"); } 
            }

            [AttributeLogicalName("evaluatefit"), DisplayName("Evaluate Fit")]
            public bool? EvaluateFit
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("evaluatefit"); }
                set { this.SetAttributeValue("evaluatefit", value); }
            }

            /// <summary>
            /// A getter-only decimal read directly from the collection, not through GetMoneyValue.
            /// It returns null when the column was not loaded, just as the _Base money amounts do
            /// through their helper.
            /// </summary>
            [AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
            public decimal? ExchangeRate
            {
                get { return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate"); }
            }

            [AttributeLogicalName("filedebrief"), DisplayName("File Debrief")]
            public bool? FileDebrief
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("filedebrief"); }
                set { this.SetAttributeValue("filedebrief", value); }
            }

            [AttributeLogicalName("finaldecisiondate"), DisplayName("Final Decision Date")]
            public System.DateTime? FinalDecisionDate
            {
                get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("finaldecisiondate"); }
                set { this.SetAttributeValue("finaldecisiondate", value); }
            }

            /// <summary>
            /// FreightAmount, TotalAmountLessFreight and TotalAmount are independent entries. No
            /// member of this class computes one from the others, so changing freight here leaves
            /// both totals as they were.
            /// </summary>
            [AttributeLogicalName("freightamount"), DisplayName("Freight Amount")]
            public decimal? FreightAmount
            {
                get { return GetMoneyValue("freightamount"); } 
                set { SetMoneyValue("freightamount", value); }
            }

            [AttributeLogicalName("freightamount_base"), DisplayName("Freight Amount (Base)")]
            public decimal? FreightAmount_Base
            {
                get { return GetMoneyValue("freightamount_base"); } 
            }

            [AttributeLogicalName("identifycompetitors"), DisplayName("Identify Competitors")]
            public bool? IdentifyCompetitors
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("identifycompetitors"); }
                set { this.SetAttributeValue("identifycompetitors", value); }
            }

            [AttributeLogicalName("identifycustomercontacts"), DisplayName("Identify Customer Contacts")]
            public bool? IdentifyCustomerContacts
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("identifycustomercontacts"); }
                set { this.SetAttributeValue("identifycustomercontacts", value); }
            }

            [AttributeLogicalName("identifypursuitteam"), DisplayName("Identify Sales Team")]
            public bool? IdentifyPursuitTeam
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("identifypursuitteam"); }
                set { this.SetAttributeValue("identifypursuitteam", value); }
            }

            /// <summary>
            /// The range runs from int.MinValue to int.MaxValue, so the annotation admits every
            /// value an int? can hold except null. In practice it places no limit on this property.
            /// </summary>
            [AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
            public int? ImportSequenceNumber
            {
                get { return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber"); }
                set { this.SetAttributeValue("importsequencenumber", value); }
            }

            /// <summary>
            /// Uses the same option-set pattern as BudgetStatus. The enum named here must be the
            /// one whose numeric values match the column's choices, because the helper's type
            /// argument decides how the stored value is read.
            /// </summary>
            [AttributeLogicalName("initialcommunication"), DisplayName("Initial Communication")]
            public DG.XrmContext.initialcommunication? InitialCommunication
            {
                get { return this.GetOptionSetValue<DG.XrmContext.initialcommunication>("initialcommunication"); }
                set { this.SetOptionSetValue("initialcommunication", value); }
            }

            /// <summary>
            /// A settable flag like any other. Nothing in this class reads it, so its value does
            /// not change how the money setters below behave.
            /// </summary>
            [AttributeLogicalName("isrevenuesystemcalculated"), DisplayName("Revenue")]
            public bool? IsRevenueSystemCalculated
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("isrevenuesystemcalculated"); }
                set { this.SetAttributeValue("isrevenuesystemcalculated", value); }
            }

            [AttributeLogicalName("lastonholdtime"), DisplayName("Last On Hold Time")]
            public System.DateTime? LastOnHoldTime
            {
                get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime"); }
                set { this.SetAttributeValue("lastonholdtime", value); }
            }

            [AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
            public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
            }
            
            [AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
            public System.DateTime? ModifiedOn
            {
                get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon"); }
            }
            
            [AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
            public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
            }

            /// <summary>
            /// Caps Topic at 300 characters by annotation only. This is the column the
            /// DebuggerDisplay property asks for, so renaming the key here without updating that
            /// call would leave the debugger summary reading a different column.
            /// </summary>
            [AttributeLogicalName("name"), DisplayName("Topic"), MaxLength(300)]
            public string Name
            {
                get { return this.GetAttributeValue<string>("name"); }
                set { this.SetAttributeValue("name", value); }
            }

            /// <summary>
            /// The enum comes from a namespace other than DG.XrmContext, as several choice types in
            /// this class do. Moving the enum would break the build here as well as wherever it is
            /// defined.
            /// </summary>
            [AttributeLogicalName("need"), DisplayName("Need")]
            public DG.Some.Namespace.need? Need
            {
                get { return this.GetOptionSetValue<DG.Some.Namespace.need>("need"); }
                set { this.SetOptionSetValue("need", value); }
            }

            /// <summary>
            /// Getter only, with the full int range as its annotation. Unlike ImportSequenceNumber,
            /// which has the same range and a setter, OnHoldTime cannot be assigned through this
            /// class.
            /// </summary>
            [AttributeLogicalName("onholdtime"), DisplayName("On Hold Time (Minutes)"), Range(-2147483648, 2147483647)]
            public int? OnHoldTime
            {
                get { return this.GetAttributeValue<System.Nullable<int>>("onholdtime"); }
            }

            [AttributeLogicalName("opportunityratingcode"), DisplayName("Rating")]
            public DG.XrmContext.Opportunity_OpportunityRatingCode? OpportunityRatingCode
            {
                get { return this.GetOptionSetValue<DG.XrmContext.Opportunity_OpportunityRatingCode>("opportunityratingcode"); }
                set { this.SetOptionSetValue("opportunityratingcode", value); }
            }

            /// <summary>
            /// A lookup paired with the opportunity_originating_lead navigation property. The
            /// separate collection lead_qualifying_opportunity lists leads on a different
            /// relationship and does not read this column.
            /// </summary>
            [AttributeLogicalName("originatingleadid"), DisplayName("Originating Lead")]
            public Microsoft.Xrm.Sdk.EntityReference OriginatingLeadId
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("originatingleadid"); }
                set { this.SetAttributeValue("originatingleadid", value); }
            }

            /// <summary>
            /// Kept apart from CreatedOn: CreatedOn is getter only, while this column can be set.
            /// Writing it leaves the createdon entry untouched.
            /// </summary>
            [AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
            public System.DateTime? OverriddenCreatedOn
            {
                get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon"); }
                set { this.SetAttributeValue("overriddencreatedon", value); }
            }

            /// <summary>
            /// OwnerId can be assigned, while OwningUser, OwningTeam and OwningBusinessUnit are
            /// getters only. Changing the owner through this class therefore writes only ownerid
            /// and leaves those three entries as they were loaded.
            /// </summary>
            [AttributeLogicalName("ownerid"), DisplayName("Owner")]
            public Microsoft.Xrm.Sdk.EntityReference OwnerId
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
                set { this.SetAttributeValue("ownerid", value); }
            }

            /// <summary>
            /// Getter only here, yet business_unit_opportunities, which names the same column, has
            /// a setter. Code can replace the related BusinessUnit record on the instance without
            /// any way to assign the lookup through this property.
            /// </summary>
            [AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
            public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit"); }
            }

            [AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
            public Microsoft.Xrm.Sdk.EntityReference OwningTeam
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam"); }
            }
            
            [AttributeLogicalName("owninguser"), DisplayName("Owning User")]
            public Microsoft.Xrm.Sdk.EntityReference OwningUser
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser"); }
            }
            
            /// <summary>
            /// ParentAccountId and ParentContactId are independent lookups, each with its own
            /// navigation property further down. Setting one does not clear the other.
            /// </summary>
            [AttributeLogicalName("parentaccountid"), DisplayName("Account")]
            public Microsoft.Xrm.Sdk.EntityReference ParentAccountId
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentaccountid"); }
                set { this.SetAttributeValue("parentaccountid", value); }
            }

            [AttributeLogicalName("parentcontactid"), DisplayName("Contact")]
            public Microsoft.Xrm.Sdk.EntityReference ParentContactId
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentcontactid"); }
                set { this.SetAttributeValue("parentcontactid", value); }
            }

            [AttributeLogicalName("participatesinworkflow"), DisplayName("Participates in Workflow")]
            public bool? ParticipatesInWorkflow
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("participatesinworkflow"); }
                set { this.SetAttributeValue("participatesinworkflow", value); }
            }

            [AttributeLogicalName("presentfinalproposal"), DisplayName("Present Final Proposal")]
            public bool? PresentFinalProposal
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("presentfinalproposal"); }
                set { this.SetAttributeValue("presentfinalproposal", value); }
            }

            [AttributeLogicalName("presentproposal"), DisplayName("Presented Proposal")]
            public bool? PresentProposal
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("presentproposal"); }
                set { this.SetAttributeValue("presentproposal", value); }
            }

            /// <summary>
            /// A lookup paired with the price_level_opportunties navigation property through the
            /// pricelevelid attribute name.
            /// </summary>
            [AttributeLogicalName("pricelevelid"), DisplayName("Price List")]
            public Microsoft.Xrm.Sdk.EntityReference PriceLevelId
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("pricelevelid"); }
                set { this.SetAttributeValue("pricelevelid", value); }
            }

            /// <summary>
            /// PricingErrorCode and SkipPriceCalculation both take enum types from outside
            /// DG.XrmContext. Their values reach the collection through SetOptionSetValue like
            /// every other choice column.
            /// </summary>
            [AttributeLogicalName("pricingerrorcode"), DisplayName("Pricing Error ")]
            public DRASALOR.Plugins.qooi_pricingerrorcode? PricingErrorCode
            {
                get { return this.GetOptionSetValue<DRASALOR.Plugins.qooi_pricingerrorcode>("pricingerrorcode"); }
                set { this.SetOptionSetValue("pricingerrorcode", value); }
            }

            [AttributeLogicalName("prioritycode"), DisplayName("Priority")]
            public DG.XrmContext.Opportunity_PriorityCode? PriorityCode
            {
                get { return this.GetOptionSetValue<DG.XrmContext.Opportunity_PriorityCode>("prioritycode"); }
                set { this.SetOptionSetValue("prioritycode", value); }
            }

            /// <summary>
            /// A plain Guid? attribute, written with SetAttributeValue rather than SetId. Only the
            /// primary key goes through SetId, so ProcessId, StageId and StepId are ordinary column
            /// values.
            /// </summary>
            [AttributeLogicalName("processid"), DisplayName("Process Id")]
            public System.Guid? ProcessId
            {
                get { return this.GetAttributeValue<System.Nullable<System.Guid>>("processid"); }
                set { this.SetAttributeValue("processid", value); }
            }

            [AttributeLogicalName("proposedsolution"), DisplayName("Proposed Solution")]
            public string ProposedSolution
            {
                get { return this.GetAttributeValue<string>("proposedsolution"); }
                set { this.SetAttributeValue("proposedsolution", value); }
            }

            [AttributeLogicalName("purchaseprocess"), DisplayName("Purchase Process")]
            public DRASALOR.Plugins.purchaseprocess? PurchaseProcess
            {
                get { return this.GetOptionSetValue<DRASALOR.Plugins.purchaseprocess>("purchaseprocess"); }
                set { this.SetOptionSetValue("purchaseprocess", value); }
            }

            [AttributeLogicalName("purchasetimeframe"), DisplayName("Purchase Timeframe")]
            public DRASALOR.Plugins.purchasetimeframe? PurchaseTimeframe
            {
                get { return this.GetOptionSetValue<DRASALOR.Plugins.purchasetimeframe>("purchasetimeframe"); }
                set { this.SetOptionSetValue("purchasetimeframe", value); }
            }

            [AttributeLogicalName("pursuitdecision"), DisplayName("Decide Go/No-Go")]
            public bool? PursuitDecision
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("pursuitdecision"); }
                set { this.SetAttributeValue("pursuitdecision", value); }
            }

            [AttributeLogicalName("qualificationcomments"), DisplayName("Qualification Comments")]
            public string QualificationComments
            {
                get { return this.GetAttributeValue<string>("qualificationcomments"); }
                set { this.SetAttributeValue("qualificationcomments", value); }
            }
                
            [AttributeLogicalName("quotecomments"), DisplayName("Quote Comments")]
            public string QuoteComments
            {
                get { return this.GetAttributeValue<string>("quotecomments"); }
                set { this.SetAttributeValue("quotecomments", value); }
            }
                
            [AttributeLogicalName("resolvefeedback"), DisplayName("Feedback Resolved")]
            public bool? ResolveFeedback
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("resolvefeedback"); }
                set { this.SetAttributeValue("resolvefeedback", value); }
            }

            [AttributeLogicalName("slaid"), DisplayName("SLA")]
            public Microsoft.Xrm.Sdk.EntityReference SLAId
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid"); }
                set { this.SetAttributeValue("slaid", value); }
            }

            [AttributeLogicalName("slainvokedid"), DisplayName("Last SLA applied")]
            public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid"); }
            }

            [AttributeLogicalName("salesstage"), DisplayName("Sales Stage")]
            public DG.Some.Namespace.opportunity_salesstage? SalesStage
            {
                get { return this.GetOptionSetValue<DG.Some.Namespace.opportunity_salesstage>("salesstage"); }
                set { this.SetOptionSetValue("salesstage", value); }
            }

            [AttributeLogicalName("salesstagecode"), DisplayName("Process Code")]
            public DG.XrmContext.Opportunity_SalesStageCode? SalesStageCode
            {
                get { return this.GetOptionSetValue<DG.XrmContext.Opportunity_SalesStageCode>("salesstagecode"); }
                set { this.SetOptionSetValue("salesstagecode", value); }
            }

            [AttributeLogicalName("schedulefollowup_prospect"), DisplayName("Scheduled Follow up (Prospect)")]
            public System.DateTime? ScheduleFollowup_Prospect
            {
                get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("schedulefollowup_prospect"); }
                set { this.SetAttributeValue("schedulefollowup_prospect", value); }
            }

            [AttributeLogicalName("schedulefollowup_qualify"), DisplayName("Scheduled Follow up (Qualify)")]
            public System.DateTime? ScheduleFollowup_Qualify
            {
                get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("schedulefollowup_qualify"); }
                set { this.SetAttributeValue("schedulefollowup_qualify", value); }
            }

            [AttributeLogicalName("scheduleproposalmeeting"), DisplayName("Schedule Proposal Meeting")]
            public System.DateTime? ScheduleProposalMeeting
            {
                get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduleproposalmeeting"); }
                set { this.SetAttributeValue("scheduleproposalmeeting", value); }
            }

            [AttributeLogicalName("sendthankyounote"), DisplayName("Send Thank You Note")]
            public bool? SendThankYouNote
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("sendthankyounote"); }
                set { this.SetAttributeValue("sendthankyounote", value); }
            }

            [AttributeLogicalName("skippricecalculation"), DisplayName("Skip Price Calculation")]
            public DRASALOR.Plugins.qooi_skippricecalculation? SkipPriceCalculation
            {
                get { return this.GetOptionSetValue<DRASALOR.Plugins.qooi_skippricecalculation>("skippricecalculation"); }
                set { this.SetOptionSetValue("skippricecalculation", value); }
            }

            /// <summary>
            /// Stored as a Guid?. Null means absent or empty, for the same default(T) reason as the
            /// other nullable reads.
            /// </summary>
            [AttributeLogicalName("stageid"), DisplayName("(Deprecated) Stage Id")]
            public System.Guid? StageId
            {
                get { return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid"); }
                set { this.SetAttributeValue("stageid", value); }
            }

            /// <summary>
            /// Uses the same enum the base class is closed over, so the value set here is of the
            /// state type the base works with. It is still written through the ordinary option-set
            /// helper, not through any base-specific method.
            /// </summary>
            [AttributeLogicalName("statecode"), DisplayName("Status")]
            public DG.XrmContext.OpportunityState? StateCode
            {
                get { return this.GetOptionSetValue<DG.XrmContext.OpportunityState>("statecode"); }
                set { this.SetOptionSetValue("statecode", value); }
            }

            /// <summary>
            /// The status reason enum, also the second generic argument of the base. StateCode and
            /// StatusCode are separate entries, so setting one leaves the other as it was.
            /// </summary>
            [AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
            public DG.XrmContext.Opportunity_StatusCode? StatusCode
            {
                get { return this.GetOptionSetValue<DG.XrmContext.Opportunity_StatusCode>("statuscode"); }
                set { this.SetOptionSetValue("statuscode", value); }
            }

            [AttributeLogicalName("stepid"), DisplayName("Step")]
            public System.Guid? StepId
            {
                get { return this.GetAttributeValue<System.Nullable<System.Guid>>("stepid"); }
                set { this.SetAttributeValue("stepid", value); }
            }

            /// <summary>
            /// MaxLength(200) is annotation only, like the other length limits here. The setter
            /// passes the string through unchanged.
            /// </summary>
            [AttributeLogicalName("stepname"), DisplayName("Pipeline Phase"), MaxLength(200)]
            public string StepName
            {
                get { return this.GetAttributeValue<string>("stepname"); }
                set { this.SetAttributeValue("stepname", value); }
            }

            /// <summary>
            /// Another settable int with the full-range annotation, so any int value is accepted.
            /// </summary>
            [AttributeLogicalName("teamsfollowed"), DisplayName("TeamsFollowed"), Range(-2147483648, 2147483647)]
            public int? TeamsFollowed
            {
                get { return this.GetAttributeValue<System.Nullable<int>>("teamsfollowed"); }
                set { this.SetAttributeValue("teamsfollowed", value); }
            }

            [AttributeLogicalName("timeline"), DisplayName("Timeline")]
            public DG.XrmContext.Opportunity_TimeLine? TimeLine
            {
                get { return this.GetOptionSetValue<DG.XrmContext.Opportunity_TimeLine>("timeline"); }
                set { this.SetOptionSetValue("timeline", value); }
            }

            /// <summary>
            /// Getter only, with a 1250-character annotation that matters only to code reading the
            /// metadata, since there is no setter to check.
            /// </summary>
            [AttributeLogicalName("timespentbymeonemailandmeetings"), DisplayName("Time Spent by me"), MaxLength(1250)]
            public string TimeSpentByMeOnEmailAndMeetings
            {
                get { return this.GetAttributeValue<string>("timespentbymeonemailandmeetings"); }
            }

            /// <summary>
            /// The lower bound is -1, not int.MinValue, so the annotation admits -1 and every
            /// non-negative int but rejects -2. The setter itself does not enforce it.
            /// </summary>
            [AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
            public int? TimeZoneRuleVersionNumber
            {
                get { return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber"); }
                set { this.SetAttributeValue("timezoneruleversionnumber", value); }
            }

            /// <summary>
            /// TotalAmount, TotalAmountLessFreight, TotalDiscountAmount, TotalLineItemAmount,
            /// TotalLineItemDiscountAmount and TotalTax are settable money columns, each with a
            /// getter-only _Base partner. No arithmetic ties them together here; each reads and
            /// writes only its own key.
            /// </summary>
            [AttributeLogicalName("totalamount"), DisplayName("Total Amount")]
            public decimal? TotalAmount
            {
                get { return GetMoneyValue("totalamount"); } 
                set { SetMoneyValue("totalamount", value); }
            }

            [AttributeLogicalName("totalamountlessfreight"), DisplayName("Total Pre-Freight Amount")]
            public decimal? TotalAmountLessFreight
            {
                get { return GetMoneyValue("totalamountlessfreight"); } 
                set { SetMoneyValue("totalamountlessfreight", value); }
            }

            [AttributeLogicalName("totalamountlessfreight_base"), DisplayName("Total Pre-Freight Amount (Base)")]
            public decimal? TotalAmountLessFreight_Base
            {
                get { return GetMoneyValue("totalamountlessfreight_base"); } 
            }

            [AttributeLogicalName("totalamount_base"), DisplayName("Total Amount (Base)")]
            public decimal? TotalAmount_Base
            {
                get { return GetMoneyValue("totalamount_base"); } 
            }

            [AttributeLogicalName("totaldiscountamount"), DisplayName("Total Discount Amount")]
            public decimal? TotalDiscountAmount
            {
                get { return GetMoneyValue("totaldiscountamount"); } 
                set { SetMoneyValue("totaldiscountamount", value); }
            }

            [AttributeLogicalName("totaldiscountamount_base"), DisplayName("Total Discount Amount (Base)")]
            public decimal? TotalDiscountAmount_Base
            {
                get { return GetMoneyValue("totaldiscountamount_base"); } 
            }

            [AttributeLogicalName("totallineitemamount"), DisplayName("Total Detail Amount")]
            public decimal? TotalLineItemAmount
            {
                get { return GetMoneyValue("totallineitemamount"); } 
                set { SetMoneyValue("totallineitemamount", value); }
            }

            [AttributeLogicalName("totallineitemamount_base"), DisplayName("Total Detail Amount (Base)")]
            public decimal? TotalLineItemAmount_Base
            {
                get { return GetMoneyValue("totallineitemamount_base"); } 
            }

            [AttributeLogicalName("totallineitemdiscountamount"), DisplayName("Total Line Item Discount Amount")]
            public decimal? TotalLineItemDiscountAmount
            {
                get { return GetMoneyValue("totallineitemdiscountamount"); } 
                set { SetMoneyValue("totallineitemdiscountamount", value); }
            }

            [AttributeLogicalName("totallineitemdiscountamount_base"), DisplayName("Total Line Item Discount Amount (Base)")]
            public decimal? TotalLineItemDiscountAmount_Base
            {
                get { return GetMoneyValue("totallineitemdiscountamount_base"); } 
            }

            [AttributeLogicalName("totaltax"), DisplayName("Total Tax")]
            public decimal? TotalTax
            {
                get { return GetMoneyValue("totaltax"); } 
                set { SetMoneyValue("totaltax", value); }
            }

            [AttributeLogicalName("totaltax_base"), DisplayName("Total Tax (Base)")]
            public decimal? TotalTax_Base
            {
                get { return GetMoneyValue("totaltax_base"); } 
            }

            /// <summary>
            /// The currency lookup, paired with the transactioncurrency_opportunity navigation
            /// property. The money getters use their own helper and do not read this column in the
            /// code shown.
            /// </summary>
            [AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
            public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid"); }
                set { this.SetAttributeValue("transactioncurrencyid", value); }
            }

            /// <summary>
            /// Settable and capped at 1250 characters by annotation, the same cap as the
            /// getter-only TimeSpentByMeOnEmailAndMeetings.
            /// </summary>
            [AttributeLogicalName("traversedpath"), DisplayName("(Deprecated) Traversed Path"), MaxLength(1250)]
            public string TraversedPath
            {
                get { return this.GetAttributeValue<string>("traversedpath"); }
                set { this.SetAttributeValue("traversedpath", value); }
            }

            /// <summary>
            /// Same -1 lower bound as TimeZoneRuleVersionNumber. Setting -1 passes the annotation,
            /// while -2 would not.
            /// </summary>
            [AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
            public int? UTCConversionTimeZoneCode
            {
                get { return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode"); }
                set { this.SetAttributeValue("utcconversiontimezonecode", value); }
            }

            /// <summary>
            /// Read as Nullable&lt;long&gt; through GetAttributeValue, with no setter. It is the
            /// only long in the class, so it cannot be read as int? without changing the type
            /// argument.
            /// </summary>
            [AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
            public long? VersionNumber
            {
                get { return this.GetAttributeValue<System.Nullable<long>>("versionnumber"); }
            }

            /// <summary>
            /// The msdyn_ prefix is kept in the property name because the name follows the logical
            /// name with its casing changed. The key string, not the property name, decides which
            /// column is read.
            /// </summary>
            [AttributeLogicalName("msdyn_opportunitygrade"), DisplayName("(Deprecated) Opportunity Grade")]
            public DG.XrmContext.msdyn_opportunitygradeoptset? msdyn_OpportunityGrade
            {
                get { return this.GetOptionSetValue<DG.XrmContext.msdyn_opportunitygradeoptset>("msdyn_opportunitygrade"); }
                set { this.SetOptionSetValue("msdyn_opportunitygrade", value); }
            }

            [AttributeLogicalName("msdyn_opportunityscore"), DisplayName("(Deprecated) Opportunity Score"), Range(-2147483648, 2147483647)]
            public int? msdyn_OpportunityScore
            {
                get { return this.GetAttributeValue<System.Nullable<int>>("msdyn_opportunityscore"); }
                set { this.SetAttributeValue("msdyn_opportunityscore", value); }
            }

            [AttributeLogicalName("msdyn_opportunityscoretrend"), DisplayName("(Deprecated) Opportunity Score Trend")]
            public DG.XrmContext.msdyn_opportunityscoretrendoptset? msdyn_OpportunityScoreTrend
            {
                get { return this.GetOptionSetValue<DG.XrmContext.msdyn_opportunityscoretrendoptset>("msdyn_opportunityscoretrend"); }
                set { this.SetOptionSetValue("msdyn_opportunityscoretrend", value); }
            }

            [AttributeLogicalName("msdyn_ordertype"), DisplayName("Order Type")]
            public DG.XrmContext.Opportunity_msdyn_OrderType? msdyn_OrderType
            {
                get { return this.GetOptionSetValue<DG.XrmContext.Opportunity_msdyn_OrderType>("msdyn_ordertype"); }
                set { this.SetOptionSetValue("msdyn_ordertype", value); }
            }

            [AttributeLogicalName("msdyn_predictivescoreid"), DisplayName("Predictive Score")]
            public Microsoft.Xrm.Sdk.EntityReference msdyn_PredictiveScoreId
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_predictivescoreid"); }
                set { this.SetAttributeValue("msdyn_predictivescoreid", value); }
            }

            [AttributeLogicalName("msdyn_scorehistory"), DisplayName("(Deprecated) Score History")]
            public string msdyn_ScoreHistory
            {
                get { return this.GetAttributeValue<string>("msdyn_scorehistory"); }
                set { this.SetAttributeValue("msdyn_scorehistory", value); }
            }

            [AttributeLogicalName("msdyn_scorereasons"), DisplayName("(Deprecated) Score Reasons")]
            public string msdyn_ScoreReasons
            {
                get { return this.GetAttributeValue<string>("msdyn_scorereasons"); }
                set { this.SetAttributeValue("msdyn_scorereasons", value); }
            }

            [AttributeLogicalName("msdyn_workordertype"), DisplayName("Work Order Type")]
            public Microsoft.Xrm.Sdk.EntityReference msdyn_WorkOrderType
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workordertype"); }
                set { this.SetAttributeValue("msdyn_workordertype", value); }
            }

            /// <summary>
            /// Here the property name and the key string are identical, including case. Renaming
            /// the property is safe as long as the string msdyn_forecastcategory stays the same.
            /// </summary>
            [AttributeLogicalName("msdyn_forecastcategory"), DisplayName("Forecast category")]
            public DG.XrmContext.Opportunity_msdyn_forecastcategory? msdyn_forecastcategory
            {
                get { return this.GetOptionSetValue<DG.XrmContext.Opportunity_msdyn_forecastcategory>("msdyn_forecastcategory"); }
                set { this.SetOptionSetValue("msdyn_forecastcategory", value); }
            }

            /// <summary>
            /// Another three-state flag: null when absent, otherwise true or false.
            /// </summary>
            [AttributeLogicalName("msdyn_gdproptout"), DisplayName("GDPR Optout")]
            public bool? msdyn_gdproptout
            {
                get { return this.GetAttributeValue<System.Nullable<bool>>("msdyn_gdproptout"); }
                set { this.SetAttributeValue("msdyn_gdproptout", value); }
            }

            [AttributeLogicalName("msdyn_opportunitykpiid"), DisplayName("KPI")]
            public Microsoft.Xrm.Sdk.EntityReference msdyn_opportunitykpiid
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_opportunitykpiid"); }
                set { this.SetAttributeValue("msdyn_opportunitykpiid", value); }
            }

            [AttributeLogicalName("msdyn_segmentid"), DisplayName("Segment Id")]
            public Microsoft.Xrm.Sdk.EntityReference msdyn_segmentid
            {
                get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_segmentid"); }
                set { this.SetAttributeValue("msdyn_segmentid", value); }
            }

            [AttributeLogicalName("msdyn_similaropportunities"), DisplayName("msdyn_similaropportunities")]
            public string msdyn_similaropportunities
            {
                get { return this.GetAttributeValue<string>("msdyn_similaropportunities"); }
                set { this.SetAttributeValue("msdyn_similaropportunities", value); }
            }

            /// <summary>
            /// The only choice property with a getter and no setter, so a value read here cannot be
            /// written back through this class.
            /// </summary>
            [AttributeLogicalName("msft_datastate"), DisplayName("msft_DataState")]
            public DG.Some.Namespace.msft_datastate? msft_DataState
            {
                get { return this.GetOptionSetValue<DG.Some.Namespace.msft_datastate>("msft_datastate"); }
            }

            #endregion

            #region Relationships

            #region 1:N

            /// <summary>
            /// Collection relationships pass the schema name and a null entity role to
            /// GetRelatedEntities and SetRelatedEntities. They work on the related records held in
            /// this instance's relationship collection rather than issuing a query, so reading one
            /// returns only what was loaded with the entity.
            /// </summary>
            [RelationshipSchemaName("CreatedOpportunity_BulkOperationLogs")]
            public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.BulkOperationLog> CreatedOpportunity_BulkOperationLogs
            {
                get { return this.GetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("CreatedOpportunity_BulkOperationLogs", null); }
                set { this.SetRelatedEntities<DRASALOR.Plugins.BulkOperationLog>("CreatedOpportunity_BulkOperationLogs", null, value); }
            }
            
            /// <summary>
            /// The getter and setter name the same schema name string and the same type argument.
            /// Changing the string in only one accessor would make reads and writes use different
            /// relationships.
            /// </summary>
            [RelationshipSchemaName("Opportunity_ActivityPointers")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> Opportunity_ActivityPointers
            {
                get { return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("Opportunity_ActivityPointers", null); }
                set { this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("Opportunity_ActivityPointers", null, value); }
            }
            
            [RelationshipSchemaName("Opportunity_Annotation")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> Opportunity_Annotation
            {
                get { return this.GetRelatedEntities<DG.XrmContext.Annotation>("Opportunity_Annotation", null); }
                set { this.SetRelatedEntities<DG.XrmContext.Annotation>("Opportunity_Annotation", null, value); }
            }
            
            [RelationshipSchemaName("Opportunity_Appointments")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> Opportunity_Appointments
            {
                get { return this.GetRelatedEntities<DG.XrmContext.Appointment>("Opportunity_Appointments", null); }
                set { this.SetRelatedEntities<DG.XrmContext.Appointment>("Opportunity_Appointments", null, value); }
            }
            
            [RelationshipSchemaName("Opportunity_Emails")]
            public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> Opportunity_Emails
            {
                get { return this.GetRelatedEntities<DRASALOR.Plugins.Email>("Opportunity_Emails", null); }
                set { this.SetRelatedEntities<DRASALOR.Plugins.Email>("Opportunity_Emails", null, value); }
            }
            
            [RelationshipSchemaName("Opportunity_Phonecalls")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> Opportunity_Phonecalls
            {
                get { return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("Opportunity_Phonecalls", null); }
                set { this.SetRelatedEntities<DG.XrmContext.PhoneCall>("Opportunity_Phonecalls", null, value); }
            }
            
            [RelationshipSchemaName("Opportunity_RecurringAppointmentMasters")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> Opportunity_RecurringAppointmentMasters
            {
                get { return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Opportunity_RecurringAppointmentMasters", null); }
                set { this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("Opportunity_RecurringAppointmentMasters", null, value); }
            }
            
            [RelationshipSchemaName("Opportunity_ServiceAppointments")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> Opportunity_ServiceAppointments
            {
                get { return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("Opportunity_ServiceAppointments", null); }
                set { this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("Opportunity_ServiceAppointments", null, value); }
            }
            
            [RelationshipSchemaName("Opportunity_SyncErrors")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> Opportunity_SyncErrors
            {
                get { return this.GetRelatedEntities<DG.XrmContext.SyncError>("Opportunity_SyncErrors", null); }
                set { this.SetRelatedEntities<DG.XrmContext.SyncError>("Opportunity_SyncErrors", null, value); }
            }
            
            /// <summary>
            /// Plugins.Generated.Task is only partly qualified. C# looks for Plugins first in
            /// DG.XrmContext.Services_XrmContext, then in DG.XrmContext and DG, and only then at
            /// the root. A new Plugins namespace added under any of these would change which Task
            /// this binds to.
            /// </summary>
            [RelationshipSchemaName("Opportunity_Tasks")]
            public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> Opportunity_Tasks
            {
                get { return this.GetRelatedEntities<Plugins.Generated.Task>("Opportunity_Tasks", null); }
                set { this.SetRelatedEntities<Plugins.Generated.Task>("Opportunity_Tasks", null, value); }
            }
            
            /// <summary>
            /// Single-valued relationships use GetRelatedEntity and SetRelatedEntity and carry the
            /// lookup column's name as an attribute. This one names owningbusinessunit, so it is
            /// the navigation side of the getter-only OwningBusinessUnit lookup.
            /// </summary>
            [AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_opportunities")]
            public DG.XrmContext.BusinessUnit business_unit_opportunities
            {
                get { return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_opportunities", null); }
                set { this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_opportunities", null, value); }
            }
            
            /// <summary>
            /// Exposes the related Campaign record for the campaignid lookup. The type is qualified
            /// from DG, not DG.XrmContext, so it resolves to a different namespace from most types
            /// here.
            /// </summary>
            [AttributeLogicalName("campaignid"), RelationshipSchemaName("campaign_opportunities")]
            public DG.Campaign campaign_opportunities
            {
                get { return this.GetRelatedEntity<DG.Campaign>("campaign_opportunities", null); }
                set { this.SetRelatedEntity<DG.Campaign>("campaign_opportunities", null, value); }
            }
            
            /// <summary>
            /// A collection under the lead_qualifying_opportunity schema name, separate from
            /// opportunity_originating_lead further down, which is a single lead tied to
            /// originatingleadid. Both use the same Lead type and differ only by relationship.
            /// </summary>
            [RelationshipSchemaName("lead_qualifying_opportunity")]
            public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> lead_qualifying_opportunity
            {
                get { return this.GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("lead_qualifying_opportunity", null); }
                set { this.SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("lead_qualifying_opportunity", null, value); }
            }
            
            /// <summary>
            /// Four SystemUser properties follow, for createdonbehalfby, modifiedonbehalfby,
            /// createdby and modifiedby. They share one type and differ only by schema name and
            /// attribute name, so copying one into another means changing both strings in both
            /// accessors.
            /// </summary>
            [AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_opportunity_createdonbehalfby")]
            public DG.XrmContext.SystemUser lk_opportunity_createdonbehalfby
            {
                get { return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_opportunity_createdonbehalfby", null); }
                set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_opportunity_createdonbehalfby", null, value); }
            }
            
            [AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_opportunity_modifiedonbehalfby")]
            public DG.XrmContext.SystemUser lk_opportunity_modifiedonbehalfby
            {
                get { return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_opportunity_modifiedonbehalfby", null); }
                set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_opportunity_modifiedonbehalfby", null, value); }
            }
            
            [AttributeLogicalName("createdby"), RelationshipSchemaName("lk_opportunitybase_createdby")]
            public DG.XrmContext.SystemUser lk_opportunitybase_createdby
            {
                get { return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_opportunitybase_createdby", null); }
                set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_opportunitybase_createdby", null, value); }
            }
            
            [AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_opportunitybase_modifiedby")]
            public DG.XrmContext.SystemUser lk_opportunitybase_modifiedby
            {
                get { return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_opportunitybase_modifiedby", null); }
                set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_opportunitybase_modifiedby", null, value); }
            }
            
            /// <summary>
            /// Navigation side of the msdyn_WorkOrderType lookup. The property name repeats the
            /// schema name, so it is longer than the column's own property.
            /// </summary>
            [AttributeLogicalName("msdyn_workordertype"), RelationshipSchemaName("msdyn_msdyn_workordertype_opportunity_WorkOrderType")]
            public DG.XrmContext.msdyn_workordertype msdyn_msdyn_workordertype_opportunity_WorkOrderType
            {
                get { return this.GetRelatedEntity<DG.XrmContext.msdyn_workordertype>("msdyn_msdyn_workordertype_opportunity_WorkOrderType", null); }
                set { this.SetRelatedEntity<DG.XrmContext.msdyn_workordertype>("msdyn_msdyn_workordertype_opportunity_WorkOrderType", null, value); }
            }
            
            /// <summary>
            /// A collection of work orders whose type comes from a namespace different from the
            /// msdyn_workordertype type just above. The two relationships do not share a target
            /// type.
            /// </summary>
            [RelationshipSchemaName("msdyn_opportunity_msdyn_workorder")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_opportunity_msdyn_workorder
            {
                get { return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_opportunity_msdyn_workorder", null); }
                set { this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_opportunity_msdyn_workorder", null, value); }
            }
            
            /// <summary>
            /// A collection of Team records. team_opportunities further down is a single Team tied
            /// to owningteam; both use the same Team type under different schema names.
            /// </summary>
            [RelationshipSchemaName("opportunity_Teams")]
            public System.Collections.Generic.IEnumerable<DG.Tsis.XrmContext.Team> opportunity_Teams
            {
                get { return this.GetRelatedEntities<DG.Tsis.XrmContext.Team>("opportunity_Teams", null); }
                set { this.SetRelatedEntities<DG.Tsis.XrmContext.Team>("opportunity_Teams", null, value); }
            }
            
            [RelationshipSchemaName("opportunity_activity_parties")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> opportunity_activity_parties
            {
                get { return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("opportunity_activity_parties", null); }
                set { this.SetRelatedEntities<DG.XrmContext.ActivityParty>("opportunity_activity_parties", null, value); }
            }
            
            /// <summary>
            /// opportunity_connections1 and opportunity_connections2 share the Connection type and
            /// differ only in the trailing digit of the schema name. Each reads and writes its own
            /// relationship, so a record placed in one does not appear in the other.
            /// </summary>
            [RelationshipSchemaName("opportunity_connections1")]
            public System.Collections.Generic.IEnumerable<Plugins.Connection> opportunity_connections1
            {
                get { return this.GetRelatedEntities<Plugins.Connection>("opportunity_connections1", null); }
                set { this.SetRelatedEntities<Plugins.Connection>("opportunity_connections1", null, value); }
            }
            
            [RelationshipSchemaName("opportunity_connections2")]
            public System.Collections.Generic.IEnumerable<Plugins.Connection> opportunity_connections2
            {
                get { return this.GetRelatedEntities<Plugins.Connection>("opportunity_connections2", null); }
                set { this.SetRelatedEntities<Plugins.Connection>("opportunity_connections2", null, value); }
            }
            
            /// <summary>
            /// Account side of the customerid lookup; opportunity_customer_contacts is the Contact
            /// side. Which one yields records depends on which relationship was loaded onto the
            /// instance.
            /// </summary>
            [AttributeLogicalName("customerid"), RelationshipSchemaName("opportunity_customer_accounts")]
            public DRASALOR.Plugins.Account opportunity_customer_accounts
            {
                get { return this.GetRelatedEntity<DRASALOR.Plugins.Account>("opportunity_customer_accounts", null); }
                set { this.SetRelatedEntity<DRASALOR.Plugins.Account>("opportunity_customer_accounts", null, value); }
            }
            
            [AttributeLogicalName("customerid"), RelationshipSchemaName("opportunity_customer_contacts")]
            public Generated.Contact opportunity_customer_contacts
            {
                get { return this.GetRelatedEntity<Generated.Contact>("opportunity_customer_contacts", null); }
                set { this.SetRelatedEntity<Generated.Contact>("opportunity_customer_contacts", null, value); }
            }
            
            /// <summary>
            /// Invoices related by opportunity_invoices. As with every collection here, the getter
            /// returns only records already attached to this instance.
            /// </summary>
            [RelationshipSchemaName("opportunity_invoices")]
            public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Invoice> opportunity_invoices
            {
                get { return this.GetRelatedEntities<DRASALOR.Plugins.Invoice>("opportunity_invoices", null); }
                set { this.SetRelatedEntities<DRASALOR.Plugins.Invoice>("opportunity_invoices", null, value); }
            }
            
            [RelationshipSchemaName("opportunity_msdyn_bookingalerts")]
            public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> opportunity_msdyn_bookingalerts
            {
                get { return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("opportunity_msdyn_bookingalerts", null); }
                set { this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("opportunity_msdyn_bookingalerts", null, value); }
            }
            
            [RelationshipSchemaName("opportunity_msfp_alerts")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> opportunity_msfp_alerts
            {
                get { return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("opportunity_msfp_alerts", null); }
                set { this.SetRelatedEntities<DG.XrmContext.msfp_alert>("opportunity_msfp_alerts", null, value); }
            }
            
            /// <summary>
            /// A single Lead tied to originatingleadid, in contrast to the
            /// lead_qualifying_opportunity collection of the same type.
            /// </summary>
            [AttributeLogicalName("originatingleadid"), RelationshipSchemaName("opportunity_originating_lead")]
            public DRASALOR.Plugins.Entities.Lead opportunity_originating_lead
            {
                get { return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("opportunity_originating_lead", null); }
                set { this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("opportunity_originating_lead", null, value); }
            }
            
            /// <summary>
            /// Navigation side of the getter-only OwningUser lookup. Like
            /// business_unit_opportunities, it has a setter even though the column property has
            /// none.
            /// </summary>
            [AttributeLogicalName("owninguser"), RelationshipSchemaName("opportunity_owning_user")]
            public DG.XrmContext.SystemUser opportunity_owning_user
            {
                get { return this.GetRelatedEntity<DG.XrmContext.SystemUser>("opportunity_owning_user", null); }
                set { this.SetRelatedEntity<DG.XrmContext.SystemUser>("opportunity_owning_user", null, value); }
            }
            
            /// <summary>
            /// Account for parentaccountid. It shares the Account type with
            /// opportunity_customer_accounts but uses a different schema name and column.
            /// </summary>
            [AttributeLogicalName("parentaccountid"), RelationshipSchemaName("opportunity_parent_account")]
            public DRASALOR.Plugins.Account opportunity_parent_account
            {
                get { return this.GetRelatedEntity<DRASALOR.Plugins.Account>("opportunity_parent_account", null); }
                set { this.SetRelatedEntity<DRASALOR.Plugins.Account>("opportunity_parent_account", null, value); }
            }
            
            /// <summary>
            /// Contact for parentcontactid, the Contact counterpart of opportunity_parent_account.
            /// </summary>
            [AttributeLogicalName("parentcontactid"), RelationshipSchemaName("opportunity_parent_contact")]
            public Generated.Contact opportunity_parent_contact
            {
                get { return this.GetRelatedEntity<Generated.Contact>("opportunity_parent_contact", null); }
                set { this.SetRelatedEntity<Generated.Contact>("opportunity_parent_contact", null, value); }
            }
            
            /// <summary>
            /// Quotes and sales orders are separate collections with their own schema names and
            /// types.
            /// </summary>
            [RelationshipSchemaName("opportunity_quotes")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext.Quote> opportunity_quotes
            {
                get { return this.GetRelatedEntities<DG.XrmContext.Quote>("opportunity_quotes", null); }
                set { this.SetRelatedEntities<DG.XrmContext.Quote>("opportunity_quotes", null, value); }
            }
            
            [RelationshipSchemaName("opportunity_sales_orders")]
            public System.Collections.Generic.IEnumerable<DG.Some.Namespace.SalesOrder> opportunity_sales_orders
            {
                get { return this.GetRelatedEntities<DG.Some.Namespace.SalesOrder>("opportunity_sales_orders", null); }
                set { this.SetRelatedEntities<DG.Some.Namespace.SalesOrder>("opportunity_sales_orders", null, value); }
            }
            
            /// <summary>
            /// The ts_ collections follow the same pattern, each with its own target type drawn
            /// from a different namespace. Each schema name string must match the relationship
            /// defined on the server.
            /// </summary>
            [RelationshipSchemaName("opportunity_ts_enforcementactions")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> opportunity_ts_enforcementactions
            {
                get { return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("opportunity_ts_enforcementactions", null); }
                set { this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("opportunity_ts_enforcementactions", null, value); }
            }
            
            [RelationshipSchemaName("opportunity_ts_incidentnotifications")]
            public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> opportunity_ts_incidentnotifications
            {
                get { return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("opportunity_ts_incidentnotifications", null); }
                set { this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("opportunity_ts_incidentnotifications", null, value); }
            }
            
            [RelationshipSchemaName("opportunity_ts_incidentupdates")]
            public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> opportunity_ts_incidentupdates
            {
                get { return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("opportunity_ts_incidentupdates", null); }
                set { this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("opportunity_ts_incidentupdates", null, value); }
            }
            
            /// <summary>
            /// global:: makes ts_interview resolve from the root namespace. A type of the same name
            /// inside DG.XrmContext or its nested namespace cannot capture this reference.
            /// </summary>
            [RelationshipSchemaName("opportunity_ts_interviews")]
            public System.Collections.Generic.IEnumerable<global::ts_interview> opportunity_ts_interviews
            {
                get { return this.GetRelatedEntities<global::ts_interview>("opportunity_ts_interviews", null); }
                set { this.SetRelatedEntities<global::ts_interview>("opportunity_ts_interviews", null, value); }
            }
            
            /// <summary>
            /// The schema name string must match the server's relationship name letter for letter,
            /// and the property name copies it. Altering the spelling in the string would look up a
            /// relationship that does not exist on the instance.
            /// </summary>
            [AttributeLogicalName("pricelevelid"), RelationshipSchemaName("price_level_opportunties")]
            public DG.XrmContext.PriceLevel price_level_opportunties
            {
                get { return this.GetRelatedEntity<DG.XrmContext.PriceLevel>("price_level_opportunties", null); }
                set { this.SetRelatedEntity<DG.XrmContext.PriceLevel>("price_level_opportunties", null, value); }
            }
            
            /// <summary>
            /// A single Team tied to owningteam, the navigation side of the getter-only OwningTeam
            /// lookup.
            /// </summary>
            [AttributeLogicalName("owningteam"), RelationshipSchemaName("team_opportunities")]
            public DG.Tsis.XrmContext.Team team_opportunities
            {
                get { return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_opportunities", null); }
                set { this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_opportunities", null, value); }
            }
            
            /// <summary>
            /// Navigation side of TransactionCurrencyId. Its type comes from yet another namespace,
            /// so it depends on that namespace being referenced by the project.
            /// </summary>
            [AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("transactioncurrency_opportunity")]
            public DRASALOR.Context.TransactionCurrency transactioncurrency_opportunity
            {
                get { return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_opportunity", null); }
                set { this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("transactioncurrency_opportunity", null, value); }
            }
            
            #endregion
            #endregion

           /// <summary>
           /// Static helper for loading one opportunity. The lambdas select which properties to
           /// fetch, so calling it with none passes an empty array to the Retrieve&lt;T&gt;
           /// extension on the service, which decides what an empty selection means.
           /// </summary>
           public static Services_XrmContext.Opportunity Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<Func<Services_XrmContext.Opportunity, object>>[] attrs)
           {
                // Forwards the id and the selector array unchanged. The generic argument fixes the
                // result as this class, so the caller gets an Opportunity without a cast.
                return service.Retrieve<Services_XrmContext.Opportunity>(id, attrs);
           }

        }        
    }
}
