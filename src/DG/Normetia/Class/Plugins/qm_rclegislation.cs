/*
 * Maps one Dataverse table of legislation records (the logical name is held in EntityLogicalName)
 * onto a typed entity class so plugin code can read and write its columns through named properties
 * instead of raw attribute strings. Each column property reads through GetAttributeValue and
 * writes through SetAttributeValue, SetId or SetOptionSetValue, using the column's logical name,
 * so the properties share the one attribute collection inherited from the base entity. The
 * relationship properties use the same base-class state, read and written through
 * GetRelatedEntity/GetRelatedEntities and their setters, keyed by relationship schema name. The
 * static Retrieve helpers fetch a record by primary id or by the import-key alternate key.
 * AltKey_ts_ImportKey prepares an in-memory instance to be addressed by that key.
 */
using DRASALOR.Plugins;
namespace DG.Normetia.Class.Plugins
{
	#region Entities

	#region qm_rclegislation

	/// <summary>
	/// Legislation text such as Act or Regulation.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("qm_rclegislation")]
	public class qm_rclegislation : DG.XrmContext.ExtendedEntity<qm_rclegislationState, qm_rclegislation_statuscode>
	{
		#region Attributes

		/// <summary>
		/// Logical name of the table; the parameterless and Guid constructors pass it to the base
		/// class, and it must match the string in the EntityLogicalNameAttribute on the class.
		/// </summary>
		public const string EntityLogicalName = "qm_rclegislation";

		/// <summary>
		/// Numeric type code of the table, exposed as a constant for callers; nothing in this class
		/// reads it.
		/// </summary>
		public const int EntityTypeCode = 10432;

		#region Attributes

		/// <summary>
		/// 'qm_rclegislationId'.<br />
		///
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_rclegislationid")]
		public override System.Guid Id
		{
			// Returns the base entity Id, which the SDK keeps separately from the attribute
			// collection.
			get
			{
				return base.Id;
			}
			// Routes through SetId with the primary key column name, so assigning Id also targets
			// the same column that qm_rclegislationId reads.
			set
			{
				SetId("qm_rclegislationid", value);
			}
		}

