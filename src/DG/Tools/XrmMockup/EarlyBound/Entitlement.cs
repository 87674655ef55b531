/*
 * Maps the 'entitlement' record onto typed C# properties, so code built on Microsoft.Xrm.Sdk reads
 * and writes its fields through named members instead of raw attribute strings. Each scalar
 * property converts between a typed value and the attribute stored under a fixed logical name,
 * using the base class's attribute, option-set and id helpers. Properties with only a getter
 * expose fields that this class lets callers read but never assign. Relationship properties pass a
 * schema name to the base class's related-entity helpers and get back either one record for lookup
 * (N:1) links or a sequence for collection links. A static Retrieve helper loads one record by id
 * through an IOrganizationService, forwarding any property-selector expressions the caller
 * supplies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
using DG.Xrm;

namespace DG.Tools.XrmMockup.EarlyBound {
	#region Entities

	#region Entitlement

	/// <summary>
	/// 'entitlement'.<br />
	/// Look at Entitlement for methods that may be available for this entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitlement")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class Entitlement : DG.XrmContext.ExtendedEntity<EntitlementState, Entitlement_StatusCode>
	{

		/// <summary>
		/// Creates an empty record and gives the base class the logical name from
		/// EntityLogicalName, so the table the attributes belong to is fixed before any field is
		/// set.
		/// </summary>
		public Entitlement() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Does the same as the parameterless constructor and also passes the record id to the
		/// base. Assigning Id or EntitlementId later goes through SetId instead of this path.
		/// </summary>
		public Entitlement(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors hand this constant to the base class, and it must stay identical to
		/// the string in the EntityLogicalNameAttribute on the class. If the two differ, instances
		/// carry a different table name from the one the attribute declares.
		/// </summary>
		public const string EntityLogicalName = "entitlement";
		public const int EntityTypeCode = 9700;
		
		/// <summary>
		/// Supplies the text for the class-level DebuggerDisplay attribute, whose ",nq" suffix
		/// makes the debugger show the string without surrounding quotes. The base helper is given
		/// "name", the same attribute the Name property reads, so the two stay tied to one logical
		/// name.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("name");
			}
		}
		#region Attributes

		/// <summary>
		/// Overrides the SDK Id so that an assignment goes through SetId under "entitlementid", the
		/// same call EntitlementId's setter makes. Reading still returns the base value, not the
		/// attribute-collection entry.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entitlementid")]
		public override System.Guid Id
		{
			get => base.Id;
			set => SetId("entitlementid", value);
		}

		/// <summary>
		/// Shares "entitlementid" with Id, and both setters call SetId with that name. This getter
		/// reads the attribute collection while Id reads the base property, so the two getters take
		/// their values from different places.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entitlementid")]
		[System.ComponentModel.DisplayName("Entitlement")]
		public System.Nullable<System.Guid> EntitlementId
		{
			get { return this.GetAttributeValue<System.Nullable<System.Guid>>("entitlementid"); }
			set { SetId("entitlementid", value); }
		}
		
		/// <summary>
		/// Has no setter, so this class never assigns the account link; it can only come from data
		/// already in the attribute collection. The N:1 property account_entitlement_Account
		/// further down is declared against the same "accountid" attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid")]
		[System.ComponentModel.DisplayName("Account")]
		public Microsoft.Xrm.Sdk.EntityReference AccountId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid"); }
		}
		
		/// <summary>
		/// Option-set fields are typed as nullable enums. The base
		/// GetOptionSetValue/SetOptionSetValue pair converts between the enum and the stored
		/// attribute, and the nullable type lets an unset field show as null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("allocationtypecode")]
		[System.ComponentModel.DisplayName("Allocation Type")]
		public Entitlement_AllocationTypeCode? AllocationTypeCode
		{
			get => GetOptionSetValue<Entitlement_AllocationTypeCode>("allocationtypecode");
			set => SetOptionSetValue("allocationtypecode", value);
		}
		
		/// <summary>
		/// Getter only, like AccountId. The N:1 property contact_entitlement_ContactId below is
		/// declared against the same "contactid" attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
		[System.ComponentModel.DisplayName("Contact")]
		public Microsoft.Xrm.Sdk.EntityReference ContactId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("contactid"); }
		}
		
		/// <summary>
		/// CreatedBy, CreatedOn and CreatedOnBehalfBy all have getters only, so this class offers
		/// no way to assign them. Each also has an N:1 SystemUser navigation property, or a plain
		/// DateTime in CreatedOn's case.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
		}
		
		/// <summary>
		/// Unlike AccountId and ContactId, this lookup is writable. Two N:1 properties below, one
		/// typed as an account and one as a contact, both declare "customerid" as their attribute,
		/// so this one reference is read by both.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		[System.ComponentModel.DisplayName("Customer")]
		public Microsoft.Xrm.Sdk.EntityReference CustomerId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("customerid"); }
			set { this.SetAttributeValue("customerid", value); }
		}
		
		/// <summary>
		/// Works like AllocationTypeCode: the same helper pair converts the nullable enum, keyed
		/// here by "decreaseremainingon".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("decreaseremainingon")]
		[System.ComponentModel.DisplayName("Decrease Remaining On")]
		public Entitlement_DecreaseRemainingOn? DecreaseRemainingOn
		{
			get => GetOptionSetValue<Entitlement_DecreaseRemainingOn>("decreaseremainingon");
			set => SetOptionSetValue("decreaseremainingon", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		[System.ComponentModel.DisplayName("Description")]
		public string Description
		{
			get { return this.GetAttributeValue<string>("description"); }
			set { this.SetAttributeValue("description", value); }
		}
		
		/// <summary>
		/// MaxLength(100) is metadata on the property. The setter writes whatever string it gets
		/// straight to the attribute and does not check that length itself.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Email Address")]
		public string EmailAddress
		{
			get { return this.GetAttributeValue<string>("emailaddress"); }
			set { this.SetAttributeValue("emailaddress", value); }
		}
		
		/// <summary>
		/// StartDate and EndDate are read and written independently. Nothing in this class compares
		/// them or keeps one in order relative to the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("enddate")]
		[System.ComponentModel.DisplayName("End Date")]
		public System.Nullable<System.DateTime> EndDate
		{
			get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("enddate"); }
			set { this.SetAttributeValue("enddate", value); }
		}
		
		/// <summary>
		/// A writable lookup. The N:1 property entitlementtemplateid_RelationShip is bound to this
		/// same attribute, so the two reach the template record by different routes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entitlementtemplateid")]
		[System.ComponentModel.DisplayName("Entitlement Template")]
		public Microsoft.Xrm.Sdk.EntityReference EntitlementTemplateId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("entitlementtemplateid"); }
			set { this.SetAttributeValue("entitlementtemplateid", value); }
		}
		
		/// <summary>
		/// Getter only, so the stored rate can be read but not assigned through this class, even
		/// though the TransactionCurrencyId lookup beside it is writable.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		[System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get { return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate"); }
		}
		
		/// <summary>
		/// The declared Range spans every int value, so it places no limit beyond what the type
		/// already allows.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get { return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber"); }
			set { this.SetAttributeValue("importsequencenumber", value); }
		}
		
		/// <summary>
		/// The nullable bool separates an unset field (null) from an explicit false. IsDefault and
		/// RestrictCaseCreation both follow this pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isdefault")]
		[System.ComponentModel.DisplayName("Is Default")]
		public System.Nullable<bool> IsDefault
		{
			get { return this.GetAttributeValue<System.Nullable<bool>>("isdefault"); }
			set { this.SetAttributeValue("isdefault", value); }
		}
		
		/// <summary>
		/// Another nullable option-set property. It uses the same conversion helpers as the other
		/// enum-typed fields, keyed by "kbaccesslevel".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("kbaccesslevel")]
		[System.ComponentModel.DisplayName("KB Access Level")]
		public Entitlement_KbAccessLevel? KbAccessLevel
		{
			get => GetOptionSetValue<Entitlement_KbAccessLevel>("kbaccesslevel");
			set => SetOptionSetValue("kbaccesslevel", value);
		}
		
		/// <summary>
		/// ModifiedBy, ModifiedOn and ModifiedOnBehalfBy mirror the Created fields: getters only,
		/// and the two user lookups each have a matching SystemUser navigation property below.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}
		
		/// <summary>
		/// DebuggerDisplay reads this same "name" attribute. Changing the logical name here without
		/// also changing the string there would make the debugger show a different field.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Entitlement Name")]
		public string Name
		{
			get { return this.GetAttributeValue<string>("name"); }
			set { this.SetAttributeValue("name", value); }
		}
		
		/// <summary>
		/// Writable, unlike CreatedOn above. The two use different attribute names, so setting this
		/// one leaves CreatedOn as it is.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon"); }
			set { this.SetAttributeValue("overriddencreatedon", value); }
		}
		
		/// <summary>
		/// OwnerId is the only writable owner field. OwningBusinessUnit, OwningTeam and OwningUser
		/// below have getters only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
			set { this.SetAttributeValue("ownerid", value); }
		}

		/// <summary>
		/// OwningBusinessUnit, OwningTeam and OwningUser are each bound to an N:1 navigation
		/// property further down: business_unit_entitlement, team_entitlement and user_entitlement.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam"); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser"); }
		}
		
		/// <summary>
		/// ProcessId and StageId hold bare Guids rather than EntityReferences, so they carry no
		/// logical name for the record they identify.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[System.ComponentModel.DisplayName("Process Id")]
		public System.Nullable<System.Guid> ProcessId
		{
			get { return this.GetAttributeValue<System.Nullable<System.Guid>>("processid"); }
			set { this.SetAttributeValue("processid", value); }
		}
		
		/// <summary>
		/// RemainingTerms and TotalTerms are separate decimals. This class neither derives one from
		/// the other nor checks how they compare.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("remainingterms")]
		[System.ComponentModel.DisplayName("Remaining Terms")]
		public System.Nullable<decimal> RemainingTerms
		{
			get { return this.GetAttributeValue<System.Nullable<decimal>>("remainingterms"); }
			set { this.SetAttributeValue("remainingterms", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("restrictcasecreation")]
		[System.ComponentModel.DisplayName("Restrict based on entitlement terms")]
		public System.Nullable<bool> RestrictCaseCreation
		{
			get { return this.GetAttributeValue<System.Nullable<bool>>("restrictcasecreation"); }
			set { this.SetAttributeValue("restrictcasecreation", value); }
		}
		
		/// <summary>
		/// A writable lookup that stores the reference as given, like the other EntityReference
		/// setters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slaid")]
		[System.ComponentModel.DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid"); }
			set { this.SetAttributeValue("slaid", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		[System.ComponentModel.DisplayName("(Deprecated) Stage Id")]
		public System.Nullable<System.Guid> StageId
		{
			get { return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid"); }
			set { this.SetAttributeValue("stageid", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("startdate")]
		[System.ComponentModel.DisplayName("Start Date")]
		public System.Nullable<System.DateTime> StartDate
		{
			get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("startdate"); }
			set { this.SetAttributeValue("startdate", value); }
		}
		
		/// <summary>
		/// StateCode and StatusCode use the same two enum types that the class passes as generic
		/// arguments to its base, so the typed state/status pair matches the base class's typing.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public EntitlementState? StateCode
		{
			get => GetOptionSetValue<EntitlementState>("statecode");
			set => SetOptionSetValue("statecode", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Code")]
		public Entitlement_StatusCode? StatusCode
		{
			get => GetOptionSetValue<Entitlement_StatusCode>("statuscode");
			set => SetOptionSetValue("statuscode", value);
		}
		
		/// <summary>
		/// The Range lower bound is -1, unlike ImportSequenceNumber's full int range.
		/// UTCConversionTimeZoneCode below declares the same bounds.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get { return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber"); }
			set { this.SetAttributeValue("timezoneruleversionnumber", value); }
		}
		
		/// <summary>
		/// Read and written on its own, with no link to RemainingTerms in this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("totalterms")]
		[System.ComponentModel.DisplayName("Total Terms")]
		public System.Nullable<decimal> TotalTerms
		{
			get { return this.GetAttributeValue<System.Nullable<decimal>>("totalterms"); }
			set { this.SetAttributeValue("totalterms", value); }
		}
		
		/// <summary>
		/// Writable lookup. TransactionCurrency_Entitlement below is declared against the same
		/// "transactioncurrencyid" attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		[System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid"); }
			set { this.SetAttributeValue("transactioncurrencyid", value); }
		}
		
		/// <summary>
		/// MaxLength(1250) is metadata only. The setter writes the string as given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		[System.ComponentModel.DataAnnotations.MaxLength(1250)]
		[System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
		public string TraversedPath
		{
			get { return this.GetAttributeValue<string>("traversedpath"); }
			set { this.SetAttributeValue("traversedpath", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get { return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode"); }
			set { this.SetAttributeValue("utcconversiontimezonecode", value); }
		}
		
		/// <summary>
		/// Typed as long and exposed with a getter only, so the value comes only from loaded data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get { return this.GetAttributeValue<System.Nullable<long>>("versionnumber"); }
		}
		
		/// <summary>
		/// The property shares its name with its enum type. C# resolves names in type positions as
		/// types, so the return type and the generic argument both mean the enum rather than the
		/// property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entitytype")]
		[System.ComponentModel.DisplayName("Entity Type")]
		public entitytype? entitytype
		{
			get => GetOptionSetValue<entitytype>("entitytype");
			set => SetOptionSetValue("entitytype", value);
		}
		
		/// <summary>
		/// The msdyn_ fields below follow the same patterns as the rest: an option-set pair here,
		/// then an int, a double and a lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_appliesto")]
		[System.ComponentModel.DisplayName("Applies To")]
		public msdyn_entitlementappliesto? msdyn_AppliesTo
		{
			get => GetOptionSetValue<msdyn_entitlementappliesto>("msdyn_appliesto");
			set => SetOptionSetValue("msdyn_appliesto", value);
		}

		/// <summary>
		/// Like ImportSequenceNumber, this Range covers the whole int span.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_entitlementprioritization")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Entitlement Prioritization")]
		public System.Nullable<int> msdyn_EntitlementPrioritization
		{
			get { return this.GetAttributeValue<System.Nullable<int>>("msdyn_entitlementprioritization"); }
			set { this.SetAttributeValue("msdyn_entitlementprioritization", value); }
		}

		/// <summary>
		/// No Range or other annotation is declared on this double, so any value passes straight to
		/// the attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_percentdiscount")]
		[System.ComponentModel.DisplayName("% Discount")]
		public System.Nullable<double> msdyn_PercentDiscount
		{
			get { return this.GetAttributeValue<System.Nullable<double>>("msdyn_percentdiscount"); }
			set { this.SetAttributeValue("msdyn_percentdiscount", value); }
		}

		/// <summary>
		/// A writable lookup. msdyn_pricelevel_entitlement_PriceListToApply below is declared
		/// against this same attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_pricelisttoapply")]
		[System.ComponentModel.DisplayName("Price List To Apply")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_PriceListToApply
		{
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_pricelisttoapply"); }
			set { this.SetAttributeValue("msdyn_pricelisttoapply", value); }
		}

		#endregion
		
		#region Relationships

		/// <summary>
		/// Collection relationships pass the schema name and null to GetRelatedEntities, and the
		/// setter hands the given sequence to SetRelatedEntities. The string argument must match
		/// the RelationshipSchemaNameAttribute value, or the accessor and its metadata name
		/// different relationships.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Entitlement_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> Entitlement_SyncErrors
		{
			get => GetRelatedEntities<DG.XrmContext.SyncError>("Entitlement_SyncErrors", null);
			set => SetRelatedEntities<DG.XrmContext.SyncError>("Entitlement_SyncErrors", null, value);
		}

		/// <summary>
		/// N:1, 'TransactionCurrency_Entitlement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_Entitlement"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_Entitlement
		{
			// An N:1 navigation property. Its attribute pairs the relationship schema name with
			// the "transactioncurrencyid" lookup, and the getter and setter both pass the same
			// schema name with null to the base helpers.
			get => GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_Entitlement", null);
			set => SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_Entitlement", null, value);
		}
		
		/// <summary>
		/// N:1, 'account_entitlement_Account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_entitlement_Account"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid")]
		public DRASALOR.Plugins.Account account_entitlement_Account
		{
			// Tied to "accountid", which has a read-only scalar property. This navigation property
			// still offers a setter through SetRelatedEntity.
			get => GetRelatedEntity<DRASALOR.Plugins.Account>("account_entitlement_Account", null);
			set => SetRelatedEntity<DRASALOR.Plugins.Account>("account_entitlement_Account", null, value);
		}
		
		/// <summary>
		/// N:1, 'account_entitlement_Customer'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_entitlement_Customer"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		public DRASALOR.Plugins.Account account_entitlement_Customer
		{
			// This property and contact_entitlement_Customer below both declare "customerid". They
			// differ only in schema name and record type, so which one applies depends on the kind
			// of record CustomerId points to.
			get => GetRelatedEntity<DRASALOR.Plugins.Account>("account_entitlement_Customer", null);
			set => SetRelatedEntity<DRASALOR.Plugins.Account>("account_entitlement_Customer", null, value);
		}
		
		/// <summary>
		/// N:1, 'business_unit_entitlement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_entitlement"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_entitlement
		{
			// Declared against "owningbusinessunit", whose scalar property is read-only.
			get => GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_entitlement", null);
			set => SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_entitlement", null, value);
		}
		
		/// <summary>
		/// N:1, 'contact_entitlement_ContactId'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_entitlement_ContactId"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
		public Generated.Contact contact_entitlement_ContactId
		{
			// Typed as the contact class and tied to "contactid", the same attribute ContactId
			// reads.
			get => GetRelatedEntity<Generated.Contact>("contact_entitlement_ContactId", null);
			set => SetRelatedEntity<Generated.Contact>("contact_entitlement_ContactId", null, value);
		}
		
		/// <summary>
		/// N:1, 'contact_entitlement_Customer'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_entitlement_Customer"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customerid")]
		public Generated.Contact contact_entitlement_Customer
		{
			// The contact side of the "customerid" pair. The schema name, not the attribute, is
			// what sets it apart from account_entitlement_Customer.
			get => GetRelatedEntity<Generated.Contact>("contact_entitlement_Customer", null);
			set => SetRelatedEntity<Generated.Contact>("contact_entitlement_Customer", null, value);
		}
		
		/// <summary>
		/// Like the other collection accessors, this passes its schema name and null to the base
		/// helpers and returns a sequence of the declared type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_ActivityParties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> entitlement_ActivityParties
		{
			get => GetRelatedEntities<DG.XrmContext.ActivityParty>("entitlement_ActivityParties", null);
			set => SetRelatedEntities<DG.XrmContext.ActivityParty>("entitlement_ActivityParties", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> entitlement_ActivityPointers
		{
			get => GetRelatedEntities<DG.XrmContext.ActivityPointer>("entitlement_ActivityPointers", null);
			set => SetRelatedEntities<DG.XrmContext.ActivityPointer>("entitlement_ActivityPointers", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> entitlement_Annotations
		{
			get => GetRelatedEntities<DG.XrmContext.Annotation>("entitlement_Annotations", null);
			set => SetRelatedEntities<DG.XrmContext.Annotation>("entitlement_Annotations", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> entitlement_Appointments
		{
			get => GetRelatedEntities<DG.XrmContext.Appointment>("entitlement_Appointments", null);
			set => SetRelatedEntities<DG.XrmContext.Appointment>("entitlement_Appointments", null, value);
		}

		/// <summary>
		/// Follows the same collection pattern; only the schema name and element type change from
		/// one accessor to the next.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> entitlement_Emails
		{
			get => GetRelatedEntities<DRASALOR.Plugins.Email>("entitlement_Emails", null);
			set => SetRelatedEntities<DRASALOR.Plugins.Email>("entitlement_Emails", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_IncidentResolutions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.IncidentResolution> entitlement_IncidentResolutions
		{
			get => GetRelatedEntities<DG.XrmContext.IncidentResolution>("entitlement_IncidentResolutions", null);
			set => SetRelatedEntities<DG.XrmContext.IncidentResolution>("entitlement_IncidentResolutions", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> entitlement_PhoneCalls
		{
			get => GetRelatedEntities<DG.XrmContext.PhoneCall>("entitlement_PhoneCalls", null);
			set => SetRelatedEntities<DG.XrmContext.PhoneCall>("entitlement_PhoneCalls", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> entitlement_RecurringAppointmentMasters
		{
			get => GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("entitlement_RecurringAppointmentMasters", null);
			set => SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("entitlement_RecurringAppointmentMasters", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> entitlement_ServiceAppointments
		{
			get => GetRelatedEntities<DG.XrmContext.ServiceAppointment>("entitlement_ServiceAppointments", null);
			set => SetRelatedEntities<DG.XrmContext.ServiceAppointment>("entitlement_ServiceAppointments", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> entitlement_Tasks
		{
			get => GetRelatedEntities<Plugins.Generated.Task>("entitlement_Tasks", null);
			set => SetRelatedEntities<Plugins.Generated.Task>("entitlement_Tasks", null, value);
		}

		/// <summary>
		/// The cases linked to this entitlement are exposed as a sequence of incident records
		/// through the same collection helpers.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_cases")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> entitlement_cases
		{
			get => GetRelatedEntities<DG.XrmContext.Incident>("entitlement_cases", null);
			set => SetRelatedEntities<DG.XrmContext.Incident>("entitlement_cases", null, value);
		}

		/// <summary>
		/// entitlement_connections1 and entitlement_connections2 share an element type and differ
		/// only in the schema name given to the base helper. Swapping the strings would swap what
		/// each property returns.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> entitlement_connections1
		{
			get => GetRelatedEntities<Plugins.Connection>("entitlement_connections1", null);
			set => SetRelatedEntities<Plugins.Connection>("entitlement_connections1", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> entitlement_connections2
		{
			get => GetRelatedEntities<Plugins.Connection>("entitlement_connections2", null);
			set => SetRelatedEntities<Plugins.Connection>("entitlement_connections2", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> entitlement_msdyn_bookingalerts
		{
			get => GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("entitlement_msdyn_bookingalerts", null);
			set => SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("entitlement_msdyn_bookingalerts", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> entitlement_msfp_alerts
		{
			get => GetRelatedEntities<DG.XrmContext.msfp_alert>("entitlement_msfp_alerts", null);
			set => SetRelatedEntities<DG.XrmContext.msfp_alert>("entitlement_msfp_alerts", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> entitlement_ts_enforcementactions
		{
			get => GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("entitlement_ts_enforcementactions", null);
			set => SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("entitlement_ts_enforcementactions", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> entitlement_ts_incidentnotifications
		{
			get => GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("entitlement_ts_incidentnotifications", null);
			set => SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("entitlement_ts_incidentnotifications", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> entitlement_ts_incidentupdates
		{
			get => GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("entitlement_ts_incidentupdates", null);
			set => SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("entitlement_ts_incidentupdates", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> entitlement_ts_interviews
		{
			get => GetRelatedEntities<global::ts_interview>("entitlement_ts_interviews", null);
			set => SetRelatedEntities<global::ts_interview>("entitlement_ts_interviews", null, value);
		}

		/// <summary>
		/// Uses the same GetRelatedEntities/SetRelatedEntities pair as the one-to-many collections
		/// above. This class does not treat it any differently.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlementcontacts_association")]
		public System.Collections.Generic.IEnumerable<Generated.Contact> entitlementcontacts_association
		{
			get => GetRelatedEntities<Generated.Contact>("entitlementcontacts_association", null);
			set => SetRelatedEntities<Generated.Contact>("entitlementcontacts_association", null, value);
		}
		
		/// <summary>
		/// N:1, 'entitlementtemplateid_RelationShip'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlementtemplateid_RelationShip"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entitlementtemplateid")]
		public DG.XrmContext.EntitlementTemplate entitlementtemplateid_RelationShip
		{
			// Declared against "entitlementtemplateid", the same attribute the writable
			// EntitlementTemplateId property uses.
			get => GetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplateid_RelationShip", null);
			set => SetRelatedEntity<DG.XrmContext.EntitlementTemplate>("entitlementtemplateid_RelationShip", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_entitlement_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_entitlement_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_entitlement_createdby
		{
			// The four SystemUser N:1 properties here are each tied to a different audit
			// attribute. The matching scalar lookups are read-only, but these navigation
			// properties have setters.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_entitlement_createdby", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_entitlement_createdby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_entitlement_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_entitlement_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_entitlement_createdonbehalfby
		{
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_entitlement_createdonbehalfby", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_entitlement_createdonbehalfby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_entitlement_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_entitlement_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_entitlement_modifiedby
		{
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_entitlement_modifiedby", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_entitlement_modifiedby", null, value);
		}
		
		/// <summary>
		/// N:1, 'lk_entitlement_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_entitlement_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_entitlement_modifiedonbehalfby
		{
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("lk_entitlement_modifiedonbehalfby", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("lk_entitlement_modifiedonbehalfby", null, value);
		}
		
		/// <summary>
		/// Collections of work-order records follow the same schema-name-plus-null pattern as the
		/// collections above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_entitlement_msdyn_workorderproduct_Entitlement")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderproduct> msdyn_entitlement_msdyn_workorderproduct_Entitlement
		{
			get => GetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_entitlement_msdyn_workorderproduct_Entitlement", null);
			set => SetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_entitlement_msdyn_workorderproduct_Entitlement", null, value);
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_entitlement_msdyn_workorderservice_entitlement")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderservice> msdyn_entitlement_msdyn_workorderservice_entitlement
		{
			get => GetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("msdyn_entitlement_msdyn_workorderservice_entitlement", null);
			set => SetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("msdyn_entitlement_msdyn_workorderservice_entitlement", null, value);
		}
		
		/// <summary>
		/// N:1, 'msdyn_pricelevel_entitlement_PriceListToApply'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_pricelevel_entitlement_PriceListToApply"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_pricelisttoapply")]
		public DG.XrmContext.PriceLevel msdyn_pricelevel_entitlement_PriceListToApply
		{
			get => GetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_entitlement_PriceListToApply", null);
			set => SetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_entitlement_PriceListToApply", null, value);
		}

		/// <summary>
		/// Another collection accessor. It passes only the schema name and null, like the rest of
		/// the class.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_entitlement_association")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Product> product_entitlement_association
		{
			get => GetRelatedEntities<DG.XrmContext.Product>("product_entitlement_association", null);
			set => SetRelatedEntities<DG.XrmContext.Product>("product_entitlement_association", null, value);
		}
		
		/// <summary>
		/// N:1, 'team_entitlement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_entitlement"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_entitlement
		{
			// Tied to "owningteam". Its team type comes from a different namespace from the other
			// DG.XrmContext types used in this class.
			get => GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_entitlement", null);
			set => SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_entitlement", null, value);
		}
		
		/// <summary>
		/// N:1, 'user_entitlement'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_entitlement"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_entitlement
		{
			// Tied to "owninguser", the third of the owner navigation properties alongside
			// business_unit_entitlement and team_entitlement.
			get => GetRelatedEntity<DG.XrmContext.SystemUser>("user_entitlement", null);
			set => SetRelatedEntity<DG.XrmContext.SystemUser>("user_entitlement", null, value);
		}
		
		#endregion

        /// <summary>
        /// Loads one Entitlement by id. The params array lets callers list zero or more property
        /// selectors such as e =&gt; e.Name, and both the id and the selectors are passed to the
        /// generic Retrieve helper on IOrganizationService.
        /// </summary>
        public static Entitlement Retrieve(IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<Entitlement, object>>[] attrs)
        {
            // Returns whatever that helper yields, with no null check or conversion here.
            return service.Retrieve<Entitlement>(id, attrs);
		}
	}
	#endregion

	#endregion
}
