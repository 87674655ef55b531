    #pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	
	
	/// <summary>
	/// 'ts_enforcementaction'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_enforcementaction")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_EnforcementAction : DG.XrmContext.ExtendedEntity<ts_EnforcementActionState, ts_EnforcementAction_statuscode>
	{
		
		/// <summary>
		/// Creates an empty record of this table with no id. The logical name passed to the base is
		/// what ties the instance to ts_enforcementaction when it is sent to the service.
		/// </summary>
		public ts_EnforcementAction() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Creates a record bound to an existing row id, for example to build an update that
		/// carries only the attributes set afterwards.
		/// </summary>
		public ts_EnforcementAction(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Must stay equal to the name in the EntityLogicalName attribute on the class, because the
		/// constructors pass this constant while the attribute carries its own copy of the string.
		/// Being const, its value is copied into callers when they compile, so changing it means
		/// rebuilding them.
		/// </summary>
		public const string EntityLogicalName = "ts_enforcementaction";

		/// <summary>
		/// As a const, this value is compiled into each caller that uses it, so changing it
		/// requires those callers to be rebuilt as well.
		/// </summary>
		public const int EntityTypeCode = 10750;

		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class. The debugger evaluates this private
		/// property by the name written in that attribute string, and the nq specifier shows the
		/// result without surrounding quotes, so renaming it breaks the display.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// The label is built from the ts_name attribute, the same one ts_Name reads and
				// writes. A record loaded without its name shows whatever the base helper produces
				// for a missing value.
				return GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// Overrides the base Id so that assigning it goes through SetId with the table's primary
		/// key name, ts_enforcementactionid. Reading still returns base.Id unchanged.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_enforcementactionid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Uses the same key name and helper as the ts_EnforcementActionId setter, so both
				// properties write the id through one path.
				SetId("ts_enforcementactionid", value);
			}
		}

		/// <summary>
		/// Second view of the primary key, typed as nullable so that a record with no key attribute
		/// reads as null. Id, by contrast, is a non-nullable Guid.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_enforcementactionid")]
		[System.ComponentModel.DisplayName("Enforcement Action")]
		public System.Nullable<System.Guid> ts_EnforcementActionId
		{
			get
			{
				// GetAttributeValue returns null here when ts_enforcementactionid is not in the
				// attribute collection. One example is a record made with the parameterless
				// constructor that was never saved or given an id.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_enforcementactionid");
			}
			set
			{
				// Passes the nullable value straight to SetId; what SetId does with null is
				// decided by the base class.
				SetId("ts_enforcementactionid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// CreatedBy has no setter. The same holds for CreatedOn, CreatedOnBehalfBy,
			// ModifiedBy, ModifiedOn, ModifiedOnBehalfBy, OwningBusinessUnit, OwningTeam,
			// OwningUser and VersionNumber. Through these properties they hold values only on
			// records loaded from the service or filled through the attribute collection directly.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// A null result means the createdon attribute is absent from this instance, not
				// that some default date was stored.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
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
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The Range attribute spans the whole int range, and the setter below writes the value
			// without checking it. Any check against Range happens only where a validator reads
			// the attribute.
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Setting null stores a null entry under importsequencenumber rather than removing
				// the key, so the key stays in the attribute collection.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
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
		/// Date and time when the record was modified.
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
		/// Shows the date and time that the record was migrated. Users can modify this value to reflect the original created on date and time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Unlike CreatedOn, this date has a setter, so a caller can supply its own created-on
			// value when building a record to create.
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
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// OwnerId is writable while OwningBusinessUnit, OwningTeam and OwningUser are
			// read-only here. Assigning an owner changes only the ownerid entry of this instance.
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
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// Paired with business_unit_ts_enforcementaction, which maps to the same
			// owningbusinessunit lookup but returns a full BusinessUnit object from the
			// related-entity collection instead of a reference.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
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
		/// Unique identifier for the user that owns the record.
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
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// This Range starts at -1 rather than the int minimum. As with the other Range
			// attributes in the class, nothing in the setter enforces it.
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
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Same -1 lower bound as TimeZoneRuleVersionNumber; the setter stores the value
			// exactly as given.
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
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Read as a nullable long. With no setter on the class, any value here came from a
				// loaded record or a direct write to the attribute collection.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Shows whether the ts_enforcement action is active or inactive. Inactive records are read-only and can't be edited unless they are reactivated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public System.Nullable<DRASALOR.Plugins.ts_EnforcementActionState> statecode
		{
			get
			{
				// statecode and statuscode use the same two enum types the class passes as generic
				// arguments to its base. Conversion between the stored option value and the enum
				// is done by the base's GetOptionSetValue, not in this class.
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_EnforcementActionState>("statecode");
			}
			set
			{
				// The nullable generic argument lets null be handed on to the base helper; how
				// null is stored is left to SetOptionSetValue.
				this.SetOptionSetValue<System.Nullable<DRASALOR.Plugins.ts_EnforcementActionState>>("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the ts_enforcement action
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public System.Nullable<DRASALOR.Plugins.ts_EnforcementAction_statuscode> statuscode
		{
			get
			{
				// Status reason is read and written separately from statecode. Nothing in this
				// class checks that the two match, so a caller setting both must pick a consistent
				// pair.
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_EnforcementAction_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<System.Nullable<DRASALOR.Plugins.ts_EnforcementAction_statuscode>>("statuscode", value);
			}
		}
		
		/// <summary>
		/// Lookup to a contact. The same ts_authorizedrepresentative attribute is named on
		/// ts_EnforcementAction_AuthorizedRepresenta, which returns a Contact object instead of a
		/// reference.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_authorizedrepresentative")]
		[System.ComponentModel.DisplayName("Authorized Representative")]
		public Microsoft.Xrm.Sdk.EntityReference ts_AuthorizedRepresentative
		{
			get
			{
				// Returns the EntityReference stored for the attribute, or null when the attribute
				// is absent.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_authorizedrepresentative");
			}
			set
			{
				this.SetAttributeValue("ts_authorizedrepresentative", value);
			}
		}
		
		/// <summary>
		/// Case lookup. Its object form is ts_ts_enforcementaction_ts_Case_incident, typed as
		/// Incident and mapped to the same ts_case attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_case")]
		[System.ComponentModel.DisplayName("Case")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Case
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_case");
			}
			set
			{
				this.SetAttributeValue("ts_case", value);
			}
		}
		
		/// <summary>
		/// MaxLength(100) is metadata only here: the setter stores a longer string unchanged, so
		/// length is checked only where the attribute is validated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_comments")]
		[System.ComponentModel.DisplayName("Comments")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_Comments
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
		/// Company lookup. ts_EnforcementAction_Company_Account is mapped to the same ts_company
		/// attribute and gives an Account object.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_company")]
		[System.ComponentModel.DisplayName("Company")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Company
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_company");
			}
			set
			{
				this.SetAttributeValue("ts_company", value);
			}
		}
		
		/// <summary>
		/// Copy of Receipt
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_copyofreceipt")]
		[System.ComponentModel.DisplayName("Copy of Receipt")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_CopyOfReceipt
		{
			// Like the other text columns in this class, this is read as a plain string that is
			// null when the attribute is absent.
			get
			{
				return this.GetAttributeValue<string>("ts_copyofreceipt");
			}
			set
			{
				this.SetAttributeValue("ts_copyofreceipt", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_individualposition")]
		[System.ComponentModel.DisplayName("Individual Position")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_IndividualPosition
		{
			get
			{
				return this.GetAttributeValue<string>("ts_individualposition");
			}
			set
			{
				this.SetAttributeValue("ts_individualposition", value);
			}
		}
		
		/// <summary>
		/// Option set column. Like ts_Type and ts_VerbalWarningLocation, it goes through the base
		/// option-set helpers with its own enum type rather than through GetAttributeValue.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_methodofservice")]
		[System.ComponentModel.DisplayName("Method of Service")]
		public System.Nullable<DRASALOR.Plugins.ts_methodofservice> ts_MethodofService
		{
			get
			{
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_methodofservice>("ts_methodofservice");
			}
			set
			{
				this.SetOptionSetValue<System.Nullable<DRASALOR.Plugins.ts_methodofservice>>("ts_methodofservice", value);
			}
		}
		
		/// <summary>
		/// ts_name is also what DebuggerDisplay reads, so assigning ts_Name changes the label shown
		/// in the debugger for this instance.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_Name
		{
			get
			{
				return this.GetAttributeValue<string>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}
		
		/// <summary>
		/// Date of service
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_timeanddateofservice")]
		[System.ComponentModel.DisplayName("Time and Date of Service (FR)")]
		public System.Nullable<System.DateTime> ts_TimeandDateofService
		{
			get
			{
				// Stored and returned as a DateTime with no conversion in these accessors; any
				// time-zone handling happens elsewhere.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_timeanddateofservice");
			}
			set
			{
				this.SetAttributeValue("ts_timeanddateofservice", value);
			}
		}
		
		/// <summary>
		/// Select the enforcement action type
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_type")]
		[System.ComponentModel.DisplayName("Enforcement Action Type")]
		public System.Nullable<DRASALOR.Plugins.ts_type> ts_Type
		{
			get
			{
				// The ts_type enum gives the kind of enforcement action, and the setter accepts
				// null through the nullable generic argument.
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_type>("ts_type");
			}
			set
			{
				this.SetOptionSetValue<System.Nullable<DRASALOR.Plugins.ts_type>>("ts_type", value);
			}
		}
		
		/// <summary>
		/// Verbal Warning Date
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_verbalwarningdate")]
		[System.ComponentModel.DisplayName("Verbal Warning Date")]
		public System.Nullable<System.DateTime> ts_VerbalWarningDate
		{
			get
			{
				// This date is its own column, as are the recipient, the location option and the
				// other-location text. None of these accessors fills or clears one from another.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_verbalwarningdate");
			}
			set
			{
				this.SetAttributeValue("ts_verbalwarningdate", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_verbalwarninggivento")]
		[System.ComponentModel.DisplayName("Verbal Warning given to")]
		public Microsoft.Xrm.Sdk.EntityReference ts_VerbalWarningGivenTo
		{
			get
			{
				// Contact lookup. ts_EnforcementAction_VerbalWarningGivenTo maps to the same
				// attribute and returns a Contact object.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_verbalwarninggivento");
			}
			set
			{
				this.SetAttributeValue("ts_verbalwarninggivento", value);
			}
		}
		
		/// <summary>
		/// Location Where the Verbal Warning was given to
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_verbalwarninglocation")]
		[System.ComponentModel.DisplayName("Verbal Warning Location")]
		public System.Nullable<DRASALOR.Plugins.ts_verbalwarninglocation> ts_VerbalWarningLocation
		{
			get
			{
				// The free-text ts_VerbalWarningLocationOther is a separate column. Nothing here
				// fills or clears it based on which location option is chosen.
				return this.GetOptionSetValue<DRASALOR.Plugins.ts_verbalwarninglocation>("ts_verbalwarninglocation");
			}
			set
			{
				this.SetOptionSetValue<System.Nullable<DRASALOR.Plugins.ts_verbalwarninglocation>>("ts_verbalwarninglocation", value);
			}
		}
		
		/// <summary>
		/// Verbal Warning Location if other
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_verbalwarninglocationother")]
		[System.ComponentModel.DisplayName("Verbal Warning Location Other")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_VerbalWarningLocationOther
		{
			get
			{
				return this.GetAttributeValue<string>("ts_verbalwarninglocationother");
			}
			set
			{
				this.SetAttributeValue("ts_verbalwarninglocationother", value);
			}
		}
		
		/// <summary>
		/// Auto Generated Enforcement Action Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_enforcementactionnumber")]
		[System.ComponentModel.DisplayName("Enforcement Action Number")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_enforcementactionnumber
		{
			get
			{
				// Has a setter like the other text columns, so a value assigned here travels with
				// the record. No number is produced anywhere in this class.
				return this.GetAttributeValue<string>("ts_enforcementactionnumber");
			}
			set
			{
				this.SetAttributeValue("ts_enforcementactionnumber", value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_ts_enforcementaction
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_enforcementaction")]
		public DRASALOR.Plugins.BusinessUnit business_unit_ts_enforcementaction
		{
			// N:1 navigation properties hold an object of the related table in the entity's
			// related-entity collection, keyed by the relationship schema name. The
			// AttributeLogicalName on each names the lookup column that the relationship uses.
			get
			{
				// The null second argument is the primary entity role, which is only needed when a
				// relationship links a table to itself. The getter has a record to return only
				// when the relationship was filled, for example by a query that loaded it or by
				// the setter.
				return this.GetRelatedEntity<DRASALOR.Plugins.BusinessUnit>("business_unit_ts_enforcementaction", null);
			}
			set
			{
				// Assigning here stores the BusinessUnit under the relationship name.
				// OwningBusinessUnit reads the owningbusinessunit attribute instead, so the two
				// values are kept in separate collections.
				this.SetRelatedEntity<DRASALOR.Plugins.BusinessUnit>("business_unit_ts_enforcementaction", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_enforcementaction_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_enforcementaction_createdby")]
		public DRASALOR.Plugins.SystemUser lk_ts_enforcementaction_createdby
		{
			// Gives the creating SystemUser as an object. Unlike CreatedBy, this navigation has a
			// setter.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.SystemUser>("lk_ts_enforcementaction_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.SystemUser>("lk_ts_enforcementaction_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_enforcementaction_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_enforcementaction_createdonbehalfby")]
		public DRASALOR.Plugins.SystemUser lk_ts_enforcementaction_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.SystemUser>("lk_ts_enforcementaction_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.SystemUser>("lk_ts_enforcementaction_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_enforcementaction_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_enforcementaction_modifiedby")]
		public DRASALOR.Plugins.SystemUser lk_ts_enforcementaction_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.SystemUser>("lk_ts_enforcementaction_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.SystemUser>("lk_ts_enforcementaction_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_enforcementaction_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_enforcementaction_modifiedonbehalfby")]
		public DRASALOR.Plugins.SystemUser lk_ts_enforcementaction_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.SystemUser>("lk_ts_enforcementaction_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.SystemUser>("lk_ts_enforcementaction_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_ts_enforcementaction
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_enforcementaction")]
		public DRASALOR.Plugins.Team team_ts_enforcementaction
		{
			// Team object for the owningteam lookup. The user and business-unit owner navigations
			// follow the same pattern with owninguser and owningbusinessunit.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Team>("team_ts_enforcementaction", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Team>("team_ts_enforcementaction", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_EnforcementAction_AuthorizedRepresenta
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_authorizedrepresentative")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_EnforcementAction_AuthorizedRepresenta")]
		public DRASALOR.Plugins.Contact ts_EnforcementAction_AuthorizedRepresenta
		{
			// The relationship schema name used as the key here differs from the attribute name
			// ts_authorizedrepresentative, so both strings must be kept as written.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Contact>("ts_EnforcementAction_AuthorizedRepresenta", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Contact>("ts_EnforcementAction_AuthorizedRepresenta", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_EnforcementAction_Company_Account
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_company")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_EnforcementAction_Company_Account")]
		public DRASALOR.Plugins.Account ts_EnforcementAction_Company_Account
		{
			// Setting this Account object goes to the related-entity collection and does not pass
			// through ts_Company.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Account>("ts_EnforcementAction_Company_Account", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Account>("ts_EnforcementAction_Company_Account", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_EnforcementAction_VerbalWarningGivenTo
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_verbalwarninggivento")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_EnforcementAction_VerbalWarningGivenTo")]
		public DRASALOR.Plugins.Contact ts_EnforcementAction_VerbalWarningGivenTo
		{
			// Contact object for the verbal-warning recipient, mapped to ts_verbalwarninggivento.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Contact>("ts_EnforcementAction_VerbalWarningGivenTo", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Contact>("ts_EnforcementAction_VerbalWarningGivenTo", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_EnforcementAction_ts_EnforcementAction
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_EnforcementAction_ts_EnforcementAction")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ovs_Finding> ts_EnforcementAction_ts_EnforcementAction
		{
			// 1:N navigations return a sequence of child records of one type, here ovs_Finding,
			// taken from the related-entity collection. The relationship name is passed exactly as
			// written because it is the lookup key.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ovs_Finding>("ts_EnforcementAction_ts_EnforcementAction", null);
			}
			set
			{
				// Stores the given sequence for this relationship in the related-entity
				// collection.
				this.SetRelatedEntities<DRASALOR.Plugins.ovs_Finding>("ts_EnforcementAction_ts_EnforcementAction", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_enforcementaction_ActivityPointers
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ActivityPointer> ts_enforcementaction_ActivityPointers
		{
			// The ActivityPointer, Appointment, Email, PhoneCall, RecurringAppointmentMaster,
			// ServiceAppointment and Task relationships each list child rows of one activity type,
			// read and written the same way.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ActivityPointer>("ts_enforcementaction_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ActivityPointer>("ts_enforcementaction_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_enforcementaction_Appointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_Appointments")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Appointment> ts_enforcementaction_Appointments
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Appointment>("ts_enforcementaction_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Appointment>("ts_enforcementaction_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_enforcementaction_Emails
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> ts_enforcementaction_Emails
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("ts_enforcementaction_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("ts_enforcementaction_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_enforcementaction_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.PhoneCall> ts_enforcementaction_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.PhoneCall>("ts_enforcementaction_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.PhoneCall>("ts_enforcementaction_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_enforcementaction_RecurringAppointmentMasters
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.RecurringAppointmentMaster> ts_enforcementaction_RecurringAppointmentMasters
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.RecurringAppointmentMaster>("ts_enforcementaction_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.RecurringAppointmentMaster>("ts_enforcementaction_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_enforcementaction_ServiceAppointments
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ServiceAppointment> ts_enforcementaction_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ServiceAppointment>("ts_enforcementaction_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ServiceAppointment>("ts_enforcementaction_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_enforcementaction_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.SyncError> ts_enforcementaction_SyncErrors
		{
			// SyncError children use their own relationship name, with the same null role as every
			// other navigation in this class.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.SyncError>("ts_enforcementaction_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.SyncError>("ts_enforcementaction_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_enforcementaction_Tasks
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_Tasks")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Task> ts_enforcementaction_Tasks
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Task>("ts_enforcementaction_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Task>("ts_enforcementaction_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_enforcementaction_msdyn_bookingalerts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> ts_enforcementaction_msdyn_bookingalerts
		{
			// The msdyn_bookingalert, msfp_alert, ts_interview and ts_serviceofenforcementaction
			// children follow the same pattern. Each getter has rows only when that relationship
			// was loaded or set.
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("ts_enforcementaction_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("ts_enforcementaction_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_enforcementaction_msfp_alerts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msfp_alert> ts_enforcementaction_msfp_alerts
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msfp_alert>("ts_enforcementaction_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msfp_alert>("ts_enforcementaction_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_enforcementaction_ts_interviews
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_ts_interviews")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_interview> ts_enforcementaction_ts_interviews
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_interview>("ts_enforcementaction_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_interview>("ts_enforcementaction_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_enforcementaction_ts_serviceofenforcementactions
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_enforcementaction_ts_serviceofenforcementactions")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_serviceofenforcementaction> ts_enforcementaction_ts_serviceofenforcementactions
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_serviceofenforcementaction>("ts_enforcementaction_ts_serviceofenforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_serviceofenforcementaction>("ts_enforcementaction_ts_serviceofenforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_ts_enforcementaction_ts_Case_incident
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_case")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_enforcementaction_ts_Case_incident")]
		public DRASALOR.Plugins.Incident ts_ts_enforcementaction_ts_Case_incident
		{
			// Incident object for the ts_case lookup; ts_Case gives the same link as an
			// EntityReference read from the attribute collection.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.Incident>("ts_ts_enforcementaction_ts_Case_incident", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Incident>("ts_ts_enforcementaction_ts_Case_incident", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_ts_enforcementaction
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_enforcementaction")]
		public DRASALOR.Plugins.SystemUser user_ts_enforcementaction
		{
			// Owning SystemUser object, mapped to owninguser alongside the read-only OwningUser
			// reference.
			get
			{
				return this.GetRelatedEntity<DRASALOR.Plugins.SystemUser>("user_ts_enforcementaction", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.SystemUser>("user_ts_enforcementaction", null, value);
			}
		}

        /// <summary>
        /// Loads one ts_enforcementaction by id through the given service. Each expression in attrs
        /// picks a property, as in Retrieve(service, id, x =&gt; x.ts_Name, x =&gt; x.ts_Type) to
        /// ask for two columns.
        /// </summary>
        public static ts_EnforcementAction Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_EnforcementAction, object>>[] attrs)
        {
            // XrmExtensions.Retrieve does all the work: turning the attrs expressions into columns
            // and deciding what happens when attrs is empty or the row is missing. This method
            // only supplies the type argument.
            return DG.XrmContext.XrmExtensions.Retrieve<ts_EnforcementAction>(service, id, attrs);
        }
	}
}
#pragma warning restore CS1591
