/*
 * Wraps one record of the qm_tylegislationtype table as a typed object, with properties that read
 * and write columns through the base ExtendedEntity helpers, keyed by each column's logical name.
 * Both constructors pass EntityLogicalName to the base, and the Id and qm_tylegislationtypeId
 * setters both go through SetId on the same primary-key column. The state and status-reason
 * columns convert between stored numbers and the two enums at the end of the file, and those enums
 * are also the base class's type arguments. Static Retrieve helpers fetch a record from an
 * organization service, either by id or by the qm_name column used as an alternate key.
 */
using Ovs;
namespace XrmContext
{
	/// <summary>
	/// 'qm_tylegislationtype'.<br />
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("qm_tylegislationtype")]
	[global::System.Diagnostics.DebuggerDisplay("{" + nameof(DebuggerDisplay) + ",nq}")]
	public partial class qm_tylegislationtype : global::DG.XrmContext.ExtendedEntity<qm_tylegislationtypeState, qm_tylegislationtype_statuscode>
	{
	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public qm_tylegislationtype() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Builds an object that points at an existing record, so that updates can target it by id
		/// without loading it first.
		/// </summary>
		public qm_tylegislationtype(global::System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// The same text appears in the EntityLogicalNameAttribute on the class and is passed to
		/// the base by both constructors, so changing one without the others would make them
		/// disagree about the table.
		/// </summary>
		public const string EntityLogicalName = "qm_tylegislationtype";

		/// <summary>
		/// Kept as a public constant beside the logical name; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10435;
		
	#region Attributes

		/// <summary>
		/// The class-level DebuggerDisplay attribute reaches this private property through nameof,
		/// and the ",nq" there drops the surrounding quotes, so the debugger shows the record by
		/// its qm_name column.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("qm_name");
			}
		}
		/// <summary>
		/// Id overrides the base id but keeps the base getter, while the setter also writes the
		/// qm_tylegislationtypeid column through SetId.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("qm_tylegislationtypeid")]
		public override global::System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("qm_tylegislationtypeid", value);
			}
		}
	    
		/// <summary>
		/// Maps to the same column as Id but reads the stored attribute value, so it can be null
		/// where Id returns a plain Guid.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("qm_tylegislationtypeid")]
		[global::System.ComponentModel.DisplayName("Legislation Type")]
		public global::System.Nullable<System.Guid> qm_tylegislationtypeId
		{
			get
			{
				return GetAttributeValue<global::System.Nullable<System.Guid>>("qm_tylegislationtypeid");
			}
			set
			{
				// Routed through SetId rather than SetAttributeValue, like the Id setter, so both
				// properties update the primary key the same way.
				SetId("qm_tylegislationtypeid", value);
			}
		}

		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), global::System.ComponentModel.DisplayName("Created By")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Getter only: the creator reference can be read from a retrieved record but cannot be
			// assigned through this class.
			get
			{
				return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), global::System.ComponentModel.DisplayName("Created On")]
		public global::System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Null when the column was not among those retrieved or was never set.
				return GetAttributeValue<global::System.Nullable<System.DateTime>>("createdon");
			}
		}

		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), global::System.ComponentModel.DisplayName("Created By (Delegate)")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), global::System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), global::System.ComponentModel.DisplayName("Import Sequence Number")]
		public global::System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The Range annotation covers the whole int span, so annotation validation accepts
				// any value, and null is not range-checked at all.
				return GetAttributeValue<global::System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}

		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), global::System.ComponentModel.DisplayName("Modified By")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), global::System.ComponentModel.DisplayName("Modified On")]
		public global::System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// Read-only here, like the other created and modified audit columns, so code
				// cannot set it through this class.
				return GetAttributeValue<global::System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), global::System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		
		/// <summary>
		/// Unique identifier for the organization associated with the entity.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("organizationid"), global::System.ComponentModel.DisplayName("Organization Id")]
		public global::Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				// Read-only reference to the owning organization, null if the column was not
				// retrieved.
				return GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), global::System.ComponentModel.DisplayName("Record Created On")]
		public global::System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<global::System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Settable, unlike CreatedOn, so a created-on value can be supplied on the record.
				SetAttributeValue("overriddencreatedon", value);
			}
		}

		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), global::System.ComponentModel.DataAnnotations.Range(-1, 2147483647), global::System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public global::System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// Range(-1, int.MaxValue) makes annotation validation reject anything below -1, so a
			// value of -2 fails while -1 and 0 pass.
			get
			{
				return GetAttributeValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), global::System.ComponentModel.DataAnnotations.Range(-1, 2147483647), global::System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public global::System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// Uses the same -1 lower bound as TimeZoneRuleVersionNumber, for example -5 fails
				// validation and -1 passes.
				return GetAttributeValue<global::System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		
		/// <summary>
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), global::System.ComponentModel.DisplayName("Version Number")]
		public global::System.Nullable<long> VersionNumber
		{
			get
			{
				// Read-only long with no setter, so it is only available from retrieved data.
				return GetAttributeValue<global::System.Nullable<long>>("versionnumber");
			}
		}

		
		/// <summary>
		/// 'qm_Name'.<br />
		/// This is the user-friendly name of the Legislation Type
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("qm_name"), global::System.ComponentModel.DataAnnotations.MaxLength(100), global::System.ComponentModel.DisplayName("Name")]
		public string qm_name
		{
			get
			{
				// MaxLength(100) applies only to annotation validation; the setter passes the
				// string through unchanged whatever its length.
				return GetAttributeValue<string>("qm_name");
			}
			set
			{
				SetAttributeValue("qm_name", value);
			}
		}

		
		/// <summary>
		/// Shows whether the Legislation Type is active or inactive. Inactive Legislation Types cannot be edited.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), global::System.ComponentModel.DisplayName("Status")]
		public global::System.Nullable<qm_tylegislationtypeState> statecode
		{
			get
			{
				// GetOptionSetValue turns the stored option number into qm_tylegislationtypeState,
				// so a stored 1 comes back as Inactive and an absent value comes back as null.
				return GetOptionSetValue<qm_tylegislationtypeState>("statecode");
			}
			set
			{
				// The enum is converted back to its option number, for example Inactive is stored
				// as 1.
				SetOptionSetValue("statecode", value);
			}
		}

		
		/// <summary>
		/// Reason for the status of the Legislation Type
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), global::System.ComponentModel.DisplayName("Status Reason")]
		public global::System.Nullable<qm_tylegislationtype_statuscode> statuscode
		{
			get
			{
				// Converted with the status-reason enum, whose numbers differ from the state enum:
				// a stored 1 here means Active, while 1 in statecode means Inactive.
				return GetOptionSetValue<qm_tylegislationtype_statuscode>("statuscode");
			}
			set
			{
				SetOptionSetValue("statuscode", value);
			}
		}

		
		/// <summary>
		/// 'ts_EnglishName'.<br />
		/// Enter the English name of the Legislation Type that will be visible to external users.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("ts_englishname"), global::System.ComponentModel.DataAnnotations.MaxLength(100), global::System.ComponentModel.DisplayName("English Name")]
		public string ts_EnglishName
		{
			get
			{
				// Same 100-character annotation limit as qm_name, with no truncation in the
				// setter.
				return GetAttributeValue<string>("ts_englishname");
			}
			set
			{
				SetAttributeValue("ts_englishname", value);
			}
		}

		
		/// <summary>
		/// 'ts_FrenchName'.<br />
		/// Enter the French name of the Legislation Type that will be visible to external users
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("ts_frenchname"), global::System.ComponentModel.DataAnnotations.MaxLength(100), global::System.ComponentModel.DisplayName("French Name")]
		public string ts_FrenchName
		{
			get
			{
				// Stored in its own column beside ts_englishname; neither setter touches the
				// other.
				return GetAttributeValue<string>("ts_frenchname");
			}
			set
			{
				SetAttributeValue("ts_frenchname", value);
			}
		}

		
		/// <summary>
		/// Select Yes to show the applicable legislation in the lookup while creating inspection or report using external portal.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("ts_visibleinlookup"), global::System.ComponentModel.DisplayName("Visible In Lookup")]
		public global::System.Nullable<ts_yesno> ts_visibleinlookup
		{
			get
			{
				// ts_yesno is an option-set enum read the same way as statecode, so null means the
				// column has no value rather than No.
				return GetOptionSetValue<ts_yesno>("ts_visibleinlookup");
			}
			set
			{
				SetOptionSetValue("ts_visibleinlookup", value);
			}
		}

	#endregion

	#region Relationships

		/// <summary>
		/// N:1, 'lk_qm_tylegislationtype_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_qm_tylegislationtype_createdby")]
		public global::DG.XrmContext.SystemUser lk_qm_tylegislationtype_createdby
		{
			get
			{
				// The second argument is a null entity role, so the link is found by relationship
				// schema name alone; the createdby attribute on the property names the lookup
				// column it rides on.
				return GetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_qm_tylegislationtype_createdby", null);
			}
			set
			{
				// Assigns the related user object under the same schema name used by the getter,
				// so a value set here is returned by the getter.
				SetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_qm_tylegislationtype_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_qm_tylegislationtype_createdonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_qm_tylegislationtype_createdonbehalfby")]
		public global::DG.XrmContext.SystemUser lk_qm_tylegislationtype_createdonbehalfby
		{
			get
			{
				// Same pattern as the creator relationship but for the createdonbehalfby lookup.
				return GetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_qm_tylegislationtype_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_qm_tylegislationtype_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_qm_tylegislationtype_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_qm_tylegislationtype_modifiedby")]
		public global::DG.XrmContext.SystemUser lk_qm_tylegislationtype_modifiedby
		{
			get
			{
				// Related user for the modifiedby lookup, fetched by schema name with no role.
				return GetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_qm_tylegislationtype_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_qm_tylegislationtype_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_qm_tylegislationtype_modifiedonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_qm_tylegislationtype_modifiedonbehalfby")]
		public global::DG.XrmContext.SystemUser lk_qm_tylegislationtype_modifiedonbehalfby
		{
			get
			{
				// Related user for the modifiedonbehalfby lookup, fetched by schema name with no
				// role.
				return GetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_qm_tylegislationtype_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_qm_tylegislationtype_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'qm_tylegislationtype_SyncErrors'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("qm_tylegislationtype_SyncErrors")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.SyncError> qm_tylegislationtype_SyncErrors
		{
			get
			{
				// One-to-many, so it yields a collection of linked SyncError records under this
				// schema name, with a null role as in the single-record relationships.
				return GetRelatedEntities<global::DG.XrmContext.SyncError>("qm_tylegislationtype_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<global::DG.XrmContext.SyncError>("qm_tylegislationtype_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'qm_tylegislationtype_rclegislation'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("qm_tylegislationtype_rclegislation")]
		public global::System.Collections.Generic.IEnumerable<global::DG.Normetia.Class.Plugins.qm_rclegislation> qm_tylegislationtype_rclegislation
		{
			get
			{
				// Collection of linked qm_rclegislation records; the getter and setter must use
				// the identical schema name string to refer to the same collection.
				return GetRelatedEntities<global::DG.Normetia.Class.Plugins.qm_rclegislation>("qm_tylegislationtype_rclegislation", null);
			}
			set
			{
				SetRelatedEntities<global::DG.Normetia.Class.Plugins.qm_rclegislation>("qm_tylegislationtype_rclegislation", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_msdyn_workorderservicetask_legislationtyp'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_workorderservicetask_legislationtyp")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_msdyn_workorderservicetask_legislationtyp
		{
			get
			{
				// The schema name here is spelled legislationtyp exactly as in the attribute
				// above, and the getter, setter and attribute must all match it.
				return GetRelatedEntities<global::DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_workorderservicetask_legislationtyp", null);
			}
			set
			{
				SetRelatedEntities<global::DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_workorderservicetask_legislationtyp", null, value);
			}
		}
		
	#endregion

        /// <summary>
        /// Delegates to XrmExtensions.Retrieve; each expression names a property, such as x =&gt;
        /// x.qm_name, to choose which columns the request returns.
        /// </summary>
        public static qm_tylegislationtype Retrieve(global::Microsoft.Xrm.Sdk.IOrganizationService service, global::System.Guid id, params global::System.Linq.Expressions.Expression<global::System.Func<qm_tylegislationtype, object>>[] attrs)
        {
            return global::DG.XrmContext.XrmExtensions.Retrieve<qm_tylegislationtype>(service, id, attrs);
        }

		/// <summary>
		/// Looks the record up by qm_name used as an alternate key instead of by id, so the name
		/// passed must match exactly one record's key value.
		/// </summary>
		public static qm_tylegislationtype Retrieve_ts_name(global::Microsoft.Xrm.Sdk.IOrganizationService service, string qm_name, params global::System.Linq.Expressions.Expression<global::System.Func<qm_tylegislationtype, object>>[] attrs)
        {
			// A new collection holds only the qm_name key, so no key attributes from other calls
			// are mixed into this lookup.
			global::Microsoft.Xrm.Sdk.KeyAttributeCollection keyAttributeCollection = new global::Microsoft.Xrm.Sdk.KeyAttributeCollection();
			keyAttributeCollection.Add("qm_name", qm_name);
            // Hands the key set and the chosen columns to the base Retrieve_AltKey helper.
            return Retrieve_AltKey<qm_tylegislationtype>(service, keyAttributeCollection, attrs);
        }

		/// <summary>
		/// Makes this instance address its record by qm_name, for example before an update or
		/// upsert that has no id.
		/// </summary>
		public void AltKey_ts_name(string qm_name)
		{
			// Cleared first so qm_name is the only key, and so a second call does not add the same
			// key twice, which the collection's Add rejects.
			KeyAttributes.Clear();
			KeyAttributes.Add("qm_name", qm_name);
		}
	}

	/// <summary>
	/// 'qm_tylegislationtype_statecode'.<br />
	/// Shows whether the Legislation Type is active or inactive. Inactive Legislation Types cannot be edited.
	/// </summary>
	public enum qm_tylegislationtypeState
	{
		
		/// <summary>
		/// Stored statecode numbers: a record in state 0 is active and in state 1 is inactive.
		/// </summary>
		Active = 0,
		Inactive = 1,
	}

	/// <summary>
	/// Status-reason numbers start at 1, so they are not interchangeable with the state numbers
	/// above: Active is 1 here but 0 as a state.
	/// </summary>
	public enum qm_tylegislationtype_statuscode
	{
		
		Active = 1,
		Inactive = 2,
	}
}
