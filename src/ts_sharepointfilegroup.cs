/*
 * Gives typed access to records of the ts_sharepointfilegroup table through the Microsoft.Xrm.Sdk
 * entity model. Properties map logical attribute names to C# types and read or write them through
 * the base entity's attribute collection. Relationship properties reach owning users, teams,
 * business units, sync errors and the ts_SharePointFile records of a group under relationship
 * schema names. All members share the one store held by the base entity, and a static Retrieve
 * loads a record by id with selected columns. The warning for missing XML comments is off for the
 * whole file and is restored at its end.
 */
#pragma warning disable CS1591

using System.ComponentModel;
using DG.Tsis.XrmContext;
using DG.XrmContext;
using DRASALOR.Plugins;

	/// <summary>
	/// 'ts_sharepointfilegroup'.<br />
	/// SharePoint File Group
	/// </summary>
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_sharepointfilegroup")]
	public class ts_sharepointfilegroup : DG.XrmContext.ExtendedEntity<ts_sharepointfilegroupState, ts_sharepointfilegroup_statuscode>
	{
		/// <summary>
		/// Gives the base only the logical name and no id, for a record that has no key yet.
		/// </summary>
		public ts_sharepointfilegroup() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Supplies a known id with the logical name, for acting on an existing record.
		/// </summary>
		public ts_sharepointfilegroup(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Has to match the literal in the EntityLogicalName attribute above, because the
		/// constructors use this constant while the attribute holds a separate copy.
		/// </summary>
		public const string EntityLogicalName = "ts_sharepointfilegroup";

		/// <summary>
		/// No member of this class reads this constant; only outside code can depend on it.
		/// </summary>
		public const int EntityTypeCode = 11467;

		#region Attributes

		/// <summary>
		/// Supplies the text for the class DebuggerDisplay attribute from the ts_name attribute,
		/// which the ts_Name property also reads despite the different casing of the property name.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private string DebuggerDisplay =>
				GetDebuggerDisplay("ts_name");

		/// <summary>
		/// The getter reads base.Id, while the setter goes through SetId with the key's logical
		/// name, the same route ts_sharepointfilegroupId uses.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_sharepointfilegroupid")]
		public override System.Guid Id
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => base.Id;
			[System.Diagnostics.DebuggerNonUserCode()]
			set => SetId("ts_sharepointfilegroupid", value);
		}
		
		/// <summary>
		/// The same key attribute as Id, but nullable and read from the attribute collection, so it
		/// can report a missing key that the non-nullable Id cannot.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_sharepointfilegroupid")]
		[DisplayName("SharePoint File Group")]
		public System.Nullable<System.Guid> ts_sharepointfilegroupId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("ts_sharepointfilegroupid");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => SetId("ts_sharepointfilegroupid", value);
		}
		
		/// <summary>
		/// Has no setter. GetAttributeValue yields null when createdby was not loaded into the
		/// collection.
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
		/// The Range bounds equal int.MinValue and int.MaxValue, so any int passes. The setter
		/// doesn't check the Range annotation.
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
		/// Writable, while CreatedOn is read-only here. It uses its own logical name, so setting it
		/// leaves createdon as it is.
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
		/// The only writable ownership field in this class. OwningBusinessUnit, OwningTeam and
		/// OwningUser have getters only.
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
		/// Allows -1 as its lowest value: 0 and -1 pass the Range annotation, and -2 does not.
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
		/// Has the same bounds as TimeZoneRuleVersionNumber, so a validator accepts -1 and rejects
		/// anything lower.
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
		/// A nullable long with a getter only, so it can be read but not assigned through this
		/// class.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber => 
				this.GetAttributeValue<System.Nullable<long>>("versionnumber");

		/// <summary>
		/// Returns the nullable ts_sharepointfilegroupState enum, which is the first type argument
		/// of the base class, through the option-set helpers. Callers must allow for null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), DisplayName("Status")]
		public ts_sharepointfilegroupState? statecode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetOptionSetValue<ts_sharepointfilegroupState>("statecode");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetOptionSetValue("statecode", value);
		}
		
		/// <summary>
		/// Its enum is the second type argument of the base class. Its setter doesn't compare the
		/// value against statecode.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public ts_sharepointfilegroup_statuscode? statuscode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetOptionSetValue<ts_sharepointfilegroup_statuscode>("statuscode");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetOptionSetValue("statuscode", value);
		}
		
		/// <summary>
		/// The property is spelled ts_Name but maps to the lowercase logical name ts_name. Its
		/// MaxLength of 100 is annotation only and is not enforced by the setter.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ts_name"), DisplayName("Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string ts_Name
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => this.GetAttributeValue<string>("ts_name");
			[System.Diagnostics.DebuggerNonUserCode()]
			set => this.SetAttributeValue("ts_name", value);
		}

		#endregion

		#region Relationships

		/// <summary>
		/// A many-to-one link whose AttributeLogicalName names owningbusinessunit, the lookup that
		/// holds the related key. A null role is passed because the relationship joins this entity
		/// to a different one.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_ts_sharepointfilegroup"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public BusinessUnit business_unit_ts_sharepointfilegroup
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<BusinessUnit>("business_unit_ts_sharepointfilegroup", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<BusinessUnit>("business_unit_ts_sharepointfilegroup", null, value);
		}
		
		/// <summary>
		/// Matches the createdby lookup. It returns a whole SystemUser only when that record is
		/// attached as a related entity, whereas CreatedBy returns just the reference.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_sharepointfilegroup_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public SystemUser lk_ts_sharepointfilegroup_createdby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<SystemUser>("lk_ts_sharepointfilegroup_createdby", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<SystemUser>("lk_ts_sharepointfilegroup_createdby", null, value);
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_sharepointfilegroup_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public SystemUser lk_ts_sharepointfilegroup_createdonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<SystemUser>("lk_ts_sharepointfilegroup_createdonbehalfby", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<SystemUser>("lk_ts_sharepointfilegroup_createdonbehalfby", null, value);
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_sharepointfilegroup_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public SystemUser lk_ts_sharepointfilegroup_modifiedby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<SystemUser>("lk_ts_sharepointfilegroup_modifiedby", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<SystemUser>("lk_ts_sharepointfilegroup_modifiedby", null, value);
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_ts_sharepointfilegroup_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public SystemUser lk_ts_sharepointfilegroup_modifiedonbehalfby
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<SystemUser>("lk_ts_sharepointfilegroup_modifiedonbehalfby", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<SystemUser>("lk_ts_sharepointfilegroup_modifiedonbehalfby", null, value);
		}
		
		/// <summary>
		/// Backed by the owningteam lookup, which this class exposes read-only as a reference, even
		/// though the relationship itself can be set.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_ts_sharepointfilegroup"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public Team team_ts_sharepointfilegroup
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<Team>("team_ts_sharepointfilegroup", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<Team>("team_ts_sharepointfilegroup", null, value);
		}
		
		/// <summary>
		/// A one-to-many relationship with no AttributeLogicalName, since the lookup lives on the
		/// SyncError side. It yields a sequence.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_sharepointfilegroup_SyncErrors")]
		public System.Collections.Generic.IEnumerable<SyncError> ts_sharepointfilegroup_SyncErrors
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntities<SyncError>("ts_sharepointfilegroup_SyncErrors", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntities<SyncError>("ts_sharepointfilegroup_SyncErrors", null, value);
		}
		
		/// <summary>
		/// Holds the ts_SharePointFile records that belong to this group. Setting it replaces the
		/// related files held on this instance only.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_ts_sharepointfile_SharePointFileGroup_ts_")]
		public System.Collections.Generic.IEnumerable<ts_SharePointFile> ts_ts_sharepointfile_SharePointFileGroup_ts_
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntities<ts_SharePointFile>("ts_ts_sharepointfile_SharePointFileGroup_ts_", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntities<ts_SharePointFile>("ts_ts_sharepointfile_SharePointFileGroup_ts_", null, value);
		}
		
		/// <summary>
		/// Backed by owninguser, next to the team and business-unit ownership links.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_ts_sharepointfilegroup"), Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public SystemUser user_ts_sharepointfilegroup
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get => 
				this.GetRelatedEntity<SystemUser>("user_ts_sharepointfilegroup", null);
			[System.Diagnostics.DebuggerNonUserCode()]
			set => 
				this.SetRelatedEntity<SystemUser>("user_ts_sharepointfilegroup", null, value);
		}

		#endregion

		/// <summary>
		/// Forwards the service, id and property selectors to XrmExtensions.Retrieve and types the
		/// result as this class. A selector such as x =&gt; x.ts_Name picks a column through a
		/// property, so the compiler catches a renamed property.
		/// </summary>
		public static ts_sharepointfilegroup Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_sharepointfilegroup, object>>[] attrs) =>
				DG.XrmContext.XrmExtensions.Retrieve<ts_sharepointfilegroup>(service, id, attrs);
	}
#pragma warning restore CS1591
