#pragma warning disable CS1591

namespace TSIS_2_Plugins
{
	/// <summary>
	/// 'msdyn_incidenttypeproduct'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(), global::System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}"), global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_incidenttypeproduct")]
	public class msdyn_incidenttypeproduct : DG.XrmContext.ExtendedEntity<DG.XrmContext.msdyn_incidenttypeproductState, DG.XrmContext.msdyn_incidenttypeproduct_statuscode>
	{
		/// <summary>
		/// The logical name is passed to the base type by both constructors and is repeated in the
		/// class-level EntityLogicalName attribute, so all three must change together or the class
		/// and its queries would point at different tables.
		/// </summary>
		public const string EntityLogicalName = "msdyn_incidenttypeproduct";
		public const int EntityTypeCode = 10315;



		/// <summary>
		/// Creates a record with no Id, for building a new row; values are filled in later through
		/// the setters, and Dataverse assigns an Id on create when none was given.
		/// </summary>
		public msdyn_incidenttypeproduct() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the instance to an existing row's Id, for example before an update that sets only
		/// the changed columns; the constructor takes no service, so no data is loaded here.
		/// </summary>
		public msdyn_incidenttypeproduct(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Nothing in code calls this property; the debugger reads it through the class-level
		/// format "{DebuggerDisplay,nq}", where nq drops the surrounding quotes from the shown
		/// string, which is why the uncalled-code warning is suppressed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Used in the Context's AddObject method.")]
		private string DebuggerDisplay
		{
			get
			{
				// Passes the primary name column, so renaming msdyn_name means changing this
				// string too or the debugger label stops showing the name.
				return base.GetDebuggerDisplay("msdyn_name");
			}
		}

		/// <summary>
		/// 'msdyn_incidenttypeproductId'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incidenttypeproductid")]
		public override System.Guid Id
		{
			get
			{
				// Reads base.Id rather than the stored attribute that msdyn_incidenttypeproductId
				// reads, so the two properties can be read from different places even though they
				// name the same key.
				return base.Id;
			}
			set
			{
				// Routes through SetId with the primary key column name, the same call the
				// msdyn_incidenttypeproductId setter makes, so both properties write the key by
				// one path.
				this.SetId("msdyn_incidenttypeproductid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incidenttypeproductid"), global::System.ComponentModel.DisplayName("Incident Type Product")]
		public System.Nullable<System.Guid> msdyn_incidenttypeproductId
		{
			get
			{
				// The nullable return lets a record whose key column is absent from the loaded
				// values report null instead of an empty Guid, unlike Id above, which is a plain
				// Guid.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_incidenttypeproductid");
			}
			set
			{
				this.SetId("msdyn_incidenttypeproductid", value);
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), global::System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// There is no setter, so the creator cannot be assigned through this class; a row
			// retrieved without the createdby column reads null here.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"), global::System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Nullable, so a row loaded without createdon reads null rather than
				// DateTime.MinValue.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), global::System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"), global::System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647), global::System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The Range attribute spans every int value, so it rejects nothing, and like all
				// data-annotation attributes it acts only when a validator is run, not when this
				// property is set.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Writes any int or null unchanged; no sequence logic is applied here.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), global::System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				// Read-only like CreatedBy; the writable side of modification tracking is not
				// exposed by this class.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"), global::System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), global::System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"), global::System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// Unlike the read-only CreatedOn, this column has a setter; Dataverse uses a value
				// supplied here at create time as the record's creation date.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Null is accepted and stored as given; no check ties it to CreatedOn.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"), global::System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// This setter is how this class changes ownership, since OwningUser, OwningTeam and
			// OwningBusinessUnit expose getters only.
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), global::System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), global::System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				// OwningTeam and OwningUser are read-only here, while the navigation properties
				// team_msdyn_incidenttypeproduct and user_msdyn_incidenttypeproduct map to these
				// same columns and do have setters.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), global::System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"), global::System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), global::System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The Range attribute allows -1 up to int.MaxValue, so -1 passes and -2 fails when
				// a validator runs, but the setter below stores any int or null without checking.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"), global::System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), global::System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// Same -1 lower bound as TimeZoneRuleVersionNumber, with the same lack of checks
				// in the setter.
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"), global::System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Returned as a long and read-only; Dataverse changes the row version on each
				// update, so comparing a loaded value with a fresh retrieve shows whether the row
				// changed in between.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// 'msdyn_AppliedSuggestionResult'.<br />
		/// Result stores the applied suggestion results.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_appliedsuggestionresult"), global::System.ComponentModel.DisplayName("Applied Suggestion Result")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_AppliedSuggestionResult
		{
			get
			{
				// This lookup has no matching navigation property in this class, so only the
				// EntityReference form is available for it.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_appliedsuggestionresult");
			}
			set
			{
				this.SetAttributeValue("msdyn_appliedsuggestionresult", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_Description'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_description"), global::System.ComponentModel.DisplayName("Description")]
		public string msdyn_Description
		{
			get
			{
				// No MaxLength attribute is declared for this column, unlike msdyn_name, so this
				// class shows no length rule for it.
				return this.GetAttributeValue<string>("msdyn_description");
			}
			set
			{
				this.SetAttributeValue("msdyn_description", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_IncidentType'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incidenttype"), global::System.ComponentModel.DisplayName("Incident Type")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_IncidentType
		{
			get
			{
				// The navigation property
				// msdyn_msdyn_incidenttype_msdyn_incidenttypeproduct_IncidentType carries the same
				// msdyn_incidenttype column name, so renaming the column means updating both
				// members.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_incidenttype");
			}
			set
			{
				this.SetAttributeValue("msdyn_incidenttype", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_InternalDescription'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_internaldescription"), global::System.ComponentModel.DisplayName("Internal Description")]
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
		/// 'msdyn_LineOrder'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_lineorder"), global::System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647), global::System.ComponentModel.DisplayName("Line Order")]
		public System.Nullable<int> msdyn_LineOrder
		{
			get
			{
				// Nullable int over the full int range; nothing here checks ordering or
				// uniqueness, so two rows can carry the same line order as far as this class is
				// concerned.
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_lineorder");
			}
			set
			{
				this.SetAttributeValue("msdyn_lineorder", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_Product'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_product"), global::System.ComponentModel.DisplayName("Product")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Product
		{
			get
			{
				// An EntityReference holds the product's id, logical name and optional name only;
				// the full product record comes from
				// msdyn_product_msdyn_incidenttypeproduct_Product when loaded, or from a separate
				// retrieve.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_product");
			}
			set
			{
				this.SetAttributeValue("msdyn_product", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_Quantity'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_quantity"), global::System.ComponentModel.DisplayName("Quantity")]
		public System.Nullable<double> msdyn_Quantity
		{
			get
			{
				// Stored as a double, so a value such as 0.1 is a binary approximation; no sign or
				// range check is made, so zero or negative quantities pass through the setter.
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_quantity");
			}
			set
			{
				this.SetAttributeValue("msdyn_quantity", value);
			}
		}
		
		/// <summary>
		/// 'msdyn_Unit'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_unit"), global::System.ComponentModel.DisplayName("Unit")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Unit
		{
			get
			{
				// Pairs with the navigation property msdyn_uom_msdyn_incidenttypeproduct_Unit,
				// which names the same msdyn_unit column.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_unit");
			}
			set
			{
				this.SetAttributeValue("msdyn_unit", value);
			}
		}

		/// <summary>
		/// 'msdyn_name'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name"), global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(200), global::System.ComponentModel.DisplayName("Name")]
		public string msdyn_name
		{
			get
			{
				// MaxLength(200) only documents the limit for validators; a 250-character string
				// is stored as given by the setter, and any rejection would come from the server
				// on save.
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}

		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Incident Type Product
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"), global::System.ComponentModel.DisplayName("Status")]
		public DG.XrmContext.msdyn_incidenttypeproductState? statecode
		{
			get
			{
				// The getter passes the plain enum type and the setter passes the nullable one,
				// while the property itself is nullable, so callers must handle a null state.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_incidenttypeproductState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<DG.XrmContext.msdyn_incidenttypeproductState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Incident Type Product
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"), global::System.ComponentModel.DisplayName("Status Reason")]
		public DG.XrmContext.msdyn_incidenttypeproduct_statuscode? statuscode
		{
			get
			{
				// Dataverse accepts a statuscode only if it belongs to the current statecode, so
				// setting both means choosing a matching pair.
				return this.GetOptionSetValue<DG.XrmContext.msdyn_incidenttypeproduct_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<DG.XrmContext.msdyn_incidenttypeproduct_statuscode?>("statuscode", value);
			}
		}

		/// <summary>
		/// 'N:1, business_unit_msdyn_incidenttypeproduct'.<br />
		/// N:1 Association for ties betweem entities and business units
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_incidenttypeproduct"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_incidenttypeproduct
		{
			get
			{
				// Reads the related record stored on this instance under the relationship schema
				// name, with a null role, which is the form for relationships that do not link the
				// table to itself; nothing is queried here, so the value exists only if it was
				// loaded or set earlier.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_incidenttypeproduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_incidenttypeproduct", null, value);
			}
		}
		
		/// <summary>
		/// 'N:1, lk_msdyn_incidenttypeproduct_createdby'.<br />
		/// N:1 Association for msdyn_incidenttypeproduct and SystemUser
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_incidenttypeproduct_createdby"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_incidenttypeproduct_createdby
		{
			get
			{
				// Follows the same pattern keyed by the created-by relationship; this navigation
				// property has a setter even though the CreatedBy reference has none.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeproduct_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeproduct_createdby", null, value);
			}
		}

		/// <summary>
		/// 'N:1, lk_msdyn_incidenttypeproduct_createdonbehalfby'.<br />
		/// N:1 Association for msdyn_incidenttypeproduct and SystemUser
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_incidenttypeproduct_createdonbehalfby"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_incidenttypeproduct_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeproduct_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeproduct_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 'N:1, lk_msdyn_incidenttypeproduct_modifiedby'.<br />
		/// N:1 Association for msdyn_incidenttypeproduct and SystemUser
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_incidenttypeproduct_modifiedby"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_incidenttypeproduct_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeproduct_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeproduct_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// 'N:1, lk_msdyn_incidenttypeproduct_modifiedonbehalfby'.<br />
		/// N:1 Association for msdyn_incidenttypeproduct and SystemUser
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_incidenttypeproduct_modifiedonbehalfby"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_incidenttypeproduct_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeproduct_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_incidenttypeproduct_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_ActivityPointers'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> msdyn_incidenttypeproduct_ActivityPointers
		{
			get
			{
				// Returns the related activities held on this instance under the schema name; no
				// query runs, so an instance retrieved without this relationship gives whatever
				// the base method returns for a missing entry.
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_incidenttypeproduct_ActivityPointers", null);
			}
			set
			{
				// Stores the given sequence as this relationship's related records on the
				// instance; for example, passing three activity objects stores those three.
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_incidenttypeproduct_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_Annotations'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_incidenttypeproduct_Annotations
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_incidenttypeproduct_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_incidenttypeproduct_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_Appointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> msdyn_incidenttypeproduct_Appointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_incidenttypeproduct_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_incidenttypeproduct_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_Emails'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> msdyn_incidenttypeproduct_Emails
		{
			get
			{
				// The element type comes from a different namespace than most related types here,
				// so moving that Email class changes this signature too.
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_incidenttypeproduct_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_incidenttypeproduct_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_PhoneCalls'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> msdyn_incidenttypeproduct_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_incidenttypeproduct_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_incidenttypeproduct_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_RecurringAppointmentMasters'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_incidenttypeproduct_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_incidenttypeproduct_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_incidenttypeproduct_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_incidenttypeproduct_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_incidenttypeproduct_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_incidenttypeproduct_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_SyncErrors'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_incidenttypeproduct_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_incidenttypeproduct_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_incidenttypeproduct_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_Tasks'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> msdyn_incidenttypeproduct_Tasks
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Generated.Task>("msdyn_incidenttypeproduct_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Generated.Task>("msdyn_incidenttypeproduct_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_connections1'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_incidenttypeproduct_connections1
		{
			get
			{
				// connections1 and connections2 are separate schema names over the same Connection
				// type, so each keeps its own collection and setting one leaves the other
				// unchanged.
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_incidenttypeproduct_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_incidenttypeproduct_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_connections2'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_incidenttypeproduct_connections2
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_incidenttypeproduct_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_incidenttypeproduct_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_msdyn_bookingalerts'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_incidenttypeproduct_msdyn_bookingalerts
		{
			get
			{
				// Uses the same collection pattern; only the schema name and the element type
				// differ from the activity relationships above.
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_incidenttypeproduct_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_incidenttypeproduct_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_msfp_alerts'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msdyn_incidenttypeproduct_msfp_alerts
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_incidenttypeproduct_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_incidenttypeproduct_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_ts_enforcementactions'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_incidenttypeproduct_ts_enforcementactions
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_incidenttypeproduct_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_incidenttypeproduct_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_ts_incidentnotifications'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_incidenttypeproduct_ts_incidentnotifications
		{
			get
			{
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_incidenttypeproduct_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_incidenttypeproduct_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_ts_incidentupdates'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_incidenttypeproduct_ts_incidentupdates
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_incidenttypeproduct_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_incidenttypeproduct_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 'N:N, msdyn_incidenttypeproduct_ts_interviews'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_incidenttypeproduct_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> msdyn_incidenttypeproduct_ts_interviews
		{
			get
			{
				// The global:: prefix resolves ts_interview from the global namespace, not from
				// TSIS_2_Plugins, so a type with the same name inside this namespace would not be
				// picked.
				return this.GetRelatedEntities<global::ts_interview>("msdyn_incidenttypeproduct_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("msdyn_incidenttypeproduct_ts_interviews", null, value);
			}
		}

		/// <summary>
		/// 'N:1, msdyn_msdyn_incidenttype_msdyn_incidenttypeproduct_IncidentType'.<br />
		/// N:1 Association for msdyn_incidenttypeproduct and msdyn_incidenttype
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_incidenttype_msdyn_incidenttypeproduct_IncidentType"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incidenttype")]
		public global::msdyn_incidenttype msdyn_msdyn_incidenttype_msdyn_incidenttypeproduct_IncidentType
		{
			get
			{
				// Also resolved through global::, and tied to the msdyn_incidenttype column that
				// the msdyn_IncidentType reference reads and writes.
				return this.GetRelatedEntity<global::msdyn_incidenttype>("msdyn_msdyn_incidenttype_msdyn_incidenttypeproduct_IncidentType", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_incidenttype>("msdyn_msdyn_incidenttype_msdyn_incidenttypeproduct_IncidentType", null, value);
			}
		}
		
		/// <summary>
		/// 'N:1, msdyn_product_msdyn_incidenttypeproduct_Product'.<br />
		/// N:1 Association for msdyn_incidenttypeproduct and Product
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_product_msdyn_incidenttypeproduct_Product"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_product")]
		public DG.XrmContext.Product msdyn_product_msdyn_incidenttypeproduct_Product
		{
			get
			{
				// Tied to the msdyn_product column; reading it returns a related record only if
				// that record was loaded or attached to this instance.
				return this.GetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_incidenttypeproduct_Product", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Product>("msdyn_product_msdyn_incidenttypeproduct_Product", null, value);
			}
		}
		
		/// <summary>
		/// 'N:1, msdyn_uom_msdyn_incidenttypeproduct_Unit'.<br />
		/// N:1 Association for msdyn_incidenttypeproduct and UoM
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_uom_msdyn_incidenttypeproduct_Unit"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_unit")]
		public DRASALOR.Plugins.UoM msdyn_uom_msdyn_incidenttypeproduct_Unit
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_incidenttypeproduct_Unit", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.UoM>("msdyn_uom_msdyn_incidenttypeproduct_Unit", null, value);
			}
		}

		/// <summary>
		/// 'N:1, team_msdyn_incidenttypeproduct'.<br />
		/// N:1 Association for msdyn_incidenttypeproduct and Team
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_incidenttypeproduct"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_incidenttypeproduct
		{
			get
			{
				// Team is taken from DG.Tsis.XrmContext while the other related types use
				// DG.XrmContext or other namespaces, so the two Team namespaces cannot be swapped
				// without changing this signature.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_incidenttypeproduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_incidenttypeproduct", null, value);
			}
		}
		
		/// <summary>
		/// 'N:1, user_msdyn_incidenttypeproduct'.<br />
		/// N:1 Association for msdyn_incidenttypeproduct and SystemUser
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_incidenttypeproduct"), global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_incidenttypeproduct
		{
			get
			{
				// Navigation for owninguser; like the team navigation, it can be set even though
				// the OwningUser reference has no setter.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_incidenttypeproduct", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_incidenttypeproduct", null, value);
			}
		}
		
		/// <summary>
		/// Loads one row by id. The attrs expressions pick properties of this class, such as x
		/// =&gt; x.msdyn_name or x =&gt; x.msdyn_Quantity, for XrmExtensions.Retrieve to use. With
		/// params, a call with no expressions passes an empty array, not null.
		/// </summary>
		public static TSIS_2_Plugins.msdyn_incidenttypeproduct Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<TSIS_2_Plugins.msdyn_incidenttypeproduct, object>>[] attrs)
		{
			// Delegates the whole load, including how an empty attrs array is treated and what a
			// missing id produces, to XrmExtensions.Retrieve with this class as the result type.
			return DG.XrmContext.XrmExtensions.Retrieve<TSIS_2_Plugins.msdyn_incidenttypeproduct>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