		/// <summary>
		/// 'qm_rclegislationId'.<br />
		///
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_rclegislationid")]
		[System.ComponentModel.DisplayName("Legislation")]
		public System.Nullable<System.Guid> qm_rclegislationId
		{
			// Nullable view of the primary key column read from the attribute collection; it is
			// null until the column is present, even if Id was set some other way.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("qm_rclegislationid");
			}
			set
			{
				// Shares SetId and the logical name with the Id setter, so the two properties are
				// two views of one primary key and setting either one updates the same column.
				SetId("qm_rclegislationid", value);
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Audit lookup with no setter here, so plugin code can read who created the record but
			// cannot assign it through this class.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Read-only timestamp; GetAttributeValue returns null for the nullable type when
				// the column was not retrieved or is empty.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				// Delegate lookup; null when the record was not created on behalf of another user
				// or the column was not requested.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The Range attribute spans the whole int range, so it adds no limit; the setter
			// writes any value, including null, straight into the attribute collection.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				// Read-only audit lookup for the last modifying user, mirrored by the
				// lk_qm_rclegislation_modifiedby navigation property further down.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// Read-only; like CreatedOn, null means the column was absent from the retrieved
				// attribute set.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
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
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization with which the record is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		[System.ComponentModel.DisplayName("Organization Id")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				// Organization lookup with no setter, so it can only be read from a retrieved
				// record.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Settable counterpart to CreatedOn; it is written through the same plain
				// SetAttributeValue path as ordinary columns.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// Range starts at -1 rather than 0; the setter itself does not check the range, which
			// is metadata for validators that read the annotation.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Same -1 lower bound as TimeZoneRuleVersionNumber, and likewise not enforced by the
			// setter.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Row version is exposed as a nullable long with no setter, so it can be compared
				// but not assigned through this class.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// 'qm_AdditionalMetadataEtxt'.<br />
		/// Additional Metadata Text (English)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_additionalmetadataetxt")]
		[System.ComponentModel.DisplayName("Additional Metadata Text (English)")]
		public string qm_AdditionalMetadataEtxt
		{
			get
			{
				// English and French metadata text are stored in two separate string columns;
				// writing one leaves the other untouched.
				return this.GetAttributeValue<string>("qm_additionalmetadataetxt");
			}
			set
			{
				SetAttributeValue("qm_additionalmetadataetxt", value);
			}
		}

		/// <summary>
		/// 'qm_AdditionalMetadataFtxt'.<br />
		/// Additional Metadata Text (French)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_additionalmetadataftxt")]
		[System.ComponentModel.DisplayName("Additional Metadata Text (French)")]
		public string qm_AdditionalMetadataFtxt
		{
			get
			{
				return this.GetAttributeValue<string>("qm_additionalmetadataftxt");
			}
			set
			{
				SetAttributeValue("qm_additionalmetadataftxt", value);
			}
		}

		/// <summary>
		/// [Required][MaximumLength=2000] 'qm_HistoricalNoteEtxt'.<br />
		/// Historical Note (English)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_historicalnoteetxt")]
		[System.ComponentModel.DataAnnotations.MaxLength(2000)]
		[System.ComponentModel.DisplayName("Historical Note (English)")]
		public string qm_HistoricalNoteEtxt
		{
			// The summary marks this column required with a 2000 character limit, but the getter
			// and setter add no checks; a null or longer string is passed on as is.
			get
			{
				return this.GetAttributeValue<string>("qm_historicalnoteetxt");
			}
			set
			{
				SetAttributeValue("qm_historicalnoteetxt", value);
			}
		}

		/// <summary>
		/// [MaximumLength=2000] 'qm_HistoricalNoteFtxt'.<br />
		/// Historical Note (French)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_historicalnoteftxt")]
		[System.ComponentModel.DataAnnotations.MaxLength(2000)]
		[System.ComponentModel.DisplayName("Historical Note (French)")]
		public string qm_HistoricalNoteFtxt
		{
			get
			{
				// French counterpart of the historical note, with the same 2000 limit held only as
				// an annotation.
				return this.GetAttributeValue<string>("qm_historicalnoteftxt");
			}
			set
			{
				SetAttributeValue("qm_historicalnoteftxt", value);
			}
		}

		/// <summary>
		/// 'qm_InforceDte'.<br />
		/// Date Legislation was implemented.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_inforcedte")]
		[System.ComponentModel.DisplayName("Inforce Date")]
		public System.Nullable<System.DateTime> qm_InforceDte
		{
			get
			{
				// Date-only meaning is not enforced here; the value is a nullable DateTime read
				// and written unchanged.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("qm_inforcedte");
			}
			set
			{
				SetAttributeValue("qm_inforcedte", value);
			}
		}

		/// <summary>
		/// [Range(0, 2147483647)] 'qm_JusticeFId'.<br />
		///
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_justicefid")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[System.ComponentModel.DisplayName("qm_JusticeFId")]
		public System.Nullable<int> qm_JusticeFId
		{
			get
			{
				// Range(0, max int) excludes negatives only for callers that validate annotations;
				// the setter accepts any int or null.
				return this.GetAttributeValue<System.Nullable<int>>("qm_justicefid");
			}
			set
			{
				SetAttributeValue("qm_justicefid", value);
			}
		}

		/// <summary>
		/// [Range(0, 2147483647)] 'qm_JusticeId'.<br />
		/// Justice ID of a particular Act/Regulation for an API classic support
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_justiceid")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[System.ComponentModel.DisplayName("Justice Id")]
		public System.Nullable<int> qm_JusticeId
		{
			get
			{
				// Same 0 to max int annotation as qm_JusticeFId and the same unchecked setter.
				return this.GetAttributeValue<System.Nullable<int>>("qm_justiceid");
			}
			set
			{
				SetAttributeValue("qm_justiceid", value);
			}
		}

		/// <summary>
		/// 'qm_LastAmendedDte'.<br />
		/// Last Amended Date of Act/Regulation
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_lastamendeddte")]
		[System.ComponentModel.DisplayName("Last Amended Dte")]
		public System.Nullable<System.DateTime> qm_LastAmendedDte
		{
			get
			{
				// Nullable date; null either clears the column on write or signals it was not
				// retrieved on read.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("qm_lastamendeddte");
			}
			set
			{
				SetAttributeValue("qm_lastamendeddte", value);
			}
		}

		/// <summary>
		/// 'qm_LegislationEtxt'.<br />
		/// English Legislation Text
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_legislationetxt")]
		[System.ComponentModel.DisplayName("English Text")]
		public string qm_LegislationEtxt
		{
			get
			{
				// English legislation body text with no length annotation, unlike the note and
				// label columns.
				return this.GetAttributeValue<string>("qm_legislationetxt");
			}
			set
			{
				SetAttributeValue("qm_legislationetxt", value);
			}
		}

		/// <summary>
		/// 'qm_LegislationFtxt'.<br />
		/// French Violation Text
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_legislationftxt")]
		[System.ComponentModel.DisplayName("French Text")]
		public string qm_LegislationFtxt
		{
			get
			{
				// French body text stored in its own column; the two languages are never copied
				// between each other here.
				return this.GetAttributeValue<string>("qm_legislationftxt");
			}
			set
			{
				SetAttributeValue("qm_legislationftxt", value);
			}
		}

		/// <summary>
		/// [MaximumLength=100] 'qm_LegislationLbl'.<br />
		/// Actual number of Act/Regulation like CCC13-3
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_legislationlbl")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Label")]
		public string qm_LegislationLbl
		{
			get
			{
				// Label column capped at 100 characters by annotation only.
				return this.GetAttributeValue<string>("qm_legislationlbl");
			}
			set
			{
				SetAttributeValue("qm_legislationlbl", value);
			}
		}

