/*
 * Gives typed access to records of the ts_securityincidenttype table through the Microsoft.Xrm.Sdk
 * entity model. Each scalar property reads or writes one attribute by its logical name in the
 * record's attribute collection, through GetAttributeValue and SetAttributeValue, the option-set
 * helpers, or SetId for the key. Each relationship property reads or writes related records under
 * a relationship schema name. None of the properties holds state of its own: all of them share the
 * single attribute and related-entity store of the base entity. A static Retrieve loads one record
 * by id with chosen columns. The warning for missing XML comments is off for the whole file and is
 * restored at its end.
 */
#pragma warning disable CS1591

using System.ComponentModel;
using DG.Tsis.XrmContext;
using DG.XrmContext;
using DRASALOR.Plugins;

	/// <summary>
	/// 'ts_securityincidenttype'.<br />
	/// Security Incident Type
	/// </summary>
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_securityincidenttype")]
	public class ts_securityincidenttype : DG.XrmContext.ExtendedEntity<ts_securityincidenttypeState, ts_securityincidenttype_statuscode>
	{
		/// <summary>
		/// Passes only the logical name to the base, with no id, so this is the form for building a
		/// record before it has a key.
		/// </summary>
		public ts_securityincidenttype() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passes the id along with the logical name, for working with a record whose key is
		/// already known.
		/// </summary>
		public ts_securityincidenttype(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Must stay equal to the string in the EntityLogicalName attribute on the class. The
		/// constructors pass this constant to the base, while the attribute carries its own literal
		/// copy, so the two could drift apart.
		/// </summary>
		public const string EntityLogicalName = "ts_securityincidenttype";

		/// <summary>
		/// A compile-time constant that no member of this class reads, so changing it affects only
		/// code outside the class.
		/// </summary>
		public const int EntityTypeCode = 11074;

		#region Attributes

		/// <summary>
		/// Feeds the class-level DebuggerDisplay attribute, where nq drops the quotes. It passes
		/// ts_name, the same key the ts_name property reads, so the debugger label follows that
		/// field.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private string DebuggerDisplay =>
				GetDebuggerDisplay("ts_name");

		/// <summary>
		/// Reads the base entity's Id but writes through SetId with the key's logical name. The
		/// ts_securityincidenttypeId setter makes the same call, so both properties write by one
		/// path.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_securityincidenttypeid")]
		public override System.Guid Id
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => base.Id;
			[System.Diagnostics.DebuggerNonUserCode()]
			set => SetId("ts_securityincidenttypeid", value);
		}
		
		/// <summary>
		/// A nullable view of the same key attribute. Its getter reads the attribute collection
		/// rather than base.Id, so the two getters read from different places. Use this one when a
		/// missing key must be told apart from a value.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_securityincidenttypeid")]
		[DisplayName("Security Incident Type")]
		public System.Nullable<System.Guid> ts_securityincidenttypeId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("ts_securityincidenttypeid");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => SetId("ts_securityincidenttypeid", value);
		}
		
		/// <summary>
		/// Getter only, like the other audit and most ownership fields below. GetAttributeValue
		/// returns null when the attribute isn't in the collection, for example when the column
		/// wasn't requested on retrieval.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy => 
				this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn => 
				this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy => 
				this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");

		/// <summary>
		/// The Range covers the whole int range, so it never rejects a value. Like the other data
		/// annotations here, it is metadata for validators and the setter itself doesn't check it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetAttributeValue("importsequencenumber", value);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy => 
				this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn => 
				this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy => 
				this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");

		/// <summary>
		/// Settable, unlike CreatedOn, which has no setter here. The two map to different logical
		/// names, so writing this one leaves any createdon value in the collection untouched.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetAttributeValue("overriddencreatedon", value);
		}
		
		/// <summary>
		/// Of the ownership fields, only ownerid has a setter here; owningbusinessunit, owningteam
		/// and owninguser are read-only in this class.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetAttributeValue("ownerid", value);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit => 
				this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam => 
				this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");

		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser => 
				this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");

		/// <summary>
		/// The lower bound is -1 rather than 0, so -1 passes the Range check while -2 fails it,
		/// whenever a validator runs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetAttributeValue("timezoneruleversionnumber", value);
		}
		
		/// <summary>
		/// Uses the same -1 to int.MaxValue bounds as TimeZoneRuleVersionNumber, with the same
		/// check: -1 passes and -2 fails.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetAttributeValue("utcconversiontimezonecode", value);
		}
		
		/// <summary>
		/// Read as a nullable long, not an int. It is read-only, so the class offers no typed way
		/// to set it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber => 
				this.GetAttributeValue<System.Nullable<long>>("versionnumber");

		/// <summary>
		/// Typed as the nullable ts_securityincidenttypeState enum, which is the first type
		/// argument of the base class. It goes through the option-set helpers instead of
		/// GetAttributeValue, so callers work with the enum and must handle a null result.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), DisplayName("Status")]
		public ts_securityincidenttypeState? statecode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetOptionSetValue<ts_securityincidenttypeState>("statecode");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetOptionSetValue("statecode", value);
		}
		
		/// <summary>
		/// The enum type matches the second type argument of the base class. Nothing here checks
		/// that a chosen status reason fits the current statecode.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public ts_securityincidenttype_statuscode? statuscode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetOptionSetValue<ts_securityincidenttype_statuscode>("statuscode");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetOptionSetValue("statuscode", value);
		}
		
		/// <summary>
		/// Limited to MaxLength 100 for each language name, against 255 for ts_name. The limit is
		/// metadata only, so the setter stores a longer string as given.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_securityincidenttypenameenglish"), DisplayName("Security Incident Type Name English"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string ts_SecurityIncidentTypeNameEnglish
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetAttributeValue<string>("ts_securityincidenttypenameenglish");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetAttributeValue("ts_securityincidenttypenameenglish", value);
		}
		
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_securityincidenttypenamefrench"), DisplayName("Security Incident Type Name French"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string ts_SecurityIncidentTypeNameFrench
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetAttributeValue<string>("ts_securityincidenttypenamefrench");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetAttributeValue("ts_securityincidenttypenamefrench", value);
		}
		
		/// <summary>
		/// The logical name matches the one passed to GetDebuggerDisplay, so renaming the attribute
		/// means changing both strings.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_name"), DisplayName("Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(255)]
		public string ts_name
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetAttributeValue<string>("ts_name");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetAttributeValue("ts_name", value);
		}

		#endregion

		#region Relationships

		/// <summary>
		/// A many-to-one link. AttributeLogicalName names owningbusinessunit, the lookup on this
		/// record that holds the key and that OwningBusinessUnit exposes as a bare reference. The
		/// null role argument is the one used when a relationship doesn't join an entity to itself.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_ts_securityincidenttype"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public BusinessUnit business_unit_ts_securityincidenttype
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<BusinessUnit>("business_unit_ts_securityincidenttype", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<BusinessUnit>("business_unit_ts_securityincidenttype", null, value);
		}
		
		/// <summary>
		/// Pairs with the createdby lookup. CreatedBy yields only a reference, while this property
		/// yields a SystemUser when that related record has been attached to the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_securityincidenttype_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public SystemUser lk_ts_securityincidenttype_createdby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<SystemUser>("lk_ts_securityincidenttype_createdby", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<SystemUser>("lk_ts_securityincidenttype_createdby", null, value);
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_securityincidenttype_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public SystemUser lk_ts_securityincidenttype_createdonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<SystemUser>("lk_ts_securityincidenttype_createdonbehalfby", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<SystemUser>("lk_ts_securityincidenttype_createdonbehalfby", null, value);
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_securityincidenttype_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public SystemUser lk_ts_securityincidenttype_modifiedby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<SystemUser>("lk_ts_securityincidenttype_modifiedby", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<SystemUser>("lk_ts_securityincidenttype_modifiedby", null, value);
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_securityincidenttype_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public SystemUser lk_ts_securityincidenttype_modifiedonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<SystemUser>("lk_ts_securityincidenttype_modifiedonbehalfby", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<SystemUser>("lk_ts_securityincidenttype_modifiedonbehalfby", null, value);
		}
		
		/// <summary>
		/// Tied to owningteam, which is read-only as a reference, although this relationship
		/// property has a setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_ts_securityincidenttype"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public Team team_ts_securityincidenttype
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<Team>("team_ts_securityincidenttype", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<Team>("team_ts_securityincidenttype", null, value);
		}
		
		/// <summary>
		/// A one-to-many link. It has no AttributeLogicalName because the lookup sits on the
		/// SyncError records, and the result is a sequence rather than one entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_securityincidenttype_SyncErrors")]
		public System.Collections.Generic.IEnumerable<SyncError> ts_securityincidenttype_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntities<SyncError>("ts_securityincidenttype_SyncErrors", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntities<SyncError>("ts_securityincidenttype_SyncErrors", null, value);
		}
		
		/// <summary>
		/// Lists the ts_securityincident records that point at this type. Setting it changes only
		/// the related records held on this instance.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ts_securityincidenttype_ts_securityincident_SecurityIncidentType")]
		public System.Collections.Generic.IEnumerable<ts_securityincident> ts_ts_securityincidenttype_ts_securityincident_SecurityIncidentType
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntities<ts_securityincident>("ts_ts_securityincidenttype_ts_securityincident_SecurityIncidentType", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntities<ts_securityincident>("ts_ts_securityincidenttype_ts_securityincident_SecurityIncidentType", null, value);
		}
		
		/// <summary>
		/// Tied to owninguser, alongside the owningteam and owningbusinessunit links above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_ts_securityincidenttype"), Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public SystemUser user_ts_securityincidenttype
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<SystemUser>("user_ts_securityincidenttype", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<SystemUser>("user_ts_securityincidenttype", null, value);
		}

		#endregion

		/// <summary>
		/// Hands the service, id and column selectors to XrmExtensions.Retrieve and returns the
		/// result typed as this class. Selectors name columns through the typed properties, for
		/// example x =&gt; x.ts_name, so a renamed property shows up at compile time rather than as
		/// a wrong string.
		/// </summary>
		public static ts_securityincidenttype Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_securityincidenttype, object>>[] attrs) =>
				DG.XrmContext.XrmExtensions.Retrieve<ts_securityincidenttype>(service, id, attrs);
	}
#pragma warning restore CS1591
