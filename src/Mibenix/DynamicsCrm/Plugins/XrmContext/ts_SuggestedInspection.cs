/*
 * Wraps one Dataverse record of type ts_suggestedinspection in typed properties. Each property
 * reads or writes one named entry held by the inherited entity, and the class has no instance
 * fields, so a property always returns whatever the underlying record currently holds. Scalar and
 * lookup properties are keyed by attribute logical name. The relationship properties are keyed by
 * relationship schema name and use the related-entity collections, a separate store from the
 * lookup columns that share their attribute name. Option-set, money and key values go through
 * helpers of the ExtendedEntity base, whose two generic arguments tie statecode and statuscode to
 * their enums. The static Retrieve passes a record id and an optional column list to a shared
 * extension and returns the typed record.
 */
using DG.Tools.XrmContext;
using DG.Tsis.XrmContext;
using DG.Xrm;
using DG.XrmContext;
using DG.XrmContext_QY_DEV;
using DRASALOR.Context;
using DRASALOR.Plugins;
using DRASALOR.Plugins.Entities;
#pragma warning disable CS1591

namespace Mibenix.DynamicsCrm.Plugins.XrmContext
{
	/// <summary>
	/// 'ts_SuggestedInspection'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_suggestedinspection")]
	public class ts_SuggestedInspection : DG.XrmContext.ExtendedEntity<ts_SuggestedInspectionState, ts_SuggestedInspection_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_SuggestedInspection() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the new instance to an existing record id under the same logical name. The
		/// parameterless constructor above supplies only the logical name and no id.
		/// </summary>
		public ts_SuggestedInspection(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Both constructors pass this value to the base, and the EntityLogicalNameAttribute on the
		/// class repeats the same text, so the two must always be changed together.
		/// </summary>
		public const string EntityLogicalName = "ts_suggestedinspection";
		
		/// <summary>
		/// Exposed as a constant for callers; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 11423;
		#region Attributes
		
		/// <summary>
		/// Read only by the debugger, through the class's DebuggerDisplayAttribute, whose nq
		/// specifier shows the text without surrounding quotes. The property is private and is not
		/// referenced anywhere else in the class.
		/// </summary>
		private string DebuggerDisplay {
			get {
				// Builds the display text from the ts_name column, the same column that ts_Name
				// reads and writes, so the debugger shows the record's name when one is loaded.
				return this.GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// Overrides the inherited Id so that writes go through SetId with the primary-key column
		/// name instead of only the base property. ts_SuggestedInspectionId calls the same helper
		/// with the same name, so both properties set the key through one path.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_suggestedinspectionid")]
		public override System.Guid Id
		{
			get {
				// Reading is unchanged from the base; only the setter differs from the inherited
				// behaviour.
				return base.Id;
			}
			set {
				this.SetId("ts_suggestedinspectionid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the same key column. It reads the attribute collection rather than
		/// base.Id, so it yields null whenever ts_suggestedinspectionid is not present in that
		/// collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_suggestedinspectionid")]
		[System.ComponentModel.DisplayName("Suggested Inspection")]
		public System.Nullable<System.Guid> ts_SuggestedInspectionId
		{
			get {
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_suggestedinspectionid");
			}
			set {
				this.SetId("ts_suggestedinspectionid", value);
			}
		}
		
		/// <summary>
		/// CreatedBy through ModifiedOnBehalfBy, OwningBusinessUnit, OwningTeam, OwningUser,
		/// ExchangeRate, VersionNumber and ts_estimatedcost_Base have getters only, so this class
		/// offers no typed way to write them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Read-only, like the base-currency amount ts_estimatedcost_Base that sits beside the
		/// settable ts_EstimatedCost.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		[System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get {
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// This range spans the whole int type, so it adds no limit. Like every DataAnnotations
		/// attribute in this class, it is metadata only, and the setter stores any value it is
		/// given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			// For a Nullable<int>, GetAttributeValue yields null when the column is absent, not
			// zero, so callers must handle the null case.
			get {
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Settable, unlike CreatedOn, which has only a getter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get {
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// OwnerId is the only writable ownership lookup here; the owning user, team and business
		/// unit below can only be read.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set {
				this.SetAttributeValue("ownerid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The declared range starts at -1 rather than zero. The setter does not check it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get {
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Writable lookup. TransactionCurrency_ts_SuggestedInspection names the same column in its
		/// attribute but stores its value under the relationship name, so setting one property does
		/// not change what the other returns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		[System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set {
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// Same -1 lower bound as TimeZoneRuleVersionNumber, and it is likewise unchecked on set.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get {
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Read as a long, not an int. It has no setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get {
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Status of the Suggested Inspection
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public ts_SuggestedInspectionState? statecode
		{
			// Typed by the enum the class passes as the base's first generic argument. The
			// nullable return type leaves room for a record that holds no value.
			get {
				return this.GetOptionSetValue<ts_SuggestedInspectionState>("statecode");
			}
			set {
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Suggested Inspection
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public ts_SuggestedInspection_statuscode? statuscode
		{
			// Typed by the enum passed as the base's second generic argument. It is stored
			// separately from statecode, so code that changes one must set the other itself.
			get {
				return this.GetOptionSetValue<ts_SuggestedInspection_statuscode>("statuscode");
			}
			set {
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// OneSource - Plan Category Enum
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_category")]
		[System.ComponentModel.DisplayName("Category")]
		public ts_plancategory? ts_Category
		{
			// Uses the same option-set helpers as statecode, with the ts_plancategory enum rather
			// than an enum named for this entity.
			get {
				return this.GetOptionSetValue<ts_plancategory>("ts_category");
			}
			set {
				this.SetOptionSetValue("ts_category", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_estimatedcost")]
		[System.ComponentModel.DisplayName("Estimated Cost")]
		public decimal? ts_EstimatedCost
		{
			// A money column exposed as decimal? through the money helpers rather than
			// GetAttributeValue, so callers work with plain decimals. Its base-currency
			// counterpart below is read-only.
			get {
				return this.GetMoneyValue("ts_estimatedcost");
			}
			set {
				this.SetMoneyValue("ts_estimatedcost", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_estimatedtraveltime")]
		[System.ComponentModel.DisplayName("Estimated Travel Time")]
		public decimal? ts_EstimatedTravelTime
		{
			// Unlike ts_EstimatedCost, this is read as a plain decimal without the money helpers,
			// so it carries no currency and has no base-currency twin.
			get {
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_estimatedtraveltime");
			}
			set {
				this.SetAttributeValue("ts_estimatedtraveltime", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(250)]
		public string ts_Name
		{
			// The MaxLength of 250 is metadata only. The setter passes longer text through
			// unchanged.
			get {
				return this.GetAttributeValue<string>("ts_name");
			}
			set {
				this.SetAttributeValue("ts_name", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_trip")]
		[System.ComponentModel.DisplayName("Trip")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Trip
		{
			// Writes only the ts_trip column. The ts_ts_trip_ts_suggestedinspection_Trip
			// navigation is keyed by its relationship name, a separate slot, so it is not updated
			// by this setter.
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_trip");
			}
			set {
				this.SetAttributeValue("ts_trip", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_activitytype")]
		[System.ComponentModel.DisplayName("Activity Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_activitytype
		{
			get {
				// The lowercase name is kept as generated. Its typed navigation is
				// ts_suggestedinspection_activitytype, which targets msdyn_incidenttype.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_activitytype");
			}
			set {
				this.SetAttributeValue("ts_activitytype", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_estimatedcost_base")]
		[System.ComponentModel.DisplayName("Estimated Cost (Base)")]
		public decimal? ts_estimatedcost_Base
		{
			get {
				return this.GetMoneyValue("ts_estimatedcost_base");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_estimatedduration")]
		[System.ComponentModel.DisplayName("Estimated Duration")]
		public decimal? ts_estimatedduration
		{
			get {
				// Like ts_EstimatedTravelTime, this is a plain decimal with no currency.
				return this.GetAttributeValue<System.Nullable<decimal>>("ts_estimatedduration");
			}
			set {
				this.SetAttributeValue("ts_estimatedduration", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_inspector")]
		[System.ComponentModel.DisplayName("Inspector")]
		public Microsoft.Xrm.Sdk.EntityReference ts_inspector
		{
			get {
				// One of several SystemUser lookups on this type. Its navigation is
				// ts_suggestedinspection_inspector.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_inspector");
			}
			set {
				this.SetAttributeValue("ts_inspector", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operation")]
		[System.ComponentModel.DisplayName("Operation")]
		public Microsoft.Xrm.Sdk.EntityReference ts_operation
		{
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operation");
			}
			set {
				this.SetAttributeValue("ts_operation", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationtype")]
		[System.ComponentModel.DisplayName("Operation Type")]
		public Microsoft.Xrm.Sdk.EntityReference ts_operationtype
		{
			get {
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operationtype");
			}
			set {
				this.SetAttributeValue("ts_operationtype", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plan")]
		[System.ComponentModel.DisplayName("Plan")]
		public Microsoft.Xrm.Sdk.EntityReference ts_plan
		{
			get {
				// Its typed navigation is ts_suggestedinspection_ts_plan, which targets ts_Plan.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_plan");
			}
			set {
				this.SetAttributeValue("ts_plan", value);
			}
		}
		
		/// <summary>
		/// Answer Number via Operations Script
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_q1")]
		[System.ComponentModel.DisplayName("Q1")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 10)]
		public System.Nullable<int> ts_q1
		{
			// The range of 0 to 10 declared on ts_q1 through ts_q4 is not enforced. The setter
			// stores any int or null, so a value such as 11 reaches the attribute collection
			// unchanged.
			get {
				return this.GetAttributeValue<System.Nullable<int>>("ts_q1");
			}
			set {
				this.SetAttributeValue("ts_q1", value);
			}
		}
		
		/// <summary>
		/// Answer Number via Operations Script
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_q2")]
		[System.ComponentModel.DisplayName("Q2")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 10)]
		public System.Nullable<int> ts_q2
		{
			// Same unchecked range of 0 to 10 as ts_q1.
			get {
				return this.GetAttributeValue<System.Nullable<int>>("ts_q2");
			}
			set {
				this.SetAttributeValue("ts_q2", value);
			}
		}
		
		/// <summary>
		/// Answer Number via Operations Script
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_q3")]
		[System.ComponentModel.DisplayName("Q3")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 10)]
		public System.Nullable<int> ts_q3
		{
			// Same unchecked range of 0 to 10 as ts_q1.
			get {
				return this.GetAttributeValue<System.Nullable<int>>("ts_q3");
			}
			set {
				this.SetAttributeValue("ts_q3", value);
			}
		}
		
		/// <summary>
		/// Answer Number via Operations Script
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_q4")]
		[System.ComponentModel.DisplayName("Q4")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(0, 10)]
		public System.Nullable<int> ts_q4
		{
			// Same unchecked range of 0 to 10 as ts_q1.
			get {
				return this.GetAttributeValue<System.Nullable<int>>("ts_q4");
			}
			set {
				this.SetAttributeValue("ts_q4", value);
			}
		}
		
		/// <summary>
		/// Frequency of Inspection set in Risk Threshold Category of Plan
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskthreshold")]
		[System.ComponentModel.DisplayName("Risk Threshold")]
		public Microsoft.Xrm.Sdk.EntityReference ts_riskthreshold
		{
			get {
				// Its typed navigation, ts_suggestedinspection_riskthreshold, returns
				// ts_RiskCategory, not a type named for thresholds.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_riskthreshold");
			}
			set {
				this.SetAttributeValue("ts_riskthreshold", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_site")]
		[System.ComponentModel.DisplayName("Site")]
		public Microsoft.Xrm.Sdk.EntityReference ts_site
		{
			get {
				// Its navigation targets msdyn_FunctionalLocation.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_site");
			}
			set {
				this.SetAttributeValue("ts_site", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder")]
		[System.ComponentModel.DisplayName("Stakeholder")]
		public Microsoft.Xrm.Sdk.EntityReference ts_stakeholder
		{
			get {
				// Its navigation targets Account.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_stakeholder");
			}
			set {
				this.SetAttributeValue("ts_stakeholder", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// N:1, 'transactioncurrency_ts_SuggestedInspection'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_ts_SuggestedInspection")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public TransactionCurrency TransactionCurrency_ts_SuggestedInspection
		{
			get {
				// This N:1 navigation returns the single related record stored under the
				// relationship schema name, not under the lookup column. Null is passed as the
				// role because the target type differs from this one. The same holds for every
				// relationship in this class, so no self-referencing role is needed.
				return this.GetRelatedEntity<TransactionCurrency>("TransactionCurrency_ts_SuggestedInspection", null);
			}
			set {
				// Stores the related record under the relationship name, a different key from the
				// transactioncurrencyid attribute that TransactionCurrencyId reads.
				this.SetRelatedEntity<TransactionCurrency>("TransactionCurrency_ts_SuggestedInspection", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_ts_suggestedinspection'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_suggestedinspection")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public BusinessUnit business_unit_ts_suggestedinspection
		{
			get {
				// Settable as a navigation, even though the OwningBusinessUnit lookup it mirrors
				// has only a getter.
				return this.GetRelatedEntity<BusinessUnit>("business_unit_ts_suggestedinspection", null);
			}
			set {
				this.SetRelatedEntity<BusinessUnit>("business_unit_ts_suggestedinspection", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_suggestedinspection_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_suggestedinspection_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public SystemUser lk_ts_suggestedinspection_createdby
		{
			get {
				// The SystemUser navigations share one return type, and only the schema name
				// passed here tells them apart. A getter copied without changing that name would
				// read another relationship's entry.
				return this.GetRelatedEntity<SystemUser>("lk_ts_suggestedinspection_createdby", null);
			}
			set {
				this.SetRelatedEntity<SystemUser>("lk_ts_suggestedinspection_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_suggestedinspection_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_suggestedinspection_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public SystemUser lk_ts_suggestedinspection_createdonbehalfby
		{
			get {
				// Backed by the createdonbehalfby column, which CreatedOnBehalfBy exposes
				// read-only.
				return this.GetRelatedEntity<SystemUser>("lk_ts_suggestedinspection_createdonbehalfby", null);
			}
			set {
				this.SetRelatedEntity<SystemUser>("lk_ts_suggestedinspection_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_suggestedinspection_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_suggestedinspection_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public SystemUser lk_ts_suggestedinspection_modifiedby
		{
			get {
				// Backed by the modifiedby column, which ModifiedBy exposes read-only.
				return this.GetRelatedEntity<SystemUser>("lk_ts_suggestedinspection_modifiedby", null);
			}
			set {
				this.SetRelatedEntity<SystemUser>("lk_ts_suggestedinspection_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_suggestedinspection_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_suggestedinspection_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public SystemUser lk_ts_suggestedinspection_modifiedonbehalfby
		{
			get {
				// Backed by the modifiedonbehalfby column, which ModifiedOnBehalfBy exposes
				// read-only.
				return this.GetRelatedEntity<SystemUser>("lk_ts_suggestedinspection_modifiedonbehalfby", null);
			}
			set {
				this.SetRelatedEntity<SystemUser>("lk_ts_suggestedinspection_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ts_suggestedinspection'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_suggestedinspection")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Team team_ts_suggestedinspection
		{
			get {
				// Mirrors the read-only OwningTeam lookup through the owningteam column.
				return this.GetRelatedEntity<Team>("team_ts_suggestedinspection", null);
			}
			set {
				this.SetRelatedEntity<Team>("team_ts_suggestedinspection", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_suggestedinspection_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_suggestedinspection_SyncErrors")]
		public System.Collections.Generic.IEnumerable<SyncError> ts_suggestedinspection_SyncErrors
		{
			get {
				// This 1:N relationship returns a sequence of SyncError records stored under its
				// relationship name, not a single entity. The setter writes the given sequence
				// under the same name.
				return this.GetRelatedEntities<SyncError>("ts_suggestedinspection_SyncErrors", null);
			}
			set {
				this.SetRelatedEntities<SyncError>("ts_suggestedinspection_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_suggestedinspection_activitytype'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_activitytype")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_suggestedinspection_activitytype")]
		public msdyn_incidenttype ts_suggestedinspection_activitytype
		{
			get {
				// Targets msdyn_incidenttype through the ts_activitytype column.
				return this.GetRelatedEntity<msdyn_incidenttype>("ts_suggestedinspection_activitytype", null);
			}
			set {
				this.SetRelatedEntity<msdyn_incidenttype>("ts_suggestedinspection_activitytype", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_suggestedinspection_inspector'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_suggestedinspection_inspector")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_inspector")]
		public SystemUser ts_suggestedinspection_inspector
		{
			get {
				// A different relationship name from the audit navigations, although it also
				// returns SystemUser.
				return this.GetRelatedEntity<SystemUser>("ts_suggestedinspection_inspector", null);
			}
			set {
				this.SetRelatedEntity<SystemUser>("ts_suggestedinspection_inspector", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_suggestedinspection_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_suggestedinspection_operation")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operation")]
		public ovs_operation ts_suggestedinspection_operation
		{
			get {
				// Targets ovs_operation through the ts_operation column.
				return this.GetRelatedEntity<ovs_operation>("ts_suggestedinspection_operation", null);
			}
			set {
				this.SetRelatedEntity<ovs_operation>("ts_suggestedinspection_operation", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_suggestedinspection_operationtype'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationtype")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_suggestedinspection_operationtype")]
		public ovs_operationtype ts_suggestedinspection_operationtype
		{
			get {
				// Targets ovs_operationtype through the ts_operationtype column.
				return this.GetRelatedEntity<ovs_operationtype>("ts_suggestedinspection_operationtype", null);
			}
			set {
				this.SetRelatedEntity<ovs_operationtype>("ts_suggestedinspection_operationtype", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_suggestedinspection_riskthreshold'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskthreshold")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_suggestedinspection_riskthreshold")]
		public ts_RiskCategory ts_suggestedinspection_riskthreshold
		{
			get {
				// Targets ts_RiskCategory through the ts_riskthreshold column.
				return this.GetRelatedEntity<ts_RiskCategory>("ts_suggestedinspection_riskthreshold", null);
			}
			set {
				this.SetRelatedEntity<ts_RiskCategory>("ts_suggestedinspection_riskthreshold", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_suggestedinspection_site'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_suggestedinspection_site")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_site")]
		public msdyn_FunctionalLocation ts_suggestedinspection_site
		{
			get {
				// Targets msdyn_FunctionalLocation through the ts_site column.
				return this.GetRelatedEntity<msdyn_FunctionalLocation>("ts_suggestedinspection_site", null);
			}
			set {
				this.SetRelatedEntity<msdyn_FunctionalLocation>("ts_suggestedinspection_site", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_suggestedinspection_stakeholder'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_suggestedinspection_stakeholder")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder")]
		public Account ts_suggestedinspection_stakeholder
		{
			get {
				// Targets Account through the ts_stakeholder column.
				return this.GetRelatedEntity<Account>("ts_suggestedinspection_stakeholder", null);
			}
			set {
				this.SetRelatedEntity<Account>("ts_suggestedinspection_stakeholder", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_suggestedinspection_ts_plan'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_suggestedinspection_ts_plan")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_plan")]
		public ts_Plan ts_suggestedinspection_ts_plan
		{
			get {
				// Targets ts_Plan through the ts_plan column.
				return this.GetRelatedEntity<ts_Plan>("ts_suggestedinspection_ts_plan", null);
			}
			set {
				this.SetRelatedEntity<ts_Plan>("ts_suggestedinspection_ts_plan", null, value);
			}
		}

		/// <summary>
		/// N:N, 'ts_ts_suggestedinspection_supportingregion'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_suggestedinspection_supportingregion")]
		public System.Collections.Generic.IEnumerable<Territory> ts_ts_suggestedinspection_supportingregion
		{
			get {
				// This N:N relationship has no lookup column on this type, so it is reachable only
				// through this collection. It uses the same helpers as the 1:N relationships
				// because both yield several records under one name.
				return this.GetRelatedEntities<Territory>("ts_ts_suggestedinspection_supportingregion", null);
			}
			set {
				this.SetRelatedEntities<Territory>("ts_ts_suggestedinspection_supportingregion", null, value);
			}
		}

		/// <summary>
		/// N:N, 'ts_ts_suggestedinspection_systemuser'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_suggestedinspection_systemuser")]
		public System.Collections.Generic.IEnumerable<SystemUser> ts_ts_suggestedinspection_systemuser
		{
			get {
				// A separate N:N set of SystemUser records, independent of the single ts_inspector
				// lookup.
				return this.GetRelatedEntities<SystemUser>("ts_ts_suggestedinspection_systemuser", null);
			}
			set {
				this.SetRelatedEntities<SystemUser>("ts_ts_suggestedinspection_systemuser", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_ts_suggestedinspection_ts_planinspectionsupportregion_SuggestedInspection'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_suggestedinspection_ts_planinspectionsupportregion_SuggestedInspection")]
		public System.Collections.Generic.IEnumerable<ts_planinspectionsupportregion> ts_ts_suggestedinspection_ts_planinspectionsupportregion_SuggestedInspection
		{
			get {
				// A 1:N relationship to ts_planinspectionsupportregion, read and written as a
				// sequence under its long schema name.
				return this.GetRelatedEntities<ts_planinspectionsupportregion>("ts_ts_suggestedinspection_ts_planinspectionsupportregion_SuggestedInspection", null);
			}
			set {
				this.SetRelatedEntities<ts_planinspectionsupportregion>("ts_ts_suggestedinspection_ts_planinspectionsupportregion_SuggestedInspection", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_ts_trip_ts_suggestedinspection_Trip'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_trip")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_trip_ts_suggestedinspection_Trip")]
		public ts_trip ts_ts_trip_ts_suggestedinspection_Trip
		{
			get {
				// Targets ts_trip through the ts_trip column that ts_Trip also exposes.
				return this.GetRelatedEntity<ts_trip>("ts_ts_trip_ts_suggestedinspection_Trip", null);
			}
			set {
				this.SetRelatedEntity<ts_trip>("ts_ts_trip_ts_suggestedinspection_Trip", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_workorder_suggestedinspection'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_workorder_suggestedinspection")]
		public System.Collections.Generic.IEnumerable<msdyn_workorder> ts_workorder_suggestedinspection
		{
			get {
				// A 1:N relationship that returns the msdyn_workorder records stored under this
				// relationship name.
				return this.GetRelatedEntities<msdyn_workorder>("ts_workorder_suggestedinspection", null);
			}
			set {
				this.SetRelatedEntities<msdyn_workorder>("ts_workorder_suggestedinspection", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ts_suggestedinspection'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_suggestedinspection")]
		public SystemUser user_ts_suggestedinspection
		{
			get {
				// Mirrors the read-only OwningUser lookup through the owninguser column.
				return this.GetRelatedEntity<SystemUser>("user_ts_suggestedinspection", null);
			}
			set {
				this.SetRelatedEntity<SystemUser>("user_ts_suggestedinspection", null, value);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Retrieve an existing ts_SuggestedInspection by id.
		/// </summary>
		/// <param name="service">The service or context to retrieve from.</param>
		/// <param name="id">The id of the entity to retrieve.</param>
		/// <param name="attrs">Optional. Expressions returning the attributes to include in the entity, by default all attributes are retrieved.</param>
		public static ts_SuggestedInspection Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_SuggestedInspection, object>>[] attrs)
		{
			// The extension's type argument is inferred from the declared element type of attrs,
			// so it resolves to ts_SuggestedInspection even when no expressions are passed and
			// attrs is an empty array.
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
