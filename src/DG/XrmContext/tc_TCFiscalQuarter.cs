/*
 * Wraps one record of the tc_tcfiscalquarter table in a typed class. Each property is tied to one
 * attribute logical name and reads or writes the entity's attribute collection through base-class
 * helpers. Plain columns use GetAttributeValue and SetAttributeValue, and the two status fields
 * use option-set helpers typed by the two enums given to the base class. Navigation properties use
 * the SDK relationship helpers, keyed by relationship schema name. Audit and ownership columns
 * have getters only. The static Retrieve passes loading to the organization service, so callers
 * get an instance of this type back.
 */
using DRASALOR.Plugins;
namespace DG.XrmContext
{
	/// <summary>
	/// 'tc_TCFiscalQuarter'.<br />
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("tc_tcfiscalquarter")]
	[global::System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tc_TCFiscalQuarter : DG.XrmContext.ExtendedEntity<tc_TCFiscalQuarterState, tc_TCFiscalQuarter_statuscode>
	{
		/// <summary>
		/// Passed to both constructors and matched by the class-level EntityLogicalNameAttribute,
		/// so the SDK and this class agree on which table the record belongs to. A mismatch between
		/// the two strings would make records read through a context fail to map to this type.
		/// </summary>
		public const string EntityLogicalName = "tc_tcfiscalquarter";

		/// <summary>
		/// Numeric type code kept beside the logical name. Nothing in this class reads it, but it
		/// is public and constant, so other code may compile its value in.
		/// </summary>
		public const int EntityTypeCode = 10437;

		/// <summary>
		/// Creates an empty record of this table with no id yet. Callers set Id or the attributes
		/// before sending it to the service.
		/// </summary>
		public tc_TCFiscalQuarter() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Creates a record bound to an existing row, which is the usual form for updates where
		/// only changed attributes are set afterwards.
		/// </summary>
		public tc_TCFiscalQuarter(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Backs the DebuggerDisplayAttribute on the class. Its "nq" specifier shows the text
		/// without surrounding quotes in the debugger window.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Uses the tc_name column as the label, so records with no name loaded show
				// whatever the base helper produces for a missing value.
				return base.GetDebuggerDisplay("tc_name");
			}
		}

		#region Attributes

		/// <summary>
		/// The primary key is exposed twice: through this override and through
		/// tc_TCFiscalQuarterId. Both carry the same attribute logical name.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcfiscalquarterid")]
		public override System.Guid Id
		{
			get
			{
				// Reads the SDK Entity.Id field, not the attribute collection. This can differ
				// from what tc_TCFiscalQuarterId returns, because that property reads the
				// collection entry.
				return base.Id;
			}
			set
			{
				// Routes through SetId with the key column name rather than assigning base.Id
				// directly, so the helper can keep the key column and the id in step.
				base.SetId("tc_tcfiscalquarterid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the same primary key as Id. It yields null when the key column is
		/// absent from the attribute collection, even if Id has been set.
		/// </summary>
		[global::System.ComponentModel.DisplayNameAttribute("TCFiscalQuarterId")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcfiscalquarterid")]
		public System.Nullable<System.Guid> tc_TCFiscalQuarterId
		{
			get
			{
				// GetAttributeValue returns default for a missing key. For this nullable Guid,
				// that default is null rather than Guid.Empty.
				return GetAttributeValue<System.Nullable<System.Guid>>("tc_tcfiscalquarterid");
			}
			set
			{
				// Uses the same SetId helper as the Id setter. Setting either property therefore
				// goes through one path.
				SetId("tc_tcfiscalquarterid", value);
			}
		}
		
		/// <summary>
		/// Getter only: this class offers no way to assign the creator. The value appears only
		/// after the record has been retrieved with this column.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::System.ComponentModel.DisplayNameAttribute("Created By")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Returns null when the column was not part of the retrieved column set. Null does not
			// necessarily mean the record has no creator.
			get { return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby"); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[global::System.ComponentModel.DisplayNameAttribute("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("createdon"); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get { return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby"); }
		}

		/// <summary>
		/// The range attribute only describes the full int span. Data annotations are metadata and
		/// are not checked by the setter below.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[global::System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
		[global::System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			// Null when the column is not loaded or has no value. Callers must handle HasValue
			// before arithmetic.
			get { return GetAttributeValue<System.Nullable<int>>("importsequencenumber"); }
			set { SetAttributeValue("importsequencenumber", value); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::System.ComponentModel.DisplayNameAttribute("Modified By")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get { return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby"); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[global::System.ComponentModel.DisplayNameAttribute("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon"); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get { return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby"); }
		}

		/// <summary>
		/// Settable, unlike CreatedOn, so a value can be supplied on create. CreatedOn itself stays
		/// read-only here.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[global::System.ComponentModel.DisplayNameAttribute("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon"); }
			set { SetAttributeValue("overriddencreatedon", value); }
		}

		/// <summary>
		/// Owner is the one ownership lookup with a setter. OwningUser, OwningTeam and
		/// OwningBusinessUnit below can only be read.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[global::System.ComponentModel.DisplayNameAttribute("Owner")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get { return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ownerid"); }
			// Assigning a reference only stages the change in the attribute collection. Nothing is
			// sent until the record is passed to the service.
			set { SetAttributeValue("ownerid", value); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[global::System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get { return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit"); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[global::System.ComponentModel.DisplayNameAttribute("Owning Team")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get { return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningteam"); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[global::System.ComponentModel.DisplayNameAttribute("Owning User")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get { return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owninguser"); }
		}

		/// <summary>
		/// The range starts at -1 rather than 0. The annotation is descriptive and the setter
		/// stores any int value it is given.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[global::System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
		[global::System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get { return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber"); }
			set { SetAttributeValue("timezoneruleversionnumber", value); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[global::System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
		[global::System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get { return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode"); }
			set { SetAttributeValue("utcconversiontimezonecode", value); }
		}

		/// <summary>
		/// Read-only long. The value comes back from the service with the row and cannot be staged
		/// for update through this class.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[global::System.ComponentModel.DisplayNameAttribute("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get { return GetAttributeValue<System.Nullable<long>>("versionnumber"); }
		}

		#endregion

		#region Label/value pairs

		#region statecode

		/// <summary>
		/// Nullable enum over the statecode option set. Its display name is "Status", while
		/// statuscode below is shown as "Status Reason".
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[global::System.ComponentModel.DisplayNameAttribute("Status")]
		public tc_TCFiscalQuarterState? statecode
		{
			// GetOptionSetValue converts the stored option-set value into tc_TCFiscalQuarterState,
			// the first type argument of the base class.
			get { return GetOptionSetValue<tc_TCFiscalQuarterState>("statecode"); }
			// Passing null goes through the same helper, so clearing is handled by
			// SetOptionSetValue rather than here.
			set { SetOptionSetValue("statecode", value); }
		}

		#endregion

		#region statuscode

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[global::System.ComponentModel.DisplayNameAttribute("Status Reason")]
		public tc_TCFiscalQuarter_statuscode? statuscode
		{
			// Typed by tc_TCFiscalQuarter_statuscode, the second type argument of the base class.
			// Each enum member must match an option value in the table's status reason set.
			get { return GetOptionSetValue<tc_TCFiscalQuarter_statuscode>("statuscode"); }
			set { SetOptionSetValue("statuscode", value); }
		}

		#endregion
		#endregion

		#region Custom Attributes
		
		/// <summary>
		/// MaxLength of 100 is a data annotation only. Longer strings are stored in the attribute
		/// collection unchanged and any limit applies only when the service checks them.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_fiscalquarterlbl")]
		[global::System.ComponentModel.DisplayNameAttribute("FiscalQuarterLbl")]
		[global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string tc_FiscalQuarterLbl
		{
			get { return GetAttributeValue<string>("tc_fiscalquarterlbl"); }
			set { SetAttributeValue("tc_fiscalquarterlbl", value); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_fiscalquarterlonglbl")]
		[global::System.ComponentModel.DisplayNameAttribute("FiscalQuarterLongLbl")]
		[global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string tc_FiscalQuarterLongLbl
		{
			get { return GetAttributeValue<string>("tc_fiscalquarterlonglbl"); }
			set { SetAttributeValue("tc_fiscalquarterlonglbl", value); }
		}

		/// <summary>
		/// The annotation limits the quarter number to 1 through 4. For example, 4 is accepted by
		/// the annotation while 5 is outside it, but the setter itself stores either.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_fiscalquarternum")]
		[global::System.ComponentModel.DisplayNameAttribute("FiscalQuarterNum")]
		[global::System.ComponentModel.DataAnnotations.RangeAttribute(1, 4)]
		public System.Nullable<int> tc_FiscalQuarterNum
		{
			get { return GetAttributeValue<System.Nullable<int>>("tc_fiscalquarternum"); }
			set { SetAttributeValue("tc_fiscalquarternum", value); }
		}

		/// <summary>
		/// Backs the debugger label read in DebuggerDisplay. Renaming its logical name would also
		/// require changing that call.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_name")]
		[global::System.ComponentModel.DisplayNameAttribute("Name")]
		[global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string tc_Name
		{
			get { return GetAttributeValue<string>("tc_name"); }
			set { SetAttributeValue("tc_name", value); }
		}

		/// <summary>
		/// End of the quarter's date span, paired with tc_QuarterStart. Neither setter checks that
		/// start comes before end.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_quarterend")]
		[global::System.ComponentModel.DisplayNameAttribute("Quarter End")]
		public System.Nullable<System.DateTime> tc_QuarterEnd
		{
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("tc_quarterend"); }
			set { SetAttributeValue("tc_quarterend", value); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_quarterstart")]
		[global::System.ComponentModel.DisplayNameAttribute("Quarter Start")]
		public System.Nullable<System.DateTime> tc_QuarterStart
		{
			get { return GetAttributeValue<System.Nullable<System.DateTime>>("tc_quarterstart"); }
			set { SetAttributeValue("tc_quarterstart", value); }
		}

		/// <summary>
		/// Raw lookup to the parent year record. tc_TCFiscalQuarter_TCFiscalYear below gives the
		/// typed related entity over the same lookup column.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcfiscalyearid")]
		[global::System.ComponentModel.DisplayNameAttribute("TCFiscalYearId")]
		public global::Microsoft.Xrm.Sdk.EntityReference tc_TCFiscalYearId
		{
			get { return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("tc_tcfiscalyearid"); }
			set { SetAttributeValue("tc_tcfiscalyearid", value); }
		}

		/// <summary>
		/// Display name differs from the property name: the English name is shown as "Fiscal
		/// Quarter Name".
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_englishname")]
		[global::System.ComponentModel.DisplayNameAttribute("Fiscal Quarter Name")]
		[global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string ts_EnglishName
		{
			get { return GetAttributeValue<string>("ts_englishname"); }
			set { SetAttributeValue("ts_englishname", value); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_frenchname")]
		[global::System.ComponentModel.DisplayNameAttribute("French Name")]
		[global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string ts_FrenchName
		{
			get { return GetAttributeValue<string>("ts_frenchname"); }
			set { SetAttributeValue("ts_frenchname", value); }
		}
		#endregion

		#region Relationships

		/// <summary>
		/// Single-record navigation: it carries the lookup column name owningbusinessunit alongside
		/// the relationship schema name. The related record is available only when it was loaded
		/// with this entity.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_tc_tcfiscalquarter")]
		public DG.XrmContext.BusinessUnit business_unit_tc_tcfiscalquarter
		{
			// The null role argument leaves the entity role unspecified. That suffices for
			// relationships that are not self-referencing, as here.
			get { return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_tc_tcfiscalquarter", null); }
			set { SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_tc_tcfiscalquarter", null, value); }
		}

		/// <summary>
		/// Navigation counterpart of the createdby lookup. Setting it only stages the related
		/// entity and does not change CreatedBy, which has no setter.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_tcfiscalquarter_createdby")]
		public DG.XrmContext.SystemUser lk_tc_tcfiscalquarter_createdby
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalquarter_createdby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalquarter_createdby", null, value); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_tcfiscalquarter_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_tc_tcfiscalquarter_createdonbehalfby
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalquarter_createdonbehalfby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalquarter_createdonbehalfby", null, value); }
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_tcfiscalquarter_modifiedby")]
		public DG.XrmContext.SystemUser lk_tc_tcfiscalquarter_modifiedby
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalquarter_modifiedby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalquarter_modifiedby", null, value); }
		}

		/// <summary>
		/// Each SystemUser navigation uses a different schema name, so the five user relationships
		/// on this class never share related-entity entries.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_tcfiscalquarter_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_tc_tcfiscalquarter_modifiedonbehalfby
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalquarter_modifiedonbehalfby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_tc_tcfiscalquarter_modifiedonbehalfby", null, value); }
		}

		/// <summary>
		/// One-to-many collection from this quarter to booking records. Unlike the single-record
		/// navigations, it has no lookup column name, because the lookup lives on the related
		/// records.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_BookableResourceBooking_PlannedFiscalQuar")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.BookableResourceBooking> ovs_BookableResourceBooking_PlannedFiscalQuar
		{
			// Returns only related records that were loaded into this entity's related collection.
			// It does not query the service.
			get { return GetRelatedEntities<DG.XrmContext.BookableResourceBooking>("ovs_BookableResourceBooking_PlannedFiscalQuar", null); }
			set { SetRelatedEntities<DG.XrmContext.BookableResourceBooking>("ovs_BookableResourceBooking_PlannedFiscalQuar", null, value); }
		}

		/// <summary>
		/// A second, separate booking relationship. Records in it are independent of those in
		/// ovs_BookableResourceBooking_PlannedFiscalQuar even when the same booking appears in
		/// both.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_BookableResourceBooking_RevisedQuarter_tc")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.BookableResourceBooking> ovs_BookableResourceBooking_RevisedQuarter_tc
		{
			get { return GetRelatedEntities<DG.XrmContext.BookableResourceBooking>("ovs_BookableResourceBooking_RevisedQuarter_tc", null); }
			set { SetRelatedEntities<DG.XrmContext.BookableResourceBooking>("ovs_BookableResourceBooking_RevisedQuarter_tc", null, value); }
		}

		/// <summary>
		/// The work order type comes from DG.XrmContext_QY_DEV, a different namespace from most
		/// related types in this class.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_msdyn_workorder_CurrentFiscalQuarter_tc_T")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ovs_msdyn_workorder_CurrentFiscalQuarter_tc_T
		{
			get { return GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_CurrentFiscalQuarter_tc_T", null); }
			set { SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_CurrentFiscalQuarter_tc_T", null, value); }
		}

		/// <summary>
		/// Second of three work order relationships. Each uses its own schema name, so setting one
		/// collection does not affect the others.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_msdyn_workorder_FiscalQuarter_tc_TCFiscal")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ovs_msdyn_workorder_FiscalQuarter_tc_TCFiscal
		{
			get { return GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_FiscalQuarter_tc_TCFiscal", null); }
			set { SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_FiscalQuarter_tc_TCFiscal", null, value); }
		}

		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_tc_tcfiscalquarter_msdyn_workorder")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ovs_tc_tcfiscalquarter_msdyn_workorder
		{
			get { return GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_tc_tcfiscalquarter_msdyn_workorder", null); }
			set { SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_tc_tcfiscalquarter_msdyn_workorder", null, value); }
		}

		/// <summary>
		/// Child periods of this quarter, typed from DRASALOR.Plugins, the namespace imported at
		/// the top of the file.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_TCFiscalPeriod_TCFiscalQuarter")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.tc_TCFiscalPeriod> tc_TCFiscalPeriod_TCFiscalQuarter
		{
			get { return GetRelatedEntities<DRASALOR.Plugins.tc_TCFiscalPeriod>("tc_TCFiscalPeriod_TCFiscalQuarter", null); }
			set { SetRelatedEntities<DRASALOR.Plugins.tc_TCFiscalPeriod>("tc_TCFiscalPeriod_TCFiscalQuarter", null, value); }
		}

		/// <summary>
		/// Uses the same lookup column as tc_TCFiscalYearId. The raw reference and this typed
		/// related entity are stored separately, so setting one does not update the other here.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("tc_tcfiscalyearid")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_TCFiscalQuarter_TCFiscalYear")]
		public DRASALOR.Plugins.tc_TCFiscalYear tc_TCFiscalQuarter_TCFiscalYear
		{
			// The returned year record holds only the columns it was loaded with, or null when no
			// related entity was attached.
			get { return GetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("tc_TCFiscalQuarter_TCFiscalYear", null); }
			set { SetRelatedEntity<DRASALOR.Plugins.tc_TCFiscalYear>("tc_TCFiscalQuarter_TCFiscalYear", null, value); }
		}

		/// <summary>
		/// Sync error records linked to this quarter, kept as a collection like the other
		/// one-to-many relationships.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_tcfiscalquarter_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> tc_tcfiscalquarter_SyncErrors
		{
			get { return GetRelatedEntities<DG.XrmContext.SyncError>("tc_tcfiscalquarter_SyncErrors", null); }
			set { SetRelatedEntities<DG.XrmContext.SyncError>("tc_tcfiscalquarter_SyncErrors", null, value); }
		}

		/// <summary>
		/// Team navigation uses DG.Tsis.XrmContext.Team and the owningteam lookup column, which has
		/// a getter only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_tc_tcfiscalquarter")]
		public DG.Tsis.XrmContext.Team team_tc_tcfiscalquarter
		{
			get { return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_tc_tcfiscalquarter", null); }
			set { SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_tc_tcfiscalquarter", null, value); }
		}

		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_tc_tcfiscalquarter_ts_sitevisit_fiscalquarter")]
		public System.Collections.Generic.IEnumerable<DG.CrmSchema.ts_sitevisit> ts_tc_tcfiscalquarter_ts_sitevisit_fiscalquarter
		{
			get { return GetRelatedEntities<DG.CrmSchema.ts_sitevisit>("ts_tc_tcfiscalquarter_ts_sitevisit_fiscalquarter", null); }
			set { SetRelatedEntities<DG.CrmSchema.ts_sitevisit>("ts_tc_tcfiscalquarter_ts_sitevisit_fiscalquarter", null, value); }
		}

		/// <summary>
		/// ts_trip is referenced through global::, so it resolves from the global namespace rather
		/// than any DG namespace.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_tc_tcfiscalquarter_ts_trip_plannedfiscalquarter")]
		public System.Collections.Generic.IEnumerable<global::ts_trip> ts_tc_tcfiscalquarter_ts_trip_plannedfiscalquarter
		{
			get { return GetRelatedEntities<global::ts_trip>("ts_tc_tcfiscalquarter_ts_trip_plannedfiscalquarter", null); }
			set { SetRelatedEntities<global::ts_trip>("ts_tc_tcfiscalquarter_ts_trip_plannedfiscalquarter", null, value); }
		}

		/// <summary>
		/// First of three operation activity relationships, each named by its own schema name and
		/// typed from DRASALOR.Plugins.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_DueDate_tc_tcfiscalq")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_OperationActivity> ts_ts_operationactivity_DueDate_tc_tcfiscalq
		{
			get { return GetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_DueDate_tc_tcfiscalq", null); }
			set { SetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_DueDate_tc_tcfiscalq", null, value); }
		}

		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_LastCompletedWO_tc_t")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_OperationActivity> ts_ts_operationactivity_LastCompletedWO_tc_t
		{
			get { return GetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_LastCompletedWO_tc_t", null); }
			set { SetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_LastCompletedWO_tc_t", null, value); }
		}

		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_NextPlannedWO_tc_tcf")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_OperationActivity> ts_ts_operationactivity_NextPlannedWO_tc_tcf
		{
			get { return GetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_NextPlannedWO_tc_tcf", null); }
			set { SetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_NextPlannedWO_tc_tcf", null, value); }
		}

		/// <summary>
		/// Navigation for the owninguser lookup. Together with the team and business unit
		/// navigations it mirrors the three read-only owning columns.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_tc_tcfiscalquarter")]
		public DG.XrmContext.SystemUser user_tc_tcfiscalquarter
		{
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("user_tc_tcfiscalquarter", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("user_tc_tcfiscalquarter", null, value); }
		}
		#endregion

		/// <summary>
		/// The selector expressions let callers name the columns to load by property. Passing none
		/// hands an empty array to the service call.
		/// </summary>
		public static tc_TCFiscalQuarter Retrieve(global::Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<tc_TCFiscalQuarter, object>>[] attrs)
		{
			// Delegates to a generic Retrieve on the service with this type, the id and the
			// selectors. Columns that were not loaded read back as null through the getters above.
			return service.Retrieve<tc_TCFiscalQuarter>(id, attrs);
		}
	}
}
