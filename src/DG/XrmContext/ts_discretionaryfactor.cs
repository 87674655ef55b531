/*
 * Maps one Dataverse record of logical name ts_discretionaryfactor onto a typed class, and
 * declares the two enums for its state and status reason in the nested OptionSets namespace.
 * Scalar properties read and write the record's attributes by logical name through
 * GetAttributeValue and SetAttributeValue, the key goes through SetId, option sets go through
 * GetOptionSetValue and SetOptionSetValue, and navigation properties go through GetRelatedEntity
 * or GetRelatedEntities keyed by relationship schema name. The class hands both enums to its base
 * as type arguments, so the base's state handling is typed to them. Several audit and ownership
 * properties have only getters, so this class can read them but not write them. The static
 * Retrieve method is the class's one entry point for loading a record by id.
 */
namespace DG.XrmContext
{
	
	
	/// <summary>
	/// 'ts_discretionaryfactor'.<br />
	/// 
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_discretionaryfactor")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class ts_discretionaryfactor : DG.XrmContext.ExtendedEntity<DG.XrmContext.OptionSets.ts_discretionaryfactorState, DG.XrmContext.OptionSets.ts_discretionaryfactor_statuscode>
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_discretionaryfactor() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Constructor for a record with a known id.
		/// </summary>
		public ts_discretionaryfactor(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this constant to the base, and it must match the
		/// EntityLogicalNameAttribute on the class; if one is changed without the other, the typed
		/// class and the record name it claims disagree.
		/// </summary>
		public const string EntityLogicalName = "ts_discretionaryfactor";

		public const int EntityTypeCode = 11670;

		#region Attributes

		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class ("nq" drops the surrounding quotes), so
		/// the debugger shows a record by its ts_name attribute as formatted by the base's
		/// GetDebuggerDisplay; the getter is private and affects nothing but debugger output.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("ts_name");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactorid")]
		public override System.Guid Id
		{
			// Reads the base Id, while ts_discretionaryfactorId reads the stored attribute, so the
			// two getters take their values from different places; the nullable property is the
			// one that can show a missing key.
			get
			{
				return base.Id;
			}
			set
			{
				// Writes through SetId with the primary key's logical name, the same call and name
				// that the ts_discretionaryfactorId setter uses, so both key properties share one
				// write path.
				SetId("ts_discretionaryfactorid", value);
			}
		}
		
		/// <summary>
		/// 'ts_discretionaryFactorId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Discretionary Factor")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactorid")]
		public System.Nullable<System.Guid> ts_discretionaryfactorId
		{
			get
			{
				// Nullable Guid, unlike the non-nullable Id; a caller that needs to tell "no key
				// yet" apart from a real key should read this property.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_discretionaryfactorid");
			}
			set
			{
				// Passes the nullable value straight to SetId; which of Id or this property gets
				// set first makes no difference, because both use the same logical name.
				this.SetId("ts_discretionaryfactorid", value);
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Created By")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// Getter only, so the creator can be read from a retrieved record but not set
				// here; the navigation property lk_ts_discretionaryfactor_createdby is bound to
				// the same createdby attribute.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Created On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// Getter only; when a creation date has to be supplied, OverriddenCreatedOn is the
				// date property with a setter.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				// Getter only, like the other created and modified lookups in this class; it is
				// paired with lk_ts_discretionaryfactor_createdonbehalfby through the
				// createdonbehalfby attribute.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The Range annotation on this property spans the whole int range, so it cannot
				// reject any value an int can hold; only null or a stored number comes back.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Stores the nullable int as given, so assigning null puts a null into the
				// attribute rather than removing it.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Modified By")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				// Getter only; lk_ts_discretionaryfactor_modifiedby is the navigation property
				// bound to the same modifiedby attribute.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Modified On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				// Getter only, like CreatedOn; no property in this class writes modifiedon.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				// Getter only; it is paired with lk_ts_discretionaryfactor_modifiedonbehalfby
				// through the modifiedonbehalfby attribute.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Record Created On")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// The one date setter among the audit fields here; CreatedOn and ModifiedOn cannot
				// be assigned through this class.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Owner")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				// Of the owner fields, OwnerId is the only one with a setter; OwningUser,
				// OwningTeam and OwningBusinessUnit are read-only here.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				// Getter only; business_unit_ts_discretionaryfactor is bound to the same
				// owningbusinessunit attribute.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Owning Team")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				// Getter only; team_ts_discretionaryfactor is bound to the same owningteam
				// attribute.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Owning User")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				// Getter only; user_ts_discretionaryfactor is bound to the same owninguser
				// attribute.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// 'Status'.<br />
		/// Status of the Discretionary Factor
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Status")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public DG.XrmContext.OptionSets.ts_discretionaryfactorState? statecode
		{
			get
			{
				// Converts through the base helper into ts_discretionaryfactorState, where Active
				// is 0 and Inactive is 1; these numbers do not line up with the status reason enum
				// (for example, 1 means Inactive here but Active in
				// ts_discretionaryfactor_statuscode), so never cast one enum to the other.
				return this.GetOptionSetValue<DG.XrmContext.OptionSets.ts_discretionaryfactorState>("statecode");
			}
			set
			{
				// Goes through SetOptionSetValue rather than SetAttributeValue, so the enum
				// travels through the base's option-set handling instead of being stored as a raw
				// enum.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the Discretionary Factor
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Status Reason")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public DG.XrmContext.OptionSets.ts_discretionaryfactor_statuscode? statuscode
		{
			get
			{
				// Uses ts_discretionaryfactor_statuscode, with Active = 1 and Inactive = 2; a
				// state and status pair that agrees is statecode Active (0) with statuscode Active
				// (1), or Inactive (1) with Inactive (2).
				return this.GetOptionSetValue<DG.XrmContext.OptionSets.ts_discretionaryfactor_statuscode>("statuscode");
			}
			set
			{
				// Written on its own, apart from statecode; this setter does nothing to keep the
				// pair consistent, so a caller changing one should set the matching value of the
				// other.
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The Range annotation allows -1 up to int max, so -1 is an accepted stored value,
				// unlike any lower negative number.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// 'ts_Name'.<br />
		/// Name of the Discretionary Factor
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(200)]
		[System.ComponentModel.DisplayNameAttribute("Name")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		public string ts_Name
		{
			// The property is spelled ts_Name but binds to the lowercase logical name ts_name,
			// which is also the attribute DebuggerDisplay shows; the MaxLength annotation caps it
			// at 200 characters.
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
		/// 'ts_description'.<br />
		/// 
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Description")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_description")]
		public string ts_description
		{
			get
			{
				// Unlike ts_Name, this string has no MaxLength annotation, so no length limit is
				// declared on this property.
				return this.GetAttributeValue<string>("ts_description");
			}
			set
			{
				this.SetAttributeValue("ts_description", value);
			}
		}
		
		/// <summary>
		/// 'ts_discretionaryfactorgrouping'.<br />
		/// 
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Discretionary Factor Grouping")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactorgrouping")]
		public Microsoft.Xrm.Sdk.EntityReference ts_discretionaryfactorgrouping
		{
			get
			{
				// Plain lookup value; the navigation property
				// ts_discretionaryfactor_discretionarygrouping is bound to this same attribute,
				// and the two are read and set separately.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_discretionaryfactorgrouping");
			}
			set
			{
				this.SetAttributeValue("ts_discretionaryfactorgrouping", value);
			}
		}

		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				// Same -1 to int max range as TimeZoneRuleVersionNumber; both are nullable ints
				// stored as given.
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
		[System.ComponentModel.DisplayNameAttribute("Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Getter only, of type long; no property in this class sets versionnumber.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		#endregion

		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_ts_discretionaryfactor'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_discretionaryfactor")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_discretionaryfactor
		{
			get
			{
				// Each N:1 navigation property passes its relationship schema name and a null role
				// to the base helpers; in the SDK's Entity, these read the related-entity
				// collection, so this value is kept apart from the OwningBusinessUnit lookup even
				// though both name owningbusinessunit.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_discretionaryfactor", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_discretionaryfactor", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_discretionaryfactor_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_discretionaryfactor_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_discretionaryfactor_createdby
		{
			get
			{
				// Four navigation properties in this class return SystemUser (created by, created
				// on behalf by, modified by, modified on behalf by), plus
				// user_ts_discretionaryfactor; only the schema name string tells them apart, so a
				// wrong string silently reads a different relationship.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactor_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactor_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_discretionaryfactor_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_discretionaryfactor_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_discretionaryfactor_createdonbehalfby
		{
			get
			{
				// Same pattern as the createdby relationship, keyed on the createdonbehalfby
				// schema name.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactor_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactor_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_discretionaryfactor_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_discretionaryfactor_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_discretionaryfactor_modifiedby
		{
			get
			{
				// Keyed on the modifiedby relationship; there is no setter on ModifiedBy, but this
				// navigation property does have one.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactor_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactor_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_discretionaryfactor_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_discretionaryfactor_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_discretionaryfactor_modifiedonbehalfby
		{
			get
			{
				// Same pattern, keyed on the modifiedonbehalfby relationship.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactor_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_discretionaryfactor_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ts_discretionaryfactor'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_discretionaryfactor")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_discretionaryfactor
		{
			get
			{
				// Its type comes from DG.Tsis.XrmContext, unlike the other N:1 targets here, which
				// come from DG.XrmContext; a change to the Team type has to be made in that
				// namespace.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_discretionaryfactor", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_discretionaryfactor", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_discretionaryfactor_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryfactor_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_discretionaryfactor_SyncErrors
		{
			get
			{
				// A 1:N relationship carries no AttributeLogicalNameAttribute, because the lookup
				// lives on the SyncError side; getter and setter both work on the whole sequence
				// under the schema name.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_discretionaryfactor_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_discretionaryfactor_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_discretionaryfactor_discretionarygrouping'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryfactor_discretionarygrouping")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactorgrouping")]
		public DG.XrmContext.ts_discretionaryfactorgrouping ts_discretionaryfactor_discretionarygrouping
		{
			get
			{
				// Related-record form of the ts_discretionaryfactorgrouping lookup; setting one
				// does nothing to the other in this class.
				return this.GetRelatedEntity<DG.XrmContext.ts_discretionaryfactorgrouping>("ts_discretionaryfactor_discretionarygrouping", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_discretionaryfactorgrouping>("ts_discretionaryfactor_discretionarygrouping", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_discretionaryoption_discretionaryfactor'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryoption_discretionaryfactor")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_discretionaryfactoroption> ts_discretionaryoption_discretionaryfactor
		{
			get
			{
				// The child type comes from the DRASALOR.Plugins namespace rather than
				// DG.XrmContext, so the option records are typed as that class.
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_discretionaryfactoroption>("ts_discretionaryoption_discretionaryfactor", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_discretionaryfactoroption>("ts_discretionaryoption_discretionaryfactor", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_discretionaryresponse_discretionaryfactor'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryresponse_discretionaryfactor")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse> ts_discretionaryresponse_discretionaryfactor
		{
			get
			{
				// The child type comes from DG.XrmFramework.BusinessDomain.ServiceContext; like
				// the other 1:N properties, it passes null as the role.
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse>("ts_discretionaryresponse_discretionaryfactor", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse>("ts_discretionaryresponse_discretionaryfactor", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ts_discretionaryfactor'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_discretionaryfactor")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_discretionaryfactor
		{
			get
			{
				// Keyed on owninguser; it returns the same SystemUser type as the four lk_
				// relationships, so the schema name is the only thing that picks this one.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_discretionaryfactor", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_discretionaryfactor", null, value);
			}
		}

		#endregion

		/// <summary>
		/// Forwards the id and the attribute selector expressions to a generic Retrieve on the
		/// service and returns its result typed as this class; attrs is params, so callers may pass
		/// none.
		/// </summary>
		public static DG.XrmContext.ts_discretionaryfactor Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_discretionaryfactor, object>>[] attrs)
		{
			return service.Retrieve<ts_discretionaryfactor>(id, attrs);
		}
	}
	
	namespace OptionSets
	{
		#region statecode
		
		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Discretionary Factor
		/// </summary>
		public enum ts_discretionaryfactorState
		{
			
			///<summary>
			/// 'Active'.<br />
			/// 
			///</summary>
			Active = 0,
			
			///<summary>
			/// 'Inactive'.<br />
			/// 
			///</summary>
			Inactive = 1,
		}
		#endregion

		#region statuscode
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Discretionary Factor
		/// </summary>
		public enum ts_discretionaryfactor_statuscode
		{
			
			///<summary>
			/// 'Active'.<br />
			/// 
			///</summary>
			Active = 1,
			
			///<summary>
			/// 'Inactive'.<br />
			/// 
			///</summary>
			Inactive = 2,
		}
		#endregion
	}
}
