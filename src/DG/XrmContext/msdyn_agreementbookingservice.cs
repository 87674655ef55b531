using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Metadata.Query;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.WebServiceClient;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_agreementbookingservice'.<br />
	/// Agreement Booking Service
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_agreementbookingservice")]
	public class msdyn_agreementbookingservice : DG.XrmContext.ExtendedEntity<msdyn_agreementbookingserviceState, msdyn_agreementbookingservice_statuscode>
	{
		/// <summary>
		/// Creates an unsaved instance bound to the 'msdyn_agreementbookingservice' logical name,
		/// with no id and no attributes set. Passing the constant keeps the logical name in one
		/// place, so the class attribute, the base entity and queries all use the same string.
		/// </summary>
		public msdyn_agreementbookingservice() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Creates an instance for an existing record. Only the id and logical name are set; no
		/// attribute values are loaded, so every property getter returns null until values are
		/// added or the record is fetched with Retrieve.
		/// </summary>
		public msdyn_agreementbookingservice(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Must match the EntityLogicalNameAttribute on the class and the name passed to the base
		/// constructors. If one of them changes alone, the SDK maps records to the wrong type.
		/// </summary>
		public const string EntityLogicalName = "msdyn_agreementbookingservice";

		/// <summary>
		/// Type code of this entity in the organization it was generated against. Nothing in this
		/// class reads it, and it is kept as a constant for callers that need the numeric code.
		/// </summary>
		public const int EntityTypeCode = 10295;
		#region Attributes

		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class, so the debugger shows the record by
		/// its 'msdyn_name' value. It is private because only the debugger reads it through
		/// reflection.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("msdyn_name");
			}
		}
		
		/// <summary>
		/// Both this override and msdyn_agreementbookingserviceId below map to the same
		/// 'msdyn_agreementbookingserviceid' attribute. Setting the id through either one goes
		/// through SetId with that attribute name.
		/// </summary>
		[AttributeLogicalName("msdyn_agreementbookingserviceid")]
		public override System.Guid Id
		{
			// Reads the base entity id, not the attribute collection. A record built with the Guid
			// constructor has an id here even when the 'msdyn_agreementbookingserviceid' attribute
			// is absent.
			get
			{
				return base.Id;
			}
			// Uses SetId instead of assigning base.Id. This routes the value through the same
			// helper as the nullable id property below, so the two stay written the same way.
			set
			{
				SetId("msdyn_agreementbookingserviceid", value);
			}
		}

		[AttributeLogicalName("msdyn_agreementbookingserviceid"), DisplayName("Agreement Booking Service")]
		public Guid? msdyn_agreementbookingserviceId
		{
			// Reads from the attribute collection, so this returns null when the attribute is not
			// present. That can happen even when Id holds a value, for example on an instance
			// built with the Guid constructor and not yet filled. Use Id when the entity id itself
			// is wanted.
			get
			{
				return this.GetAttributeValue<Guid?>("msdyn_agreementbookingserviceid");
			}
			// Accepts null, unlike Id. The null value is passed straight to SetId, so the outcome
			// for null depends on that helper.
			set
			{
				SetId("msdyn_agreementbookingserviceid", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// No setter is generated for this field, so this class offers no way to assign it. The
			// value comes only from data already held in the attribute collection.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// Date and time when the record was created.
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.DateTime? CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("createdon");
			}
		}

		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// Exchange rate for the currency associated with the entity with respect to the base currency.
		/// 'ExchangeRate'.<br />
		/// Exchange rate for the currency associated with the entity with respect to the base currency.
		/// </summary>
		[AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
		public decimal? ExchangeRate
		{
			get
			{
				return this.GetAttributeValue<decimal?>("exchangerate");
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number")]
		[Range(Int32.MinValue, Int32.MaxValue)]
		public int? ImportSequenceNumber
		{
			// The Range annotation spans the whole int range, so it adds no limit beyond the type
			// itself.
			get
			{
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			// The setter performs no range check of its own. Range and MaxLength annotations in
			// this class are only metadata for code that validates data annotations.
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Date and time when the record was modified.
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}

		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Date and time that the record was migrated.
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			// Writable, unlike CreatedOn. Because it is writable, a created-on value can be
			// supplied when records are brought in from elsewhere.
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Owner Id
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// OwningUser, OwningTeam and OwningBusinessUnit are read-only here. This setter is the
			// only way this class offers to change who owns the record.
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// For internal use only.
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number")]
		[Range(-1, Int32.MaxValue)]
		public int? TimeZoneRuleVersionNumber
		{
			// The annotated range starts at -1 rather than 0. Code that validates this value must
			// accept -1.
			get
			{
				return this.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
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
		/// Time zone code that was in use when the record was created.
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code")]
		[Range(-1, Int32.MaxValue)]
		public int? UTCConversionTimeZoneCode
		{
			// Also annotated with a lower bound of -1, so -1 is a valid value here as well.
			get
			{
				return this.GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Version Number
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			// Read as a long and exposed without a setter. The value comes only from data already
			// on the entity.
			get
			{
				return this.GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// 'msdyn_Agreement'.<br />
		/// Lookup field with regarding agreement.
		/// </summary>
		[AttributeLogicalName("msdyn_agreement"), DisplayName("Agreement")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Agreement
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_agreement");
			}
			set
			{
				this.SetAttributeValue("msdyn_agreement", value);
			}
		}

		/// <summary>
		/// 'msdyn_AgreementBookingIncident'.<br />
		/// Agreement booking incident regarding this service.
		/// </summary>
		[AttributeLogicalName("msdyn_agreementbookingincident"), DisplayName("Agreement Booking Incident")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_AgreementBookingIncident
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_agreementbookingincident");
			}
			set
			{
				this.SetAttributeValue("msdyn_agreementbookingincident", value);
			}
		}

		/// <summary>
		/// 'msdyn_AgreementBookingSetup'.<br />
		/// Agreement booking setup.
		/// </summary>
		[AttributeLogicalName("msdyn_agreementbookingsetup"), DisplayName("Agreement Booking Setup")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_AgreementBookingSetup
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_agreementbookingsetup");
			}
			set
			{
				this.SetAttributeValue("msdyn_agreementbookingsetup", value);
			}
		}

		/// <summary>
		/// 'msdyn_Currency'.<br />
		/// Unique identifier of the currency associated with this resource.
		/// </summary>
		[AttributeLogicalName("msdyn_currency"), DisplayName("Currency")]
		public decimal? msdyn_Currency
		{
			// Despite its name, this is a money field, not a currency lookup. GetMoneyValue
			// exposes it as a plain decimal, so callers never handle the SDK Money wrapper. The
			// currency it is measured in is given by TransactionCurrencyId.
			get
			{
				return this.GetMoneyValue("msdyn_currency");
			}
			// Takes a decimal rather than a Money. Wrapping the value in the SDK type is left to
			// SetMoneyValue, so that helper decides what happens for null.
			set
			{
				this.SetMoneyValue("msdyn_currency", value);
			}
		}

		/// <summary>
		/// 'msdyn_customerasset'.<br />
		/// Lookup field with regarding asset.
		/// </summary>
		[AttributeLogicalName("msdyn_customerasset"), DisplayName("Customer Asset")]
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
		/// 'msdyn_Duration'.<br />
		/// Fielf to define the duration of booking service.
		/// </summary>
		[AttributeLogicalName("msdyn_duration"), DisplayName("Duration")]
		[Range(0, Int32.MaxValue)]
		public int? msdyn_Duration
		{
			// Annotated as non-negative (0 or more). The setter itself still accepts negative
			// values, because no check happens here.
			get
			{
				return this.GetAttributeValue<int?>("msdyn_duration");
			}
			set
			{
				this.SetAttributeValue("msdyn_duration", value);
			}
		}

		/// <summary>
		/// 'msdyn_DurationToBill'.<br />
		/// Duration to Bill.
		/// </summary>
		[AttributeLogicalName("msdyn_durationtobill"), DisplayName("Duration To Bill")]
		[Range(0, Int32.MaxValue)]
		public int? msdyn_DurationToBill
		{
			// Same non-negative annotation as msdyn_Duration. It is stored as a separate field, so
			// the duration to bill can differ from the booked duration.
			get
			{
				return this.GetAttributeValue<int?>("msdyn_durationtobill");
			}
			set
			{
				this.SetAttributeValue("msdyn_durationtobill", value);
			}
		}

		/// <summary>
		/// 'msdyn_IsCopied'.<br />
		/// Field to check if record is copied.
		/// </summary>
		[AttributeLogicalName("msdyn_iscopied"), DisplayName("Is Copied")]
		public bool? msdyn_IsCopied
		{
			get
			{
				return this.GetAttributeValue<bool?>("msdyn_iscopied");
			}
			set
			{
				this.SetAttributeValue("msdyn_iscopied", value);
			}
		}

		/// <summary>
		/// 'msdyn_LineOrder'.<br />
		/// Field to store the rank to identify last added line for the incident
		/// </summary>
		[AttributeLogicalName("msdyn_lineorder"), DisplayName("Line Order")]
		[Range(Int32.MinValue, Int32.MaxValue)]
		public int? msdyn_LineOrder
		{
			// The annotation allows any int, including negative values and duplicates. Nothing
			// here keeps the line order unique or ordered.
			get
			{
				return this.GetAttributeValue<int?>("msdyn_lineorder");
			}
			set
			{
				this.SetAttributeValue("msdyn_lineorder", value);
			}
		}

		/// <summary>
		/// 'msdyn_PriceList'.<br />
		/// Lookup field with regarding price list.
		/// </summary>
		[AttributeLogicalName("msdyn_pricelist"), DisplayName("Price List")]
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
		/// 'msdyn_Service'.<br />
		/// Lookup field with regarding service.
		/// </summary>
		[AttributeLogicalName("msdyn_service"), DisplayName("Service")]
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
		/// 'msdyn_Unit'.<br />
		/// Lookup field to the UoM entity.
		/// </summary>
		[AttributeLogicalName("msdyn_unit"), DisplayName("Unit")]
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
		/// 'msdyn_UnitAmount'.<br />
		/// Unit amount of booking service.
		/// </summary>
		[AttributeLogicalName("msdyn_unitamount"), DisplayName("Unit Amount")]
		public decimal? msdyn_UnitAmount
		{
			// A money field exposed as a decimal, like msdyn_Currency. Its base-currency
			// counterpart msdyn_unitamount_Base is read-only.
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
		/// Value of the Currency (Base) in base currency.
		/// 'msdyn_currency_Base'.<br />
		/// Value of the Currency (Base) in base currency.
		/// </summary>
		[AttributeLogicalName("msdyn_currency_base"), DisplayName("Currency (Base)")]
		public decimal? msdyn_currency_Base
		{
			// No setter is generated, so this class cannot assign the base-currency amount. The
			// value is available only if it was loaded with the record.
			get
			{
				return this.GetMoneyValue("msdyn_currency_base");
			}
		}

		/// <summary>
		/// 'msdyn_name'.<br />
		/// Name of the booking service.
		/// </summary>
		[AttributeLogicalName("msdyn_name"), DisplayName("Name")]
		[MaxLength(200)]
		public string msdyn_name
		{
			// The MaxLength(200) annotation is not enforced by this setter. A longer string is
			// passed on unchanged.
			get
			{
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}

		/// <summary>
		/// Value of the Unit Amount in base currency.
		/// 'msdyn_unitamount_Base'.<br />
		/// Value of the Unit Amount in base currency.
		/// </summary>
		[AttributeLogicalName("msdyn_unitamount_base"), DisplayName("Unit Amount (Base)")]
		public decimal? msdyn_unitamount_Base
		{
			// Read-only, like msdyn_currency_Base. The value is available only if it was loaded
			// with the record.
			get
			{
				return this.GetMoneyValue("msdyn_unitamount_base");
			}
		}

		/// <summary>
		/// Reason for the status of the Booking Service
		/// 'statecode', 'StateCode'.<br />
		/// Reason for the status of the Booking Service
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public msdyn_agreementbookingserviceState? statecode
		{
			// The value is read as a typed option set through GetOptionSetValue as
			// the nullable enum. An absent attribute yields null instead of a default enum member.
			get
			{
				return this.GetOptionSetValue<msdyn_agreementbookingserviceState>("statecode");
			}
			// statecode and statuscode are set independently. Nothing here keeps a status reason
			// consistent with its state, so callers must pair them correctly.
			set
			{
				this.SetOptionSetValue<msdyn_agreementbookingserviceState?>("statecode", value);
			}
		}

		/// <summary>
		/// Reason for the status of the Booking Service
		/// 'statuscode', 'StatusCode'.<br />
		/// Reason for the status of the Booking Service
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public msdyn_agreementbookingservice_statuscode? statuscode
		{
			get
			{
				// The status reason enum is the second type argument of ExtendedEntity. This
				// property and the base class must use the same enum.
				return this.GetOptionSetValue<msdyn_agreementbookingservice_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<msdyn_agreementbookingservice_statuscode?>("statuscode", value);
			}
		}
		#endregion

		#region Relationships

		/// <summary>
		/// N:1, 'TransactionCurrency_msdyn_agreementbookingservice'
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), RelationshipSchemaName("TransactionCurrency_msdyn_agreementbookingservice")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_msdyn_agreementbookingservice
		{
			// Relies on the 'transactioncurrencyid' attribute, which TransactionCurrencyId also
			// exposes. The lookup and this related entity describe the same link through two
			// views.
			get
			{
				// The second argument, the entity role, is always null for relationships in this
				// class. Each relationship is told apart by its schema name alone.
				return GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_agreementbookingservice", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_msdyn_agreementbookingservice", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_msdyn_agreementbookingservice'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_msdyn_agreementbookingservice")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_agreementbookingservice
		{
			// Shares the 'owningbusinessunit' attribute with the read-only OwningBusinessUnit
			// property. The setter still sets the related entity under this schema name.
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_agreementbookingservice", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_agreementbookingservice", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_agreementbookingservice_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_agreementbookingservice_createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreementbookingservice_createdby
		{
			// Four relationships in this group all return SystemUser: created by, created on
			// behalf of, modified by, and modified on behalf of. Only the schema name selects
			// which one is meant, so copying one of these must also change the name string.
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingservice_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingservice_createdby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_agreementbookingservice_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_msdyn_agreementbookingservice_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreementbookingservice_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingservice_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingservice_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_agreementbookingservice_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_agreementbookingservice_modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreementbookingservice_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingservice_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingservice_modifiedby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_msdyn_agreementbookingservice_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_msdyn_agreementbookingservice_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_agreementbookingservice_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingservice_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_agreementbookingservice_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_ActivityPointers'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_ActivityPointers")]
		public IEnumerable<DG.XrmContext.ActivityPointer> msdyn_agreementbookingservice_ActivityPointers
		{
			// A 1:N collection with no lookup attribute on this side. GetRelatedEntities returns
			// what is held on this instance and does not query the server.
			get
			{
				return GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_agreementbookingservice_ActivityPointers", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_agreementbookingservice_ActivityPointers", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_Annotations'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_Annotations")]
		public IEnumerable<DG.XrmContext.Annotation> msdyn_agreementbookingservice_Annotations
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_agreementbookingservice_Annotations", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_agreementbookingservice_Annotations", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_Appointments'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_Appointments")]
		public IEnumerable<DG.XrmContext.Appointment> msdyn_agreementbookingservice_Appointments
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_agreementbookingservice_Appointments", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_agreementbookingservice_Appointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_Emails'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_Emails")]
		public IEnumerable<DRASALOR.Plugins.Email> msdyn_agreementbookingservice_Emails
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_agreementbookingservice_Emails", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_agreementbookingservice_Emails", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_PhoneCalls'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_PhoneCalls")]
		public IEnumerable<DG.XrmContext.PhoneCall> msdyn_agreementbookingservice_PhoneCalls
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_agreementbookingservice_PhoneCalls", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_agreementbookingservice_PhoneCalls", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_RecurringAppointmentMasters'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_RecurringAppointmentMasters")]
		public IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_agreementbookingservice_RecurringAppointmentMasters
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_agreementbookingservice_RecurringAppointmentMasters", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_agreementbookingservice_RecurringAppointmentMasters", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_ServiceAppointments'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_ServiceAppointments")]
		public IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_agreementbookingservice_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_agreementbookingservice_ServiceAppointments", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_agreementbookingservice_ServiceAppointments", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> msdyn_agreementbookingservice_SyncErrors
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_agreementbookingservice_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_agreementbookingservice_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_Tasks'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_Tasks")]
		public IEnumerable<Plugins.Generated.Task> msdyn_agreementbookingservice_Tasks
		{
			get
			{
				return GetRelatedEntities<Plugins.Generated.Task>("msdyn_agreementbookingservice_Tasks", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Generated.Task>("msdyn_agreementbookingservice_Tasks", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_connections1'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_connections1")]
		public IEnumerable<Plugins.Connection> msdyn_agreementbookingservice_connections1
		{
			// connections1 and connections2 both hold Connection records. They differ only by
			// schema name, so each must keep its own string.
			get
			{
				return GetRelatedEntities<Plugins.Connection>("msdyn_agreementbookingservice_connections1", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Connection>("msdyn_agreementbookingservice_connections1", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_connections2'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_connections2")]
		public IEnumerable<Plugins.Connection> msdyn_agreementbookingservice_connections2
		{
			get
			{
				return GetRelatedEntities<Plugins.Connection>("msdyn_agreementbookingservice_connections2", null);
			}
			set
			{
				SetRelatedEntities<Plugins.Connection>("msdyn_agreementbookingservice_connections2", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_msdyn_bookingalerts'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_msdyn_bookingalerts")]
		public IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_agreementbookingservice_msdyn_bookingalerts
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_agreementbookingservice_msdyn_bookingalerts", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_agreementbookingservice_msdyn_bookingalerts", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_msfp_alerts'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_msfp_alerts")]
		public IEnumerable<DG.XrmContext.msfp_alert> msdyn_agreementbookingservice_msfp_alerts
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_agreementbookingservice_msfp_alerts", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_agreementbookingservice_msfp_alerts", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_ts_enforcementactions'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_ts_enforcementactions")]
		public IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_agreementbookingservice_ts_enforcementactions
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_agreementbookingservice_ts_enforcementactions", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_agreementbookingservice_ts_enforcementactions", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_ts_incidentnotifications'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_ts_incidentnotifications")]
		public IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_agreementbookingservice_ts_incidentnotifications
		{
			get
			{
				return GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_agreementbookingservice_ts_incidentnotifications", null);
			}
			set
			{
				SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_agreementbookingservice_ts_incidentnotifications", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_ts_incidentupdates'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_ts_incidentupdates")]
		public IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_agreementbookingservice_ts_incidentupdates
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_agreementbookingservice_ts_incidentupdates", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_agreementbookingservice_ts_incidentupdates", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'msdyn_agreementbookingservice_ts_interviews'
		/// </summary>
		[RelationshipSchemaName("msdyn_agreementbookingservice_ts_interviews")]
		public IEnumerable<global::ts_interview> msdyn_agreementbookingservice_ts_interviews
		{
			get
			{
				return GetRelatedEntities<global::ts_interview>("msdyn_agreementbookingservice_ts_interviews", null);
			}
			set
			{
				SetRelatedEntities<global::ts_interview>("msdyn_agreementbookingservice_ts_interviews", null, value);
			}
		}

		/// <summary>
		/// N:1, 'msdyn_msdyn_agreement_msdyn_agreementbookingservice_Agreement'
		/// </summary>
		[AttributeLogicalName("msdyn_agreement"), RelationshipSchemaName("msdyn_msdyn_agreement_msdyn_agreementbookingservice_Agreement")]
		public DG.XrmContext.msdyn_agreement msdyn_msdyn_agreement_msdyn_agreementbookingservice_Agreement
		{
			// Tied to the 'msdyn_agreement' attribute, which is the same link the msdyn_Agreement
			// lookup exposes.
			get
			{
				return GetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_msdyn_agreement_msdyn_agreementbookingservice_Agreement", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.msdyn_agreement>("msdyn_msdyn_agreement_msdyn_agreementbookingservice_Agreement", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_agreementbookingservice_msdyn_workorderservice_AgreementBookingService'
		/// </summary>
		[RelationshipSchemaName("msdyn_msdyn_agreementbookingservice_msdyn_workorderservice_AgreementBookingService")]
		public IEnumerable<DG.XrmContext.msdyn_workorderservice> msdyn_msdyn_agreementbookingservice_msdyn_workorderservice_AgreementBookingService
		{
			// Work order services that point back at this record. This is a 1:N relationship, so
			// no attribute name appears in its annotation.
			get
			{
				return GetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("msdyn_msdyn_agreementbookingservice_msdyn_workorderservice_AgreementBookingService", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("msdyn_msdyn_agreementbookingservice_msdyn_workorderservice_AgreementBookingService", null, value);
			}
		}

		/// <summary>
		/// N:1, 'msdyn_msdyn_customerasset_msdyn_agreementbookingservice_CustomerAsset'
		/// </summary>
		[AttributeLogicalName("msdyn_customerasset"), RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_agreementbookingservice_CustomerAsset")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_msdyn_customerasset_msdyn_agreementbookingservice_CustomerAsset
		{
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_agreementbookingservice_CustomerAsset", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_agreementbookingservice_CustomerAsset", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_pricelevel_msdyn_agreementbookingservice_PriceList'
		/// </summary>
		[AttributeLogicalName("msdyn_pricelist"), RelationshipSchemaName("msdyn_pricelevel_msdyn_agreementbookingservice_PriceList")]
		public DG.XrmContext.PriceLevel msdyn_pricelevel_msdyn_agreementbookingservice_PriceList
		{
			// Relies on 'msdyn_pricelist', the same attribute as msdyn_PriceList. The related type
			// is PriceLevel, not a type named after the field.
			get
			{
				return GetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_msdyn_agreementbookingservice_PriceList", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.PriceLevel>("msdyn_pricelevel_msdyn_agreementbookingservice_PriceList", null, value);
			}
		}

		/// <summary>
		/// N:1, 'msdyn_product_msdyn_agreementbookingservice_Service'
		/// </summary>
		[AttributeLogicalName("msdyn_service"), RelationshipSchemaName("msdyn_product_msdyn_agreementbookingservice_Service")]
		public DG.XrmContext.Product msdyn_product_msdyn_agreementbookingservice_Service
		{
			// Relies on 'msdyn_service', but the related type is Product, so services resolve to
			// Product records.
			get
			{
				return GetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_agreementbookingservice_Service", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_agreementbookingservice_Service", null, value);
			}
		}

		/// <summary>
		/// N:1, 'msdyn_uom_msdyn_agreementbookingservice_Unit'
		/// </summary>
		[AttributeLogicalName("msdyn_unit"), RelationshipSchemaName("msdyn_uom_msdyn_agreementbookingservice_Unit")]
		public DRASALOR.Plugins.UoM msdyn_uom_msdyn_agreementbookingservice_Unit
		{
			// Relies on 'msdyn_unit' and resolves to UoM records.
			get
			{
				return GetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_agreementbookingservice_Unit", null);
			}
			set
			{
				SetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_agreementbookingservice_Unit", null, value);
			}
		}

		/// <summary>
		/// N:1, 'team_msdyn_agreementbookingservice'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_msdyn_agreementbookingservice")]
		public DG.Tsis.XrmContext.Team team_msdyn_agreementbookingservice
		{
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_agreementbookingservice", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_agreementbookingservice", null, value);
			}
		}

		/// <summary>
		/// N:1, 'user_msdyn_agreementbookingservice'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_msdyn_agreementbookingservice")]
		public DG.XrmContext.SystemUser user_msdyn_agreementbookingservice
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_agreementbookingservice", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_agreementbookingservice", null, value);
			}
		}
		#endregion

		/// <summary>
		/// Fetches one record by id and returns it typed. The attrs expressions pick which
		/// attributes are requested, for example x =&gt; x.msdyn_name. Since attrs is a params
		/// array, it may be empty. What an empty list loads, and what happens when no record has
		/// that id, is decided by XrmExtensions.Retrieve. The service call itself can throw on
		/// failure.
		/// </summary>
		public static msdyn_agreementbookingservice Retrieve(IOrganizationService service, Guid id, params Expression<Func<msdyn_agreementbookingservice, object>>[] attrs) => DG.XrmContext.XrmExtensions.Retrieve<msdyn_agreementbookingservice>(service, id, attrs);
    }
}
