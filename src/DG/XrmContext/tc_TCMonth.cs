/*
 * Wraps one record of the "tc_tcmonth" table as a typed entity. Each attribute property reads or
 * writes the inherited attribute collection under a fixed logical name. Lookup properties expose
 * owner and audit references, and relationship properties expose related records loaded under a
 * relationship schema name. State and status reason are typed enums supplied to the base class as
 * generic arguments. The static Retrieve loads a record by id through the organization service,
 * and instances carry no state beyond what the base entity holds.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using DG.Tsis.XrmContext;
using DRASALOR.Plugins;

namespace DG.XrmContext
{
	/// <summary>
	/// The logical name in this attribute must match EntityLogicalName and the name passed to the
	/// base constructors, so that early-bound mapping and the base entity agree on which table this
	/// type represents.
	/// </summary>
	[EntityLogicalName("tc_tcmonth")]
	[DataContract]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class tc_TCMonth : DG.XrmContext.ExtendedEntity<tc_TCMonthState, tc_TCMonth_statuscode>
	{
		
		/// <summary>
		/// Passes the logical name to the base, so a new instance is already tagged with its table
		/// before any attribute is set.
		/// </summary>
		public tc_TCMonth() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless constructor, but it also seeds the record id. This is the form
		/// to use when building an update or a reference for an existing row.
		/// </summary>
		public tc_TCMonth(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Referenced by the DebuggerDisplay attribute on the class, where ",nq" shows the text
		/// without quotes. It builds the text from the "tc_name" attribute through the base helper.
		/// </summary>
		private string DebuggerDisplay => GetDebuggerDisplay("tc_name");

		public const string EntityLogicalName = "tc_tcmonth";
		public const int EntityTypeCode = 10439;
		
		/// <summary>
		/// The getter returns the base id unchanged, but the setter goes through SetId with the
		/// primary key name instead of assigning base.Id directly. Both this property and
		/// tc_TCMonthId therefore write through the same path.
		/// </summary>
		[AttributeLogicalName("tc_tcmonthid")]
		public override Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("tc_tcmonthid", value);
			}
		}
		
		#region Attributes
		
		/// <summary>
		/// This is a nullable view of the primary key attribute. When "tc_tcmonthid" is absent from
		/// the collection, for example on a new unsaved record, GetAttributeValue returns null
		/// rather than throwing.
		/// </summary>
		[AttributeLogicalName("tc_tcmonthid"), DisplayName("TCMonthId")]
		public Guid? tc_TCMonthId
		{
			get
			{
				return GetAttributeValue<Guid?>("tc_tcmonthid");
			}
			set
			{
				SetId("tc_tcmonthid", value);
			}
		}

		/// <summary>
		/// This audit lookup has only a getter, as do CreatedOn, CreatedOnBehalfBy, ModifiedBy,
		/// ModifiedOn and ModifiedOnBehalfBy. Their values come from whatever the service returned,
		/// and this type gives no way to set them.
		/// </summary>
		[DisplayName("Created By"), AttributeLogicalName("createdby")]
		public EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public DateTime? CreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The Range annotation spans the full Int32 range. Like the other DataAnnotations here, it
		/// is only checked by code that reads the attributes, because the setter stores any value.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}

		[DisplayName("Modified By"), AttributeLogicalName("modifiedby")]
		public EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Unlike CreatedOn, this date is writable, so callers can supply a creation date of their
		/// own under "overriddencreatedon".
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// OwnerId is the only writable ownership lookup. OwningBusinessUnit, OwningTeam and
		/// OwningUser below are read-only.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<EntityReference>("ownerid");
			}
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}

		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}

		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<EntityReference>("owningteam");
			}
		}

		[DisplayName("Owning User"), AttributeLogicalName("owninguser")]
		public EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// Here the range starts at -1 instead of Int32.MinValue, and the same bounds apply to
		/// UTCConversionTimeZoneCode.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Read as a nullable long, with no setter, so the value is only present on records
		/// returned by the service.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get
			{
				return GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// The getter and setter convert between the enum and the option set through base extension
		/// helpers. The property is nullable, so assigning null is a distinct case from assigning
		/// any enum member.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public tc_TCMonthState? statecode
		{
			get
			{
				return this.GetOptionSetValue<tc_TCMonthState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public tc_TCMonth_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<tc_TCMonth_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// The annotation limits this to 1–12, as it does tc_MonthNum, but the setter does not
		/// check it. A value such as 13 is stored in the collection as given.
		/// </summary>
		[AttributeLogicalName("tc_fiscalperiodnum"), DisplayName("FiscalPeriodNum"), Range(1, 12)]
		public int? tc_FiscalPeriodNum
		{
			get
			{
				return GetAttributeValue<int?>("tc_fiscalperiodnum");
			}
			set
			{
				SetAttributeValue("tc_fiscalperiodnum", value);
			}
		}

		/// <summary>
		/// MaxLength(100) applies to all five string attributes in this region. None of the setters
		/// trims or rejects longer text.
		/// </summary>
		[AttributeLogicalName("tc_monthabbrelbl"), DisplayName("MonthAbbrElbl"), MaxLength(100)]
		public string tc_MonthAbbrElbl
		{
			get
			{
				return GetAttributeValue<string>("tc_monthabbrelbl");
			}
			set
			{
				SetAttributeValue("tc_monthabbrelbl", value);
			}
		}

		[AttributeLogicalName("tc_monthabbrflbl"), DisplayName("MonthAbbrFlbl"), MaxLength(100)]
		public string tc_MonthAbbrFlbl
		{
			get
			{
				return GetAttributeValue<string>("tc_monthabbrflbl");
			}
			set
			{
				SetAttributeValue("tc_monthabbrflbl", value);
			}
		}

		[AttributeLogicalName("tc_monthenm"), DisplayName("MonthEnm"), MaxLength(100)]
		public string tc_MonthEnm
		{
			get
			{
				return GetAttributeValue<string>("tc_monthenm");
			}
			set
			{
				SetAttributeValue("tc_monthenm", value);
			}
		}

		[AttributeLogicalName("tc_monthfnm"), DisplayName("MonthFnm"), MaxLength(100)]
		public string tc_MonthFnm
		{
			get
			{
				return GetAttributeValue<string>("tc_monthfnm");
			}
			set
			{
				SetAttributeValue("tc_monthfnm", value);
			}
		}

		[AttributeLogicalName("tc_monthnum"), DisplayName("MonthNum"), Range(1, 12)]
		public int? tc_MonthNum
		{
			get
			{
				return GetAttributeValue<int?>("tc_monthnum");
			}
			set
			{
				SetAttributeValue("tc_monthnum", value);
			}
		}

		/// <summary>
		/// This attribute is the one shown by DebuggerDisplay, so a null name leaves the debugger
		/// view without a label.
		/// </summary>
		[AttributeLogicalName("tc_name"), DisplayName("Name"), MaxLength(100)]
		public string tc_Name
		{
			get
			{
				return GetAttributeValue<string>("tc_name");
			}
			set
			{
				SetAttributeValue("tc_name", value);
			}
		}

		#endregion
		
		#region Relationships

		/// <summary>
		/// Each single-valued relationship pairs a schema name with the lookup attribute it uses.
		/// The null role argument means no primary or referenced role is specified, and the getter
		/// returns only what has been loaded into the related-entities collection.
		/// </summary>
		[RelationshipSchemaName("business_unit_tc_tcmonth"), AttributeLogicalName("owningbusinessunit")]
		public BusinessUnit business_unit_tc_tcmonth
		{
			get
			{
				return GetRelatedEntity<BusinessUnit>("business_unit_tc_tcmonth", null);
			}
			set
			{
				SetRelatedEntity<BusinessUnit>("business_unit_tc_tcmonth", null, value);
			}
		}

		[RelationshipSchemaName("lk_tc_tcmonth_createdby"), AttributeLogicalName("createdby")]
		public SystemUser lk_tc_tcmonth_createdby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_tc_tcmonth_createdby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_tc_tcmonth_createdby", null, value);
			}
		}

		[RelationshipSchemaName("lk_tc_tcmonth_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public SystemUser lk_tc_tcmonth_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_tc_tcmonth_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_tc_tcmonth_createdonbehalfby", null, value);
			}
		}

		[RelationshipSchemaName("lk_tc_tcmonth_modifiedby"), AttributeLogicalName("modifiedby")]
		public SystemUser lk_tc_tcmonth_modifiedby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_tc_tcmonth_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_tc_tcmonth_modifiedby", null, value);
			}
		}

		[RelationshipSchemaName("lk_tc_tcmonth_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public SystemUser lk_tc_tcmonth_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<SystemUser>("lk_tc_tcmonth_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("lk_tc_tcmonth_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// This is a collection-valued relationship, so reading it gives only the fiscal period
		/// records already loaded on this instance. Assigning it replaces that loaded set on the
		/// instance.
		/// </summary>
		[RelationshipSchemaName("tc_TCFiscalPeriod_TCMonth")]
		public IEnumerable<tc_TCFiscalPeriod> tc_TCFiscalPeriod_TCMonth
		{
			get
			{
				return GetRelatedEntities<tc_TCFiscalPeriod>("tc_TCFiscalPeriod_TCMonth", null);
			}
			set
			{
				SetRelatedEntities<tc_TCFiscalPeriod>("tc_TCFiscalPeriod_TCMonth", null, value);
			}
		}

		/// <summary>
		/// Works like the fiscal period collection, holding SyncError records related under
		/// "tc_tcmonth_SyncErrors".
		/// </summary>
		[RelationshipSchemaName("tc_tcmonth_SyncErrors")]
		public IEnumerable<SyncError> tc_tcmonth_SyncErrors
		{
			get
			{
				return GetRelatedEntities<SyncError>("tc_tcmonth_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<SyncError>("tc_tcmonth_SyncErrors", null, value);
			}
		}

		[RelationshipSchemaName("team_tc_tcmonth"), AttributeLogicalName("owningteam")]
		public Team team_tc_tcmonth
		{
			get
			{
				return GetRelatedEntity<Team>("team_tc_tcmonth", null);
			}
			set
			{
				SetRelatedEntity<Team>("team_tc_tcmonth", null, value);
			}
		}

		[RelationshipSchemaName("user_tc_tcmonth"), AttributeLogicalName("owninguser")]
		public SystemUser user_tc_tcmonth
		{
			get
			{
				return GetRelatedEntity<SystemUser>("user_tc_tcmonth", null);
			}
			set
			{
				SetRelatedEntity<SystemUser>("user_tc_tcmonth", null, value);
			}
		}

		#endregion
		
		/// <summary>Static helper to retrieve the entity with the given organization service.</summary>
		public static tc_TCMonth Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<Func<tc_TCMonth, object>>[] attrs)
        {
            // Delegates to a generic Retrieve extension on the service, passing the id and the
            // column selector lambdas. When a caller lists no selectors, params supplies an empty
            // array rather than null.
            return service.Retrieve<tc_TCMonth>(id, attrs);
        }
	}
}
