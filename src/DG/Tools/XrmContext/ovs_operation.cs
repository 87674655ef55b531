/*
 * Maps records of logical name "ovs_operation" onto a typed class, so code reads and writes their
 * columns through properties instead of string keys. Each column property pairs one logical column
 * name with a CLR type. It forwards to the base entity's attribute, option-set,
 * option-set-collection or id helpers, so reading and writing share one key. Relationship
 * properties read and write related-entity collections keyed by relationship schema name. These
 * are kept apart from the lookup columns that hold the same links as EntityReference values. The
 * static Retrieve helper passes a service, an id and column selectors to a shared extension method
 * that returns an instance of this class.
 */
using DG.Some.Namespace;
namespace DG.Tools.XrmContext
{
	/// <summary>
	/// 'ovs_operation'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ovs_operation")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ovs_operation : DG.XrmContext.ExtendedEntity<ovs_operationState, ovs_operation_statuscode>
	{
		/// <summary>
		/// Only the logical name goes to the base constructor and no id is passed. An instance
		/// built this way gets its id later through Id or ovs_operationId.
		/// </summary>
		public ovs_operation(): 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The Guid is handed to the base constructor unchanged and is not checked here, so
		/// Guid.Empty is passed on as given.
		/// </summary>
		public ovs_operation(System.Guid Id): 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this constant, while the class-level EntityLogicalNameAttribute
		/// repeats the same text as a separate literal. Renaming one without the other would leave
		/// the class and its base disagreeing about the logical name.
		/// </summary>
		public const string EntityLogicalName = "ovs_operation";

	
		public const int EntityTypeCode = 10426;

		
		/// <summary>
		/// The debugger evaluates this private property because of the DebuggerDisplay attribute on
		/// the class, where ",nq" drops the quotes around the text. Nothing else in this class
		/// reads it.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Passes the logical name of the name column, so the text the debugger shows is
				// built by the base helper from ovs_name.
				return base.GetDebuggerDisplay("ovs_name");
			}
		}
		
		#region Attributes

		/// <summary>
		/// Overrides the base Id so that assigning it goes through SetId under the primary key
		/// column ovs_operationid. That is the same column name that ovs_operationId uses, so both
		/// setters write through one path.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationid")]
		public override System.Guid Id
		{
			get
			{
				// Reading returns base.Id and does not look at the ovs_operationid attribute,
				// unlike the getter of ovs_operationId.
				return base.Id;
			}
			set
			{
				// Passing the column name lets SetId record the value under the primary key column
				// as well as the id, since that name is its only other input.
				SetId("ovs_operationid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the primary key. The getter reads the ovs_operationid attribute, while
		/// Id reads base.Id, so the two getters can return different results. The setter shares
		/// SetId with Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationid")]
		[System.ComponentModel.DisplayName("Operation")]
		public System.Nullable<System.Guid> ovs_operationId
		{
			get
			{
				// GetAttributeValue yields default(T) for a missing key, which for Nullable<Guid>
				// is null rather than Guid.Empty.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_operationid");
			}
			set
			{
				SetId("ovs_operationid", value);
			}
		}
		
		/// <summary>
		/// Getter only: createdby can be read from a retrieved record but cannot be assigned
		/// through this class. The navigation property lk_ovs_operation_createdby exposes the same
		/// link as a SystemUser entity, but it reads the related-entity collection, not this
		/// column.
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
		/// Requesting Nullable&lt;DateTime&gt; means a record retrieved without createdon gives
		/// null rather than DateTime.MinValue. Callers can therefore tell an absent column from a
		/// real date.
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
		
		/// <summary>
		/// Read-only like CreatedBy. The matching navigation lk_ovs_operation_createdonbehalfby is
		/// a separate property, and neither accessor fills in the other.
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
		/// The Range attribute spans the whole Int32 domain, so it states no limit beyond the type
		/// itself. The setter passes any value, null included, straight to SetAttributeValue.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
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
		/// Getter only; lk_ovs_operation_modifiedby is the navigation counterpart for the same
		/// modifiedby column.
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
		/// Same nullable pattern as CreatedOn: no value in the record gives null.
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
		/// Read-only. Its navigation counterpart lk_ovs_operation_modifiedonbehalfby is reached
		/// through the related-entity collection instead.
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
		/// Unlike CreatedOn, this column has a setter. Code that must supply a creation timestamp
		/// writes it here, because CreatedOn cannot be assigned through this class.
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
		/// The owner lookup is the only ownership column with a setter in this class. OwningUser,
		/// OwningTeam and OwningBusinessUnit are getter-only, so reassigning ownership through this
		/// class goes through OwnerId.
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
		
		/// <summary>
		/// Getter only. The navigation business_unit_ovs_operation names this same column in its
		/// attribute but reads the related-entity collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Read-only. It shares the Team entity type with ts_OPITeam's navigation, so the column
		/// and relationship names are what tell the two team links apart.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Read-only counterpart of the user_ovs_operation navigation property.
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
		/// The Range annotation starts at -1, one below zero, so -1 falls inside it. The setter
		/// does not check the range at all: assigning -5 is written unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
		/// Same -1 lower bound as TimeZoneRuleVersionNumber, and the same lack of checking in the
		/// setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
		/// The only Nullable&lt;long&gt; column in the class. With no setter, a value only appears
		/// on records that carry it when retrieved.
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
		/// Lookup held as an EntityReference. The N:1 property ovs_ovs_lob_ovs_operation names the
		/// same ovs_lobid column but stores its value in the related-entity collection, and nothing
		/// in these accessors copies one into the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_lobid")]
		[System.ComponentModel.DisplayName("LOB")]
		public Microsoft.Xrm.Sdk.EntityReference ovs_LOBId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ovs_lobid");
			}
			set
			{
				this.SetAttributeValue("ovs_lobid", value);
			}
		}
		
		/// <summary>
		/// As with ovs_LOBId, this column and the navigation ovs_ovs_operationtype_ovs_operation
		/// are written separately. Setting one leaves the other as it was.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationtypeid")]
		[System.ComponentModel.DisplayName("Operation Type")]
		public Microsoft.Xrm.Sdk.EntityReference ovs_OperationTypeId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ovs_operationtypeid");
			}
			set
			{
				this.SetAttributeValue("ovs_operationtypeid", value);
			}
		}
		
		/// <summary>
		/// MaxLength(500) is only an annotation here: a 600-character string reaches
		/// SetAttributeValue unchanged. This is also the column the debugger display is built from.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_name")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		[System.ComponentModel.DisplayName("Name")]
		public string ovs_name
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_name");
			}
			set
			{
				this.SetAttributeValue("ovs_name", value);
			}
		}
		
		/// <summary>
		/// Uses the same enum as the base class's first type argument, so the typed state and this
		/// property agree on the type. The nullable result allows a record without the column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public DG.Some.Namespace.ovs_operationState? statecode
		{
			get
			{
				return this.GetOptionSetValue<DG.Some.Namespace.ovs_operationState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Uses the base class's second type argument. Neither accessor checks that a status reason
		/// belongs to the current statecode, so any pairing can be assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DG.Some.Namespace.ovs_operation_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<DG.Some.Namespace.ovs_operation_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Three-state flag: Nullable&lt;bool&gt; means a record without this column reads as null,
		/// not false. Code testing it must handle all three cases, and the same holds for every
		/// bool column below.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_aviationsecuritytraining")]
		[System.ComponentModel.DisplayName("Training")]
		public System.Nullable<bool> ts_AviationSecurityTraining
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_aviationsecuritytraining");
			}
			set
			{
				this.SetAttributeValue("ts_aviationsecuritytraining", value);
			}
		}
		
		/// <summary>
		/// Despite the name, this is a string with MaxLength(100). No numeric parsing or range
		/// check takes place in these accessors.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_canvasappnumber")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("CanvasApp Number")]
		public string ts_CanvasAppNumber
		{
			get
			{
				return this.GetAttributeValue<string>("ts_canvasappnumber");
			}
			set
			{
				this.SetAttributeValue("ts_canvasappnumber", value);
			}
		}
		
		/// <summary>
		/// Same nullable-bool pattern; assigning null passes null to SetAttributeValue rather than
		/// false.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_cargo")]
		[System.ComponentModel.DisplayName("Cargo")]
		public System.Nullable<bool> ts_Cargo
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_cargo");
			}
			set
			{
				this.SetAttributeValue("ts_cargo", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_cateringandstores")]
		[System.ComponentModel.DisplayName("Catering")]
		public System.Nullable<bool> ts_CateringandStores
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_cateringandstores");
			}
			set
			{
				this.SetAttributeValue("ts_cateringandstores", value);
			}
		}
		
		/// <summary>
		/// Annotated MaxLength(100), a fifth of ovs_name's 500, and likewise not enforced by the
		/// setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_description")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Description")]
		public string ts_Description
		{
			get
			{
				return this.GetAttributeValue<string>("ts_description");
			}
			set
			{
				this.SetAttributeValue("ts_description", value);
			}
		}
		
		/// <summary>
		/// Domestic, international and transborder are separate flags. Nothing here requires at
		/// least one of them, or at most one, to be true.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_domesticflights")]
		[System.ComponentModel.DisplayName("Domestic")]
		public System.Nullable<bool> ts_DomesticFlights
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_domesticflights");
			}
			set
			{
				this.SetAttributeValue("ts_domesticflights", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_internationalflights")]
		[System.ComponentModel.DisplayName("International")]
		public System.Nullable<bool> ts_InternationalFlights
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_internationalflights");
			}
			set
			{
				this.SetAttributeValue("ts_internationalflights", value);
			}
		}
		
		/// <summary>
		/// Independent nullable flag; no accessor relates it to the other flags.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_internationalprogramsbranchipb")]
		[System.ComponentModel.DisplayName("International Programs Branch (IPB)")]
		public System.Nullable<bool> ts_InternationalProgramsBranchIPB
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_internationalprogramsbranchipb");
			}
			set
			{
				this.SetAttributeValue("ts_internationalprogramsbranchipb", value);
			}
		}
		
		/// <summary>
		/// Single-choice option set read into a nullable enum of this namespace by
		/// GetOptionSetValue and written back by SetOptionSetValue under the same key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_issecurityinspectionsite")]
		[System.ComponentModel.DisplayName("SI Location?")]
		public DG.Tools.XrmContext.ts_issecurityinspectionsite? ts_IsSecurityInspectionSite
		{
			get
			{
				return this.GetOptionSetValue<DG.Tools.XrmContext.ts_issecurityinspectionsite>("ts_issecurityinspectionsite");
			}
			set
			{
				this.SetOptionSetValue("ts_issecurityinspectionsite", value);
			}
		}
		
		/// <summary>
		/// Plain nullable-bool column with the same read and write pattern as ts_Cargo.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_mail")]
		[System.ComponentModel.DisplayName("Mail")]
		public System.Nullable<bool> ts_Mail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_mail");
			}
			set
			{
				this.SetAttributeValue("ts_mail", value);
			}
		}
		
		/// <summary>
		/// Boolean flag that stands apart from ts_OPITeam. Setting one does not set or clear the
		/// other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_opi")]
		[System.ComponentModel.DisplayName("OPI")]
		public System.Nullable<bool> ts_OPI
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_opi");
			}
			set
			{
				this.SetAttributeValue("ts_opi", value);
			}
		}
		
		/// <summary>
		/// Lookup behind the navigation ts_ovs_operation_OPITeam_team. Both that property and
		/// team_ovs_operation return the Team type, but they use different relationship and column
		/// names.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_opiteam")]
		[System.ComponentModel.DisplayName("OPI Team")]
		public Microsoft.Xrm.Sdk.EntityReference ts_OPITeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_opiteam");
			}
			set
			{
				this.SetAttributeValue("ts_opiteam", value);
			}
		}
		
		/// <summary>
		/// Nullable flag; null and false are distinct values for callers.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_oss")]
		[System.ComponentModel.DisplayName("OSS")]
		public System.Nullable<bool> ts_OSS
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_oss");
			}
			set
			{
				this.SetAttributeValue("ts_oss", value);
			}
		}
		
		/// <summary>
		/// The English and French names are separate columns, each with MaxLength(500). Nothing in
		/// this class derives ovs_name from them or keeps the three in step.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationnameenglish")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		[System.ComponentModel.DisplayName("Operation Name English")]
		public string ts_OperationNameEnglish
		{
			get
			{
				return this.GetAttributeValue<string>("ts_operationnameenglish");
			}
			set
			{
				this.SetAttributeValue("ts_operationnameenglish", value);
			}
		}
		
		/// <summary>
		/// Written independently of ts_OperationNameEnglish; setting one leaves the other
		/// unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationnamefrench")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		[System.ComponentModel.DisplayName("Operation Name French")]
		public string ts_OperationNameFrench
		{
			get
			{
				return this.GetAttributeValue<string>("ts_operationnamefrench");
			}
			set
			{
				this.SetAttributeValue("ts_operationnamefrench", value);
			}
		}
		
		/// <summary>
		/// The enum here comes from DG.XrmContext, while the other custom option sets in this class
		/// use DG.Tools.XrmContext. A change to where those enums live must cover this property
		/// separately.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationalstatus")]
		[System.ComponentModel.DisplayName("Operational Status")]
		public DG.XrmContext.ts_operationalstatus? ts_OperationalStatus
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.ts_operationalstatus>("ts_operationalstatus");
			}
			set
			{
				this.SetOptionSetValue("ts_operationalstatus", value);
			}
		}

		/// <summary>
		/// Another independent nullable flag with the shared bool pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ron")]
		[System.ComponentModel.DisplayName("RON")]
		public System.Nullable<bool> ts_RON
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_ron");
			}
			set
			{
				this.SetAttributeValue("ts_ron", value);
			}
		}
		
		/// <summary>
		/// Range(0, 999) describes the expected values, but the setter does not check it: assigning
		/// 1000 or -1 is written as given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskscore")]
		[System.ComponentModel.DataAnnotations.Range(0, 999)]
		[System.ComponentModel.DisplayName("Risk Score")]
		public System.Nullable<int> ts_RiskScore
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_riskscore");
			}
			set
			{
				this.SetAttributeValue("ts_riskscore", value);
			}
		}
		
		/// <summary>
		/// No order between ts_statusstartdate and this end date is checked here. An end date
		/// earlier than the start date is stored as assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_statusenddate")]
		[System.ComponentModel.DisplayName("Status End Date")]
		public System.Nullable<System.DateTime> ts_StatusEndDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_statusenddate");
			}
			set
			{
				this.SetAttributeValue("ts_statusenddate", value);
			}
		}
		
		/// <summary>
		/// One of three lookups (site, subsite, sub-subsite) whose navigation properties all return
		/// msdyn_FunctionalLocation. The relationship name is what distinguishes them, and no
		/// accessor checks that they nest.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_subsubsite")]
		[System.ComponentModel.DisplayName("Sub subsite")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Subsubsite
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_subsubsite");
			}
			set
			{
				this.SetAttributeValue("ts_subsubsite", value);
			}
		}
		
		/// <summary>
		/// Nullable flag independent of the domestic and international flags.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_transborderflights")]
		[System.ComponentModel.DisplayName("Transborder")]
		public System.Nullable<bool> ts_TransborderFlights
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_transborderflights");
			}
			set
			{
				this.SetAttributeValue("ts_transborderflights", value);
			}
		}
		
		/// <summary>
		/// Single-choice enum from DG.Tools.XrmContext read through GetOptionSetValue; null stays
		/// possible through the nullable type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_typeofdangerousgoods")]
		[System.ComponentModel.DisplayName("Type of Dangerous Goods")]
		public DG.Tools.XrmContext.ts_typeofdangerousgoods? ts_TypeofDangerousGoods
		{
			get
			{
				return this.GetOptionSetValue<DG.Tools.XrmContext.ts_typeofdangerousgoods>("ts_typeofdangerousgoods");
			}
			set
			{
				this.SetOptionSetValue("ts_typeofdangerousgoods", value);
			}
		}
		
		/// <summary>
		/// Another nullable bool with no dependency on the other flags.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_unattendedaircraft")]
		[System.ComponentModel.DisplayName("Unattended aircraft")]
		public System.Nullable<bool> ts_Unattendedaircraft
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_unattendedaircraft");
			}
			set
			{
				this.SetAttributeValue("ts_unattendedaircraft", value);
			}
		}
		
		/// <summary>
		/// Unlike ts_Description and ovs_name, this string carries no MaxLength annotation, so no
		/// length is stated for it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_comments")]
		[System.ComponentModel.DisplayName("Comments")]
		public string ts_comments
		{
			get
			{
				return this.GetAttributeValue<string>("ts_comments");
			}
			set
			{
				this.SetAttributeValue("ts_comments", value);
			}
		}
		
		/// <summary>
		/// The three "date of last" columns are stored independently. No accessor compares them
		/// with each other or with the status dates.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_dateoflastcomprehensiveinspection")]
		[System.ComponentModel.DisplayName("Date of last Comprehensive Inspection")]
		public System.Nullable<System.DateTime> ts_dateoflastcomprehensiveinspection
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_dateoflastcomprehensiveinspection");
			}
			set
			{
				this.SetAttributeValue("ts_dateoflastcomprehensiveinspection", value);
			}
		}
		
		/// <summary>
		/// Same nullable DateTime pattern; missing means null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_dateoflastriskbasedinspection")]
		[System.ComponentModel.DisplayName("Date of last Risk-based Inspection")]
		public System.Nullable<System.DateTime> ts_dateoflastriskbasedinspection
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_dateoflastriskbasedinspection");
			}
			set
			{
				this.SetAttributeValue("ts_dateoflastriskbasedinspection", value);
			}
		}
		
		/// <summary>
		/// Independent of the other inspection dates; written as given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_dateoflastsecurityplanreview")]
		[System.ComponentModel.DisplayName("Date of last Security Plan Review")]
		public System.Nullable<System.DateTime> ts_dateoflastsecurityplanreview
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_dateoflastsecurityplanreview");
			}
			set
			{
				this.SetAttributeValue("ts_dateoflastsecurityplanreview", value);
			}
		}
		
		/// <summary>
		/// Range(0, 10) is advisory only, and the setter forwards the value unchanged. For example,
		/// 12 is written even though it lies outside the range.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_frequency")]
		[System.ComponentModel.DataAnnotations.Range(0, 10)]
		[System.ComponentModel.DisplayName("Inspections Per Cycle")]
		public System.Nullable<int> ts_frequency
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_frequency");
			}
			set
			{
				this.SetAttributeValue("ts_frequency", value);
			}
		}
		
		/// <summary>
		/// Shares the 0–10 annotation with ts_frequency. The two columns are stored separately and
		/// nothing here combines them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_interval")]
		[System.ComponentModel.DataAnnotations.Range(0, 10)]
		[System.ComponentModel.DisplayName("Cycle length (Years)")]
		public System.Nullable<int> ts_interval
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("ts_interval");
			}
			set
			{
				this.SetAttributeValue("ts_interval", value);
			}
		}
		
		/// <summary>
		/// Lookup whose navigation counterpart is
		/// ts_operationfrequency_ovs_operation_operationfrequency. It sits next to the integer
		/// columns ts_frequency and ts_interval, and no accessor keeps them consistent.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationfrequency")]
		[System.ComponentModel.DisplayName("Operation Frequency")]
		public Microsoft.Xrm.Sdk.EntityReference ts_operationfrequency
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operationfrequency");
			}
			set
			{
				this.SetAttributeValue("ts_operationfrequency", value);
			}
		}
		
		/// <summary>
		/// Single-choice enum for planning status, written and read under the ts_planningstatus
		/// key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_planningstatus")]
		[System.ComponentModel.DisplayName("Planning Status")]
		public DG.Tools.XrmContext.ts_planningstatus? ts_planningstatus
		{
			get
			{
				return this.GetOptionSetValue<DG.Tools.XrmContext.ts_planningstatus>("ts_planningstatus");
			}
			set
			{
				this.SetOptionSetValue("ts_planningstatus", value);
			}
		}
		
		/// <summary>
		/// Multi-select column: it returns and accepts a sequence of enum values through the
		/// collection helpers, instead of one nullable enum.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ppecategories")]
		[System.ComponentModel.DisplayName("PPE Categories")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ts_ppecategories> ts_ppecategories
		{
			get
			{
				return this.GetOptionSetCollectionValue<DG.Tools.XrmContext.ts_ppecategories>("ts_ppecategories");
			}
			set
			{
				this.SetOptionSetCollectionValue<DG.Tools.XrmContext.ts_ppecategories>("ts_ppecategories", value);
			}
		}
		
		/// <summary>
		/// Nullable flag; null, false and true are all distinct.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ppeguide")]
		[System.ComponentModel.DisplayName("PPE Guide")]
		public System.Nullable<bool> ts_ppeguide
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_ppeguide");
			}
			set
			{
				this.SetAttributeValue("ts_ppeguide", value);
			}
		}
		
		/// <summary>
		/// Stored apart from ts_specializedpperequired and ts_ppecategories. Setting this flag does
		/// not fill or clear either of them.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_pperequired")]
		[System.ComponentModel.DisplayName("PPE Required")]
		public System.Nullable<bool> ts_pperequired
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_pperequired");
			}
			set
			{
				this.SetAttributeValue("ts_pperequired", value);
			}
		}
		
		/// <summary>
		/// Lookup read by the navigation ts_riskcategory_ovs_operation_risk. It is distinct from
		/// the string ts_riskthreshold, and nothing here copies a name from one to the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_risk")]
		[System.ComponentModel.DisplayName("Risk Threshold")]
		public Microsoft.Xrm.Sdk.EntityReference ts_risk
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_risk");
			}
			set
			{
				this.SetAttributeValue("ts_risk", value);
			}
		}
		
		/// <summary>
		/// Plain string with MaxLength(20), the shortest annotated limit in this class, and not
		/// enforced by the setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskthreshold")]
		[System.ComponentModel.DataAnnotations.MaxLength(20)]
		[System.ComponentModel.DisplayName("DELETE - Risk Threshold Name")]
		public string ts_riskthreshold
		{
			get
			{
				return this.GetAttributeValue<string>("ts_riskthreshold");
			}
			set
			{
				this.SetAttributeValue("ts_riskthreshold", value);
			}
		}
		
		/// <summary>
		/// Single-choice enum stored independently of ts_IsSecurityInspectionSite.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_securityinspectiondetails")]
		[System.ComponentModel.DisplayName("SI Details")]
		public DG.Tools.XrmContext.ts_securityinspectiondetails? ts_securityinspectiondetails
		{
			get
			{
				return this.GetOptionSetValue<DG.Tools.XrmContext.ts_securityinspectiondetails>("ts_securityinspectiondetails");
			}
			set
			{
				this.SetOptionSetValue("ts_securityinspectiondetails", value);
			}
		}
		
		/// <summary>
		/// Top of the three functional-location lookups; its navigation is
		/// ts_ovs_operation_site_msdyn_functionallocati.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_site")]
		[System.ComponentModel.DisplayName("Site")]
		public Microsoft.Xrm.Sdk.EntityReference ts_site
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_site");
			}
			set
			{
				this.SetAttributeValue("ts_site", value);
			}
		}
		
		/// <summary>
		/// The DisplayName starts with a space as written. The column itself is an ordinary
		/// nullable bool.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_specializedpperequired")]
		[System.ComponentModel.DisplayName(" Specialized PPE Required")]
		public System.Nullable<bool> ts_specializedpperequired
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_specializedpperequired");
			}
			set
			{
				this.SetAttributeValue("ts_specializedpperequired", value);
			}
		}
		
		/// <summary>
		/// Lookup paired with the navigation ts_ovs_operation_stakeholder_account, which reads the
		/// related-entity collection rather than this column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder")]
		[System.ComponentModel.DisplayName("Stakeholder")]
		public Microsoft.Xrm.Sdk.EntityReference ts_stakeholder
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_stakeholder");
			}
			set
			{
				this.SetAttributeValue("ts_stakeholder", value);
			}
		}
		
		/// <summary>
		/// Single-choice enum under the ts_stationtype key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stationtype")]
		[System.ComponentModel.DisplayName("Station type")]
		public DG.Tools.XrmContext.ts_stationtype? ts_stationtype
		{
			get
			{
				return this.GetOptionSetValue<DG.Tools.XrmContext.ts_stationtype>("ts_stationtype");
			}
			set
			{
				this.SetOptionSetValue("ts_stationtype", value);
			}
		}
		
		/// <summary>
		/// Paired with ts_StatusEndDate, with no order between them enforced here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_statusstartdate")]
		[System.ComponentModel.DisplayName("Status Start Date")]
		public System.Nullable<System.DateTime> ts_statusstartdate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_statusstartdate");
			}
			set
			{
				this.SetAttributeValue("ts_statusstartdate", value);
			}
		}
		
		/// <summary>
		/// Middle of the three functional-location lookups; its navigation is
		/// ts_ovs_operation_subsite_msdyn_functionalloc.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_subsite")]
		[System.ComponentModel.DisplayName("Subsite")]
		public Microsoft.Xrm.Sdk.EntityReference ts_subsite
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_subsite");
			}
			set
			{
				this.SetAttributeValue("ts_subsite", value);
			}
		}
		
		/// <summary>
		/// Nullable flag; code reading it must treat null separately from false.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_targetedinspectionneeded")]
		[System.ComponentModel.DisplayName("Targeted Inspection Needed")]
		public System.Nullable<bool> ts_targetedinspectionneeded
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_targetedinspectionneeded");
			}
			set
			{
				this.SetAttributeValue("ts_targetedinspectionneeded", value);
			}
		}
		
		/// <summary>
		/// Second multi-select column, with the same collection helpers and sequence-of-enum type
		/// as ts_ppecategories.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_typesofspecializedppe")]
		[System.ComponentModel.DisplayName("Types Of Specialized PPE")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ts_typesofspecializedppe> ts_typesofspecializedppe
		{
			get
			{
				return this.GetOptionSetCollectionValue<DG.Tools.XrmContext.ts_typesofspecializedppe>("ts_typesofspecializedppe");
			}
			set
			{
				this.SetOptionSetCollectionValue<DG.Tools.XrmContext.ts_typesofspecializedppe>("ts_typesofspecializedppe", value);
			}
		}
		
		/// <summary>
		/// Single-choice enum stored independently of ts_visualsecurityinspectiondetails.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_visualsecurityinspection")]
		[System.ComponentModel.DisplayName("VSI Location?")]
		public DG.Tools.XrmContext.ts_visualsecurityinspection? ts_visualsecurityinspection
		{
			get
			{
				return this.GetOptionSetValue<DG.Tools.XrmContext.ts_visualsecurityinspection>("ts_visualsecurityinspection");
			}
			set
			{
				this.SetOptionSetValue("ts_visualsecurityinspection", value);
			}
		}
		
		/// <summary>
		/// Last column property; read and written through the same option-set helpers as the other
		/// single-choice columns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_visualsecurityinspectiondetails")]
		[System.ComponentModel.DisplayName("VSI Details")]
		public DG.Tools.XrmContext.ts_visualsecurityinspectiondetails? ts_visualsecurityinspectiondetails
		{
			get
			{
				return this.GetOptionSetValue<DG.Tools.XrmContext.ts_visualsecurityinspectiondetails>("ts_visualsecurityinspectiondetails");
			}
			set
			{
				this.SetOptionSetValue("ts_visualsecurityinspectiondetails", value);
			}
		}

		#endregion
		
		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_ovs_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ovs_operation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ovs_operation
		{
			// Reads the related entity stored under this relationship name with no entity role. It
			// does not consult the owningbusinessunit column, so its content depends on what was
			// loaded or assigned under this relationship.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ovs_operation", null);
			}
			// Assigning goes into the related-entity collection only; the getter-only
			// OwningBusinessUnit column is not touched.
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ovs_operation", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'lk_ovs_operation_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_operation_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ovs_operation_createdby
		{
			// Five navigation properties in this class return SystemUser (creator, delegate
			// creator, modifier, delegate modifier and owning user). The relationship schema name
			// passed here is what selects among them.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operation_createdby", null);
			}
			// The null role works because the two sides of this relationship are different entity
			// types, unlike the self-referencing relationship further down.
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operation_createdby", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'lk_ovs_operation_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_operation_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ovs_operation_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operation_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operation_createdonbehalfby", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'lk_ovs_operation_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_operation_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ovs_operation_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operation_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operation_modifiedby", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'lk_ovs_operation_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_operation_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ovs_operation_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operation_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operation_modifiedonbehalfby", null, value);
			}
		}

		
		/// <summary>
		/// N:N, 'msdyn_ovs_operation_knowledgearticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_ovs_operation_knowledgearticle")]
		public System.Collections.Generic.IEnumerable<global::Xrm.KnowledgeArticle> msdyn_ovs_operation_knowledgearticle
		{
			// Many-to-many link to knowledge articles. The getter returns the entities held under
			// this relationship name and does not issue a query itself.
			get
			{
				return this.GetRelatedEntities<global::Xrm.KnowledgeArticle>("msdyn_ovs_operation_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntities<global::Xrm.KnowledgeArticle>("msdyn_ovs_operation_knowledgearticle", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> ovs_operation_ActivityPointers
		{
			// 1:N collection of activity records. Like every collection relationship here, reading
			// returns what is held under the relationship name, not a fresh server query.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("ovs_operation_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("ovs_operation_ActivityPointers", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> ovs_operation_Annotations
		{
			// Child notes of this record, read from and written to the related-entity collection
			// under this name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("ovs_operation_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("ovs_operation_Annotations", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> ovs_operation_Appointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("ovs_operation_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("ovs_operation_Appointments", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> ovs_operation_Emails
		{
			// Its entity type comes from a different namespace than most relationships here. This
			// only changes which class the collection's items are cast to.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("ovs_operation_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("ovs_operation_Emails", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> ovs_operation_PhoneCalls
		{
			// Collection under ovs_operation_PhoneCalls; setting replaces what is held under that
			// name with the given sequence.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("ovs_operation_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("ovs_operation_PhoneCalls", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> ovs_operation_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("ovs_operation_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("ovs_operation_RecurringAppointmentMasters", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> ovs_operation_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("ovs_operation_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("ovs_operation_ServiceAppointments", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ovs_operation_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ovs_operation_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ovs_operation_SyncErrors", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> ovs_operation_Tasks
		{
			// The Task type is qualified by namespace, keeping it apart from
			// System.Threading.Tasks.Task.
			get
			{
				return this.GetRelatedEntities<Plugins.Generated.Task>("ovs_operation_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Generated.Task>("ovs_operation_Tasks", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> ovs_operation_connections1
		{
			// Two relationships to the same Connection type exist, one ending in 1 and one in 2.
			// Each reads and writes only its own schema name, so their contents are kept apart.
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("ovs_operation_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("ovs_operation_connections1", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> ovs_operation_connections2
		{
			// Counterpart of ovs_operation_connections1, stored under its own key.
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("ovs_operation_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("ovs_operation_connections2", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_msdyn_bookingalerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> ovs_operation_msdyn_bookingalerts
		{
			// Booking alerts linked to this record, read as typed entities from the related-entity
			// collection.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("ovs_operation_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("ovs_operation_msdyn_bookingalerts", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_msfp_alerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> ovs_operation_msfp_alerts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("ovs_operation_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("ovs_operation_msfp_alerts", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_ts_enforcementactions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> ovs_operation_ts_enforcementactions
		{
			// Enforcement actions held under this relationship name.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ovs_operation_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("ovs_operation_ts_enforcementactions", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_ts_incidentnotifications'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> ovs_operation_ts_incidentnotifications
		{
			get
			{
				// Typed to a class in a separate namespace; the relationship name alone decides
				// which collection is read.
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ovs_operation_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("ovs_operation_ts_incidentnotifications", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_ts_incidentupdates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> ovs_operation_ts_incidentupdates
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("ovs_operation_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("ovs_operation_ts_incidentupdates", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_operation_ts_interviews'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operation_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> ovs_operation_ts_interviews
		{
			// The global:: qualifier resolves ts_interview from the root namespace, so a
			// same-named type nested under DG.Tools would not be picked.
			get
			{
				return this.GetRelatedEntities<global::ts_interview>("ovs_operation_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("ovs_operation_ts_interviews", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'ovs_ovs_lob_ovs_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_ovs_lob_ovs_operation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_lobid")]
		public DG.XrmContext.ovs_lob ovs_ovs_lob_ovs_operation
		{
			// Navigation for the ovs_lobid lookup. Assigning an entity here does not update
			// ovs_LOBId, and setting ovs_LOBId does not fill this property.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_lob>("ovs_ovs_lob_ovs_operation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_lob>("ovs_ovs_lob_ovs_operation", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ovs_ovs_operation_msdyn_workorder'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_ovs_operation_msdyn_workorder")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ovs_ovs_operation_msdyn_workorder
		{
			// One of two 1:N relationships to work orders, with the other under
			// ts_msdyn_workorder_ovs_operation_ovs_operati. Their collections are stored
			// separately.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_ovs_operation_msdyn_workorder", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_ovs_operation_msdyn_workorder", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'ovs_ovs_operationtype_ovs_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_ovs_operationtype_ovs_operation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationtypeid")]
		public DG.XrmContext.ovs_operationtype ovs_ovs_operationtype_ovs_operation
		{
			// Navigation for ovs_operationtypeid, kept separate from the ovs_OperationTypeId
			// lookup value.
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_operationtype>("ovs_ovs_operationtype_ovs_operation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_operationtype>("ovs_ovs_operationtype_ovs_operation", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'team_ovs_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ovs_operation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ovs_operation
		{
			// Team linked through owningteam. It uses the same Team type as
			// ts_ovs_operation_OPITeam_team but a different relationship key.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ovs_operation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ovs_operation", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ts_File_ovs_operation_ovs_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_File_ovs_operation_ovs_operation")]
		public System.Collections.Generic.IEnumerable<global::XrmContext.XrmEntities.ts_File> ts_File_ovs_operation_ovs_operation
		{
			// The 1:N and the N:N relationship to ts_File below share an entity type but not a
			// key. A file reached through one does not appear in the other's collection here.
			get
			{
				return this.GetRelatedEntities<global::XrmContext.XrmEntities.ts_File>("ts_File_ovs_operation_ovs_operation", null);
			}
			set
			{
				this.SetRelatedEntities<global::XrmContext.XrmEntities.ts_File>("ts_File_ovs_operation_ovs_operation", null, value);
			}
		}

		
		/// <summary>
		/// N:N, 'ts_Files_ovs_operations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Files_ovs_operations")]
		public System.Collections.Generic.IEnumerable<global::XrmContext.XrmEntities.ts_File> ts_Files_ovs_operations
		{
			// Many-to-many counterpart of ts_File_ovs_operation_ovs_operation, read and written
			// under its own schema name.
			get
			{
				return this.GetRelatedEntities<global::XrmContext.XrmEntities.ts_File>("ts_Files_ovs_operations", null);
			}
			set
			{
				this.SetRelatedEntities<global::XrmContext.XrmEntities.ts_File>("ts_Files_ovs_operations", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ts_exemption_ovs_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_exemption_ovs_operation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_exemption> ts_exemption_ovs_operation
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_exemption>("ts_exemption_ovs_operation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_exemption>("ts_exemption_ovs_operation", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'ts_msdyn_functionallocation_ovs_operation_Subsubsite'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_msdyn_functionallocation_ovs_operation_Subsubsite"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_subsubsite")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_msdyn_functionallocation_ovs_operation_Subsubsite
		{
			// Navigation for ts_subsubsite. Three properties return msdyn_FunctionalLocation, and
			// each reads only its own relationship name.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ovs_operation_Subsubsite", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_msdyn_functionallocation_ovs_operation_Subsubsite", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ts_msdyn_workorder_ovs_operation_ovs_operati'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_msdyn_workorder_ovs_operation_ovs_operati")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_msdyn_workorder_ovs_operation_ovs_operati
		{
			// Second work-order relationship, with its own collection separate from
			// ovs_ovs_operation_msdyn_workorder.
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_ovs_operation_ovs_operati", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_workorder_ovs_operation_ovs_operati", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ts_operation_ts_operationcontact_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_operation_ts_operationcontact_operation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_operationcontact> ts_operation_ts_operationcontact_operation
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_operationcontact>("ts_operation_ts_operationcontact_operation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_operationcontact>("ts_operation_ts_operationcontact_operation", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'ts_operationfrequency_ovs_operation_operationfrequency'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_operationfrequency_ovs_operation_operationfrequency"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationfrequency")]
		public DRASALOR.Plugins.ts_OperationFrequency ts_operationfrequency_ovs_operation_operationfrequency
		{
			// Navigation for the ts_operationfrequency lookup, stored apart from that
			// EntityReference.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_OperationFrequency>("ts_operationfrequency_ovs_operation_operationfrequency", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ts_OperationFrequency>("ts_operationfrequency_ovs_operation_operationfrequency", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ts_operationriskassessment_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_operationriskassessment_operation")]
		public System.Collections.Generic.IEnumerable<DG.Xrm.ts_operationriskassessment> ts_operationriskassessment_operation
		{
			get
			{
				// Risk assessments linked through this 1:N relationship, read from the
				// related-entity collection.
				return this.GetRelatedEntities<DG.Xrm.ts_operationriskassessment>("ts_operationriskassessment_operation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Xrm.ts_operationriskassessment>("ts_operationriskassessment_operation", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ts_ovs_Finding_operationid_ovs_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_Finding_operationid_ovs_operation")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ts_ovs_Finding_operationid_ovs_operation
		{
			get
			{
				return this.GetRelatedEntities<Ovs.ovs_Finding>("ts_ovs_Finding_operationid_ovs_operation", null);
			}
			set
			{
				this.SetRelatedEntities<Ovs.ovs_Finding>("ts_ovs_Finding_operationid_ovs_operation", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'ts_ovs_operation_OPITeam_team'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operation_OPITeam_team"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_opiteam")]
		public DG.Tsis.XrmContext.Team ts_ovs_operation_OPITeam_team
		{
			// Navigation for the ts_opiteam lookup. It is distinct from team_ovs_operation even
			// though both return Team.
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ovs_operation_OPITeam_team", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("ts_ovs_operation_OPITeam_team", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ts_ovs_operation_msdyn_workorderservicetask_AOCOperation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operation_msdyn_workorderservicetask_AOCOperation")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_ovs_operation_msdyn_workorderservicetask_AOCOperation
		{
			get
			{
				// The work-order service task type is taken from its own namespace; the
				// relationship name selects the collection.
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_ovs_operation_msdyn_workorderservicetask_AOCOperation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_ovs_operation_msdyn_workorderservicetask_AOCOperation", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ts_ovs_operation_ovs_operation_msdyn_inciden'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operation_ovs_operation_msdyn_inciden")]
		public System.Collections.Generic.IEnumerable<global::msdyn_incidenttype> ts_ovs_operation_ovs_operation_msdyn_inciden
		{
			get
			{
				return this.GetRelatedEntities<global::msdyn_incidenttype>("ts_ovs_operation_ovs_operation_msdyn_inciden", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_incidenttype>("ts_ovs_operation_ovs_operation_msdyn_inciden", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ts_ovs_operation_ovs_operation_ovs_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operation_ovs_operation_ovs_operation")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> ts_ovs_operation_ovs_operation_ovs_operation
		{
			// A relationship from ovs_operation to ovs_operation, so it is passed with the
			// referenced entity role to select the child side.
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_ovs_operation_ovs_operation_ovs_operation", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				// Setting uses the same Referenced role as the getter, so assigned child
				// operations land under the key the getter reads back.
				this.SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_ovs_operation_ovs_operation_ovs_operation", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		
		/// <summary>
		/// N:N, 'ts_ovs_operation_qm_rclegislation_qm_rclegis'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operation_qm_rclegislation_qm_rclegis")]
		public System.Collections.Generic.IEnumerable<DG.Normetia.Class.Plugins.qm_rclegislation> ts_ovs_operation_qm_rclegislation_qm_rclegis
		{
			get
			{
				// Many-to-many link to legislation records, stored under this schema name.
				return this.GetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_ovs_operation_qm_rclegislation_qm_rclegis", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_ovs_operation_qm_rclegislation_qm_rclegis", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'ts_ovs_operation_site_msdyn_functionallocati'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operation_site_msdyn_functionallocati"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_site")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_ovs_operation_site_msdyn_functionallocati
		{
			get
			{
				// Navigation for ts_site, the top of the three functional-location links.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_ovs_operation_site_msdyn_functionallocati", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_ovs_operation_site_msdyn_functionallocati", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'ts_ovs_operation_stakeholder_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operation_stakeholder_account"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder")]
		public DRASALOR.Plugins.Account ts_ovs_operation_stakeholder_account
		{
			get
			{
				// Navigation for the ts_stakeholder lookup, typed as an account.
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("ts_ovs_operation_stakeholder_account", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("ts_ovs_operation_stakeholder_account", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'ts_ovs_operation_subsite_msdyn_functionalloc'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operation_subsite_msdyn_functionalloc"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_subsite")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_ovs_operation_subsite_msdyn_functionalloc
		{
			get
			{
				// Navigation for ts_subsite, stored apart from both the ts_site and ts_subsubsite
				// navigations.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_ovs_operation_subsite_msdyn_functionalloc", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_ovs_operation_subsite_msdyn_functionalloc", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'ts_riskcategory_ovs_operation_risk'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_riskcategory_ovs_operation_risk"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_risk")]
		public DRASALOR.Plugins.Entities.ts_RiskCategory ts_riskcategory_ovs_operation_risk
		{
			get
			{
				// Navigation for the ts_risk lookup. It does not read or write the string column
				// ts_riskthreshold.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.ts_RiskCategory>("ts_riskcategory_ovs_operation_risk", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.ts_RiskCategory>("ts_riskcategory_ovs_operation_risk", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ts_suggestedinspection_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_suggestedinspection_operation")]
		public System.Collections.Generic.IEnumerable<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection> ts_suggestedinspection_operation
		{
			get
			{
				// Suggested inspections linked through this 1:N relationship.
				return this.GetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_operation", null);
			}
			set
			{
				this.SetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_operation", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ts_ts_operationactivity_Operation_ovs_operat'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_Operation_ovs_operat")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_OperationActivity> ts_ts_operationactivity_Operation_ovs_operat
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_Operation_ovs_operat", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_Operation_ovs_operat", null, value);
			}
		}

		
		/// <summary>
		/// 1:N, 'ts_ts_planningdata_Operation_ovs_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_Operation_ovs_operation")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_PlanningData> ts_ts_planningdata_Operation_ovs_operation
		{
			get
			{
				// Planning data records held under this relationship name.
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("ts_ts_planningdata_Operation_ovs_operation", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("ts_ts_planningdata_Operation_ovs_operation", null, value);
			}
		}

		
		/// <summary>
		/// N:1, 'user_ovs_operation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ovs_operation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ovs_operation
		{
			get
			{
				// Navigation for owninguser. The OwningUser column is getter-only, so only this
				// related-entity slot can be assigned from here.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ovs_operation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ovs_operation", null, value);
			}
		}

		
		#endregion

		/// <summary>
		/// Static helper for fetching one record by id. Column selectors are lambdas over this
		/// class, for example x =&gt; x.ovs_name and x =&gt; x.ts_RiskScore, and passing none
		/// leaves the choice of columns to the extension method.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated Code")]
		public static DG.Tools.XrmContext.ovs_operation Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ovs_operation, object>>[] attrs)
		{
			// All arguments are forwarded unchanged, and the type argument makes the result come
			// back as this class rather than a plain entity.
			return DG.XrmContext.XrmExtensions.Retrieve<DG.Tools.XrmContext.ovs_operation>(service, id, attrs);
		}
	}
}