		/// <summary>
		/// [Range(0, 9999999)] 'qm_OrderNbr'.<br />
		/// Display Order for a particular Legislation
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_ordernbr")]
		[System.ComponentModel.DataAnnotations.Range(0, 9999999)]
		[System.ComponentModel.DisplayName("Order")]
		public System.Nullable<int> qm_OrderNbr
		{
			// Display order annotated as 0 to 9999999; a value such as 10000000 would still be
			// written by this setter without complaint.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("qm_ordernbr");
			}
			set
			{
				SetAttributeValue("qm_ordernbr", value);
			}
		}

		/// <summary>
		/// 'qm_ViolationDisplayTextEN'.<br />
		/// Legislative Text (English)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_violationdisplaytexten")]
		[System.ComponentModel.DisplayName("Violation Display Text EN")]
		public string qm_ViolationDisplayTextEN
		{
			get
			{
				// English display text kept apart from qm_LegislationEtxt, so the two can differ.
				return this.GetAttributeValue<string>("qm_violationdisplaytexten");
			}
			set
			{
				SetAttributeValue("qm_violationdisplaytexten", value);
			}
		}

		/// <summary>
		/// 'qm_ViolationDisplayTextFR'.<br />
		/// Legislation Text (French)
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_violationdisplaytextfr")]
		[System.ComponentModel.DisplayName("Violation Display Text FR")]
		public string qm_ViolationDisplayTextFR
		{
			get
			{
				// French display text; pairs with qm_ViolationDisplayTextEN.
				return this.GetAttributeValue<string>("qm_violationdisplaytextfr");
			}
			set
			{
				SetAttributeValue("qm_violationdisplaytextfr", value);
			}
		}

		/// <summary>
		/// 'qm_enablingprovision'.<br />
		///
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_enablingprovision")]
		[System.ComponentModel.DisplayName("Enabling Provision")]
		public Microsoft.Xrm.Sdk.EntityReference qm_enablingprovision
		{
			get
			{
				// Lookup stored as an EntityReference; the
				// Referencingqm_rclegislation_enablingprovision navigation property is declared on
				// this same column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("qm_enablingprovision");
			}
			set
			{
				SetAttributeValue("qm_enablingprovision", value);
			}
		}

		/// <summary>
		/// [Required][MaximumLength=200] 'qm_name'.<br />
		/// The name of the custom entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_name")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		[System.ComponentModel.DisplayName("Name")]
		public string qm_name
		{
			get
			{
				// Name column, annotated as required with a 200 character limit; DebuggerDisplay
				// passes this logical name to GetDebuggerDisplay.
				return this.GetAttributeValue<string>("qm_name");
			}
			set
			{
				SetAttributeValue("qm_name", value);
			}
		}

		/// <summary>
		/// 'qm_rcParentLegislationId'.<br />
		///
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_rcparentlegislationid")]
		[System.ComponentModel.DisplayName("Parent Legislation")]
		public Microsoft.Xrm.Sdk.EntityReference qm_rcParentLegislationId
		{
			get
			{
				// Parent lookup to another record of this same table;
				// Referencingqm_qm_rclegislation_qm_rclegislation is declared on this column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("qm_rcparentlegislationid");
			}
			set
			{
				SetAttributeValue("qm_rcparentlegislationid", value);
			}
		}

		/// <summary>
		/// 'qm_tyLegislationSourceId'.<br />
		///
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_tylegislationsourceid")]
		[System.ComponentModel.DisplayName("Legislation Source")]
		public Microsoft.Xrm.Sdk.EntityReference qm_tylegislationsourceId
		{
			get
			{
				// Lookup whose navigation counterpart is qm_tylegislationsource_rclegislation,
				// which is declared on the same logical name.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("qm_tylegislationsourceid");
			}
			set
			{
				SetAttributeValue("qm_tylegislationsourceid", value);
			}
		}

		/// <summary>
		/// 'qm_tyLegislationTypeId'.<br />
		/// Legislation Types pertaining to Violations : Regulation, Act, Reserve By-Law, Other
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_tylegislationtypeid")]
		[System.ComponentModel.DisplayName("Legislation Type")]
		public Microsoft.Xrm.Sdk.EntityReference qm_tylegislationtypeId
		{
			get
			{
				// Lookup whose navigation counterpart is qm_tylegislationtype_rclegislation on the
				// same column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("qm_tylegislationtypeid");
			}
			set
			{
				SetAttributeValue("qm_tylegislationtypeid", value);
			}
		}

		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Act or Regulation
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public qm_rclegislationState? statecode
		{
			get
			{
				// Reads the state column as the same enum type given to the base class, wrapped in
				// a nullable so an absent column can be told apart from a real state.
				return this.GetOptionSetValue<qm_rclegislationState>("statecode");
			}
			set
			{
				// Passes the nullable enum to SetOptionSetValue, so null is a valid input to this
				// setter.
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Act or Regulation
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public qm_rclegislation_statuscode? statuscode
		{
			get
			{
				// Status reason uses the second enum type argument of the base class.
				return this.GetOptionSetValue<qm_rclegislation_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// [MaximumLength=200] 'ts_NameEnglish'.<br />
		/// The name of the Act or Regulation in English
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_nameenglish")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		[System.ComponentModel.DisplayName("Name (English)")]
		public string ts_NameEnglish
		{
			get
			{
				// English name with a 200 character annotation that the setter does not enforce.
				return this.GetAttributeValue<string>("ts_nameenglish");
			}
			set
			{
				SetAttributeValue("ts_nameenglish", value);
			}
		}

		/// <summary>
		/// [MaximumLength=200] 'ts_NameFrench'.<br />
		/// The name of the Act or Regulation in French
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_namefrench")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		[System.ComponentModel.DisplayName("Name (French)")]
		public string ts_NameFrench
		{
			get
			{
				// French name, annotated with the same 200 limit and handled the same way as
				// ts_NameEnglish.
				return this.GetAttributeValue<string>("ts_namefrench");
			}
			set
			{
				SetAttributeValue("ts_namefrench", value);
			}
		}

		/// <summary>
		/// 'ts_ProvisionCategory'.<br />
		///
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_provisioncategory")]
		[System.ComponentModel.DisplayName("Provision Category")]
		public Microsoft.Xrm.Sdk.EntityReference ts_ProvisionCategory
		{
			get
			{
				// Lookup that the ts_ProvisionCategory_ts_ProvisionCategory navigation property is
				// declared on.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_provisioncategory");
			}
			set
			{
				SetAttributeValue("ts_provisioncategory", value);
			}
		}

		/// <summary>
		/// [MaximumLength=100] 'ts_importkey'.<br />
		///
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_importkey")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		[System.ComponentModel.DisplayName("Import Key")]
		public string ts_importkey
		{
			get
			{
				// The same logical name is used as the alternate key by Retrieve_ts_ImportKey and
				// AltKey_ts_ImportKey, so this column holds the value those lookups match against.
				return this.GetAttributeValue<string>("ts_importkey");
			}
			set
			{
				SetAttributeValue("ts_importkey", value);
			}
		}

		/// <summary>
		/// 'ts_msdyn_requirementcharacteristic'.<br />
		///
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_msdyn_requirementcharacteristic")]
		[System.ComponentModel.DisplayName("Requirement Characteristic")]
		public Microsoft.Xrm.Sdk.EntityReference ts_msdyn_requirementcharacteristic
		{
			get
			{
				// Plain lookup column with no navigation property declared for it in this class.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_msdyn_requirementcharacteristic");
			}
			set
			{
				SetAttributeValue("ts_msdyn_requirementcharacteristic", value);
			}
		}

		#endregion
		#region Relationships

		/// <summary>
		/// 1:N, 'qm_qm_rclegislation_qm_rclegislation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("qm_qm_rclegislation_qm_rclegislation", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DG.Normetia.Class.Plugins.qm_rclegislation> Referencedqm_qm_rclegislation_qm_rclegislation
		{
			// Self-referential relationship, so an EntityRole is passed; Referenced selects the
			// child records whose parent lookup points at this record.
			get
			{
				return this.GetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_qm_rclegislation_qm_rclegislation", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_qm_rclegislation_qm_rclegislation", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// 1:N, 'qm_rclegislation_enablingprovision'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("qm_rclegislation_enablingprovision", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<DG.Normetia.Class.Plugins.qm_rclegislation> Referencedqm_rclegislation_enablingprovision
		{
			get
			{
				// Referenced side of the enabling provision relationship: the records whose
				// qm_enablingprovision points here.
				return this.GetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_rclegislation_enablingprovision", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_rclegislation_enablingprovision", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// N:1, 'qm_qm_rclegislation_qm_rclegislation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("qm_qm_rclegislation_qm_rclegislation", Microsoft.Xrm.Sdk.EntityRole.Referencing),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_rcparentlegislationid")]
		public DG.Normetia.Class.Plugins.qm_rclegislation Referencingqm_qm_rclegislation_qm_rclegislation
		{
			get
			{
				// Referencing side of the same self-relationship as
				// Referencedqm_qm_rclegislation_qm_rclegislation, giving the single parent named
				// by qm_rcParentLegislationId.
				return this.GetRelatedEntity<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_qm_rclegislation_qm_rclegislation", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_qm_rclegislation_qm_rclegislation", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		/// <summary>
		/// N:1, 'qm_rclegislation_enablingprovision'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("qm_rclegislation_enablingprovision", Microsoft.Xrm.Sdk.EntityRole.Referencing),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_enablingprovision")]
		public DG.Normetia.Class.Plugins.qm_rclegislation Referencingqm_rclegislation_enablingprovision
		{
			get
			{
				// Single record named by qm_enablingprovision; the role distinguishes it from the
				// Referenced collection over the same relationship.
				return this.GetRelatedEntity<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_rclegislation_enablingprovision", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<DG.Normetia.Class.Plugins.qm_rclegislation>("qm_rclegislation_enablingprovision", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_qm_rclegislation_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_qm_rclegislation_createdby"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_qm_rclegislation_createdby
		{
			get
			{
				// Ordinary many-to-one link to a user, so the role argument is null; unlike the
				// read-only CreatedBy column this navigation property has a setter.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_rclegislation_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_rclegislation_createdby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_qm_rclegislation_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_qm_rclegislation_createdonbehalfby"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_qm_rclegislation_createdonbehalfby
		{
			get
			{
				// Navigation to the delegate creator, declared on the createdonbehalfby column,
				// with a null role as the relationship is not self-referential.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_rclegislation_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_rclegislation_createdonbehalfby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_qm_rclegislation_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_qm_rclegislation_modifiedby"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_qm_rclegislation_modifiedby
		{
			get
			{
				// Navigation counterpart of the ModifiedBy column.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_rclegislation_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_rclegislation_modifiedby", null, value);
			}
		}

		/// <summary>
		/// N:1, 'lk_qm_rclegislation_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_qm_rclegislation_modifiedonbehalfby"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_qm_rclegislation_modifiedonbehalfby
		{
			get
			{
				// Navigation counterpart of the ModifiedOnBehalfBy column.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_rclegislation_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_qm_rclegislation_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ovs_msdyn_servicetasktype_qm_rclegislation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_msdyn_servicetasktype_qm_rclegislation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_servicetasktype> ovs_msdyn_servicetasktype_qm_rclegislation
		{
			get
			{
				// One-to-many collection of service task types; the element type comes from a
				// different namespace than this class.
				return this.GetRelatedEntities<DG.XrmContext.msdyn_servicetasktype>("ovs_msdyn_servicetasktype_qm_rclegislation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_servicetasktype>("ovs_msdyn_servicetasktype_qm_rclegislation", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ovs_qm_rclegislation_ovs_workorderservicetask'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_qm_rclegislation_ovs_workorderservicetask")]
		public System.Collections.Generic.IEnumerable<DG.TaltaVel.Model.ovs_workorderservicetaskprovision> ovs_qm_rclegislation_ovs_workorderservicetask
		{
			get
			{
				// Collection typed as work order service task provision records under this
				// relationship name.
				return this.GetRelatedEntities<DG.TaltaVel.Model.ovs_workorderservicetaskprovision>("ovs_qm_rclegislation_ovs_workorderservicetask", null);
			}
			set
			{
				this.SetRelatedEntities<DG.TaltaVel.Model.ovs_workorderservicetaskprovision>("ovs_qm_rclegislation_ovs_workorderservicetask", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'qm_rclegislation_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("qm_rclegislation_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> qm_rclegislation_SyncErrors
		{
			get
			{
				// Sync error records related to this legislation record.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("qm_rclegislation_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("qm_rclegislation_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'qm_rclegislation_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("qm_rclegislation_connections1")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> qm_rclegislation_connections1
		{
			get
			{
				// Connections1 and connections2 are separate relationships with the same element
				// type, kept apart by schema name.
				return this.GetRelatedEntities<global::Plugins.Connection>("qm_rclegislation_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("qm_rclegislation_connections1", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'qm_rclegislation_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("qm_rclegislation_connections2")]
		public System.Collections.Generic.IEnumerable<global::Plugins.Connection> qm_rclegislation_connections2
		{
			get
			{
				// Second connection relationship; reading one does not include the records of the
				// other.
				return this.GetRelatedEntities<global::Plugins.Connection>("qm_rclegislation_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<global::Plugins.Connection>("qm_rclegislation_connections2", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'qm_rclegislation_tylegislationcharacteristic'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("qm_rclegislation_tylegislationcharacteristic")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.qm_tylegislationcharacteristic> qm_rclegislation_tylegislationcharacteristic
		{
			get
			{
				// Legislation characteristic records that reference this record.
				return this.GetRelatedEntities<DG.XrmContext.qm_tylegislationcharacteristic>("qm_rclegislation_tylegislationcharacteristic", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.qm_tylegislationcharacteristic>("qm_rclegislation_tylegislationcharacteristic", null, value);
			}
		}

		/// <summary>
		/// N:1, 'qm_tylegislationsource_rclegislation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("qm_tylegislationsource_rclegislation"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_tylegislationsourceid")]
		public DG.XrmContext.qm_tylegislationsource qm_tylegislationsource_rclegislation
		{
			get
			{
				// Single source record named by qm_tylegislationsourceId.
				return this.GetRelatedEntity<DG.XrmContext.qm_tylegislationsource>("qm_tylegislationsource_rclegislation", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.qm_tylegislationsource>("qm_tylegislationsource_rclegislation", null, value);
			}
		}

		/// <summary>
		/// N:1, 'qm_tylegislationtype_rclegislation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("qm_tylegislationtype_rclegislation"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_tylegislationtypeid")]
		public global::XrmContext.qm_tylegislationtype qm_tylegislationtype_rclegislation
		{
			get
			{
				// Single type record named by qm_tylegislationtypeId; its type comes from the
				// global XrmContext namespace.
				return this.GetRelatedEntity<global::XrmContext.qm_tylegislationtype>("qm_tylegislationtype_rclegislation", null);
			}
			set
			{
				this.SetRelatedEntity<global::XrmContext.qm_tylegislationtype>("qm_tylegislationtype_rclegislation", null, value);
			}
		}

		/// <summary>
		/// N:1, 'ts_ProvisionCategory_ts_ProvisionCategory'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ProvisionCategory_ts_ProvisionCategory"),
		 Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_provisioncategory")]
		public DRASALOR.Plugins.ts_ProvisionCategory ts_ProvisionCategory_ts_ProvisionCategory
		{
			get
			{
				// Single provision category record named by the ts_ProvisionCategory column.
				return this.GetRelatedEntity<DRASALOR.Plugins.ts_ProvisionCategory>("ts_ProvisionCategory_ts_ProvisionCategory", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.ts_ProvisionCategory>("ts_ProvisionCategory_ts_ProvisionCategory", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_exemption_qm_rclegislation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_exemption_qm_rclegislation")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_exemption> ts_exemption_qm_rclegislation
		{
			get
			{
				// Exemption records linked through this relationship.
				return this.GetRelatedEntities<DG.XrmContext.ts_exemption>("ts_exemption_qm_rclegislation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_exemption>("ts_exemption_qm_rclegislation", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_ovs_operation_qm_rclegislation_qm_rclegis'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operation_qm_rclegislation_qm_rclegis")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> ts_ovs_operation_qm_rclegislation_qm_rclegis
		{
			get
			{
				// Operation records linked through this relationship, typed from yet another
				// context namespace.
				return this.GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_ovs_operation_qm_rclegislation_qm_rclegis", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_ovs_operation_qm_rclegislation_qm_rclegis", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_ovs_operationtype_qm_rclegislation_qm_rcl'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operationtype_qm_rclegislation_qm_rcl")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ovs_operationtype> ts_ovs_operationtype_qm_rclegislation_qm_rcl
		{
			get
			{
				// Operation type records linked through this relationship.
				return this.GetRelatedEntities<DG.XrmContext.ovs_operationtype>("ts_ovs_operationtype_qm_rclegislation_qm_rcl", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ovs_operationtype>("ts_ovs_operationtype_qm_rclegislation_qm_rcl", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_qm_rclegislation_qm_rclegislation_ovs_Fin'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_qm_rclegislation_qm_rclegislation_ovs_Fin")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ts_qm_rclegislation_qm_rclegislation_ovs_Fin
		{
			get
			{
				// Finding records linked through this relationship.
				return this.GetRelatedEntities<Ovs.ovs_Finding>("ts_qm_rclegislation_qm_rclegislation_ovs_Fin", null);
			}
			set
			{
				this.SetRelatedEntities<Ovs.ovs_Finding>("ts_qm_rclegislation_qm_rclegislation_ovs_Fin", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_qm_rclegislation_ts_exemptionfilter_Provision'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_qm_rclegislation_ts_exemptionfilter_Provision")]
		public System.Collections.Generic.IEnumerable<DRASALOR.ts_exemptionfilter> ts_qm_rclegislation_ts_exemptionfilter_Provision
		{
			get
			{
				// Exemption filter records linked through this relationship.
				return this.GetRelatedEntities<DRASALOR.ts_exemptionfilter>("ts_qm_rclegislation_ts_exemptionfilter_Provision", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.ts_exemptionfilter>("ts_qm_rclegislation_ts_exemptionfilter_Provision", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_related_causes'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_related_causes")]
		public System.Collections.Generic.IEnumerable<DG.Normetia.Class.Plugins.qm_rclegislation> ts_related_causes
		{
			get
			{
				// Collection of records of this same table, read with a null role.
				return this.GetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_related_causes", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_related_causes", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_related_references'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_related_references")]
		public System.Collections.Generic.IEnumerable<DG.Normetia.Class.Plugins.qm_rclegislation> ts_related_references
		{
			get
			{
				// Like ts_related_causes, a collection of records of this same table read with a
				// null role.
				return this.GetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_related_references", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_related_references", null, value);
			}
		}

		/// <summary>
		/// 1:N, 'ts_workorderservicetask_qm_rclegislation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_workorderservicetask_qm_rclegislation")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_workorderservicetask_qm_rclegislation
		{
			get
			{
				// Work order service task records linked through this relationship.
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_workorderservicetask_qm_rclegislation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_workorderservicetask_qm_rclegislation", null, value);
			}
		}

		#endregion

		/// <summary>
		/// Constructor for the entity
		/// </summary>
		public qm_rclegislation() :
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Constructor for populated entities.
		/// </summary>
		public qm_rclegislation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		#endregion

		/// <summary>
		/// Fetches one record by primary id, forwarding the optional column selector expressions so
		/// only those columns need to be requested; an empty attrs array is passed on unchanged.
		/// </summary>
		public static qm_rclegislation Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<qm_rclegislation, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}

		/// <summary>
		/// Looks a record up by its import key instead of its Guid, limited to the columns named in
		/// attrs.
		/// </summary>
		public static qm_rclegislation Retrieve_ts_ImportKey(Microsoft.Xrm.Sdk.IOrganizationService service, string ts_importkey, params System.Linq.Expressions.Expression<System.Func<qm_rclegislation, object>>[] attrs)
		{
			// Builds a one-entry key collection; the name must match the alternate key column, as
			// in AltKey_ts_ImportKey.
			var keys = new Microsoft.Xrm.Sdk.KeyAttributeCollection();
			keys.Add("ts_importkey", ts_importkey);
			// Hands the key set and column selectors to the shared alternate key retrieval
			// inherited by this class.
			return Retrieve_AltKey<qm_rclegislation>(service, keys, attrs);
		}

		/// <summary>
		/// Marks this in-memory instance to be addressed by its import key rather than its Guid
		/// when passed to later service calls.
		/// </summary>
		public void AltKey_ts_ImportKey(string ts_importkey)
		{
			// Clearing first leaves the import key as the only key attribute, so calling the
			// method twice replaces the value instead of adding a second entry.
			this.KeyAttributes.Clear();
			this.KeyAttributes.Add("ts_importkey", ts_importkey);
		}

		/// <summary>
		/// Hidden from the debugger's member tree; it only feeds the DebuggerDisplay string
		/// declared on the class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string DebuggerDisplay
		{
			get
			{
				// Builds the debugger summary from the name column, so records without qm_name
				// loaded show whatever GetDebuggerDisplay produces for a missing value.
				return GetDebuggerDisplay("qm_name");
			}
		}
	}

	#endregion

	#endregion
}
