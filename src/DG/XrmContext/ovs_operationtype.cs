/*
 * Wraps one "ovs_operationtype" record in a typed class, where each property reads or writes one
 * attribute or relationship by its logical or schema name through helpers on the ExtendedEntity
 * base. The base is typed with the record's own state and status-reason enums, which the statecode
 * and statuscode properties convert to and from. Plain attribute properties sit in the Attributes
 * region. Single lookups and collections of related records sit in the Relationships region.
 * Static Retrieve methods load a record through an IOrganizationService by Guid or by the
 * English-name alternate key, and AltKey_ts_OperationTypeNameEnglish puts that same key on an
 * instance that already exists.
 */
using DG.Some.Namespace;
namespace DG.XrmContext {

	/// <summary>
	/// 'ovs_operationtype'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(), System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}"), Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ovs_operationtype")]
	public class ovs_operationtype : DG.XrmContext.ExtendedEntity<ovs_operationtypeState, ovs_operationtype_statuscode> {
		
		/// <summary>
		/// Passes EntityLogicalName to the base, so a new instance is tagged with the
		/// "ovs_operationtype" logical name before any attribute is set. Use this constructor when
		/// building a record to create.
		/// </summary>
		public ovs_operationtype() : 
				base(EntityLogicalName) {
		}
		
		/// <summary>
		/// Gives the base both the logical name and the Guid, so the instance points at one
		/// specific record. Use it, for example, to stage changes to chosen attributes without
		/// loading the record first.
		/// </summary>
		public ovs_operationtype(System.Guid Id) : 
				base(EntityLogicalName, Id) {
		}
		
		/// <summary>
		/// Must stay equal to the string in the EntityLogicalNameAttribute on the class. The
		/// constructors pass this constant while the attribute carries its own literal, so changing
		/// only one makes them disagree about which record type this class maps.
		/// </summary>
		public const string EntityLogicalName = "ovs_operationtype";

		public const int EntityTypeCode = 10427;
		
		/// <summary>
		/// Only the debugger reads this private property, through the class's
		/// DebuggerDisplayAttribute format "{DebuggerDisplay,nq}". The nq suffix drops the
		/// surrounding quotes. The base helper is given "ovs_name", so a record shows in the
		/// debugger by that attribute.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("ovs_name");
			}
		}

		#region Attributes

		/// <summary>
		/// Overrides the base key. Reads pass straight to base.Id, but writes go through SetId with
		/// "ovs_operationtypeid" instead of plain assignment, so Id and ovs_operationtypeId both
		/// set the key through the same helper and the same logical name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationtypeid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ovs_operationtypeid", value);
			}
		}

		[System.ComponentModel.DisplayNameAttribute("Operation Type"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationtypeid")]
		public System.Nullable<System.Guid> ovs_operationtypeId
		{
			get
			{
				// Reads the key as an ordinary attribute. The nullable Guid type lets an absent
				// key be represented as null instead of Guid.Empty.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_operationtypeid");
			}
			set
			{
				// Sends the nullable value to the same SetId call that the Id setter uses, so
				// either property can set the primary key.
				SetId("ovs_operationtypeid", value);
			}
		}
		
		/// <summary>
		/// CreatedBy, CreatedOn, CreatedOnBehalfBy, ModifiedBy, ModifiedOn, ModifiedOnBehalfBy,
		/// OwningBusinessUnit, OwningTeam, OwningUser and VersionNumber have getters only. Code can
		/// read them from a loaded record but cannot stage new values through these properties.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), System.ComponentModel.DisplayNameAttribute("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"), System.ComponentModel.DisplayNameAttribute("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The RangeAttribute spans the whole int range, -2147483648 to 2147483647, so it accepts
		/// every int. The setter writes the value as given and does no range check of its own.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Import Sequence Number"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), System.ComponentModel.DisplayNameAttribute("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"), System.ComponentModel.DisplayNameAttribute("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike CreatedOn, which has no setter, this creation date can be written. Both are
		/// nullable, so either one can hold null.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Record Created On"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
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
		/// OwnerId can be written, while the three Owning* lookups below are read-only. They use
		/// separate logical names, so setting OwnerId on an instance does not change what those
		/// getters return from the same object.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Owner"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), System.ComponentModel.DisplayNameAttribute("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), System.ComponentModel.DisplayNameAttribute("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The range starts at -1, so -1 passes DataAnnotations validation and -2 fails it. The
		/// setter does no check of its own, so the bound only matters where validation runs on
		/// these annotations.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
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
		/// Same range as TimeZoneRuleVersionNumber: -1 is the lowest value that passes validation,
		/// and the setter passes any int through unchecked.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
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
		/// A nullable long with no setter, so callers can only read the value from a loaded record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"), System.ComponentModel.DisplayNameAttribute("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// MaxLength(100) is not checked by the setter: a 101-character string is stored as given
		/// unless DataAnnotations validation runs. This logical name is also the single key that
		/// Retrieve_ts_OperationTypeNameEnglish and AltKey_ts_OperationTypeNameEnglish use, so the
		/// string must match in all three places.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100), System.ComponentModel.DisplayNameAttribute("Operation Type Name (English)"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationtypenameenglish")]
		public string ovs_OperationTypeNameEnglish
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_operationtypenameenglish");
			}
			set
			{
				this.SetAttributeValue("ovs_operationtypenameenglish", value);
			}
		}
		
		/// <summary>
		/// The French name has the same 100-character annotation as the English name but, unlike
		/// it, is not part of either key method.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100), System.ComponentModel.DisplayNameAttribute("Operation Type Name (French)"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationtypenamefrench")]
		public string ovs_OperationTypeNameFrench
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_operationtypenamefrench");
			}
			set
			{
				this.SetAttributeValue("ovs_operationtypenamefrench", value);
			}
		}
		
		/// <summary>
		/// DebuggerDisplay passes this attribute's logical name to the base, so renaming it means
		/// updating both places.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100), System.ComponentModel.DisplayNameAttribute("Name"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_name")]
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
		/// GetOptionSetValue converts the stored option to the ovs_operationtypeState enum, which
		/// is also the base class's first type argument. The nullable return type lets a record
		/// with no statecode give null instead of a default enum member.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Status"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public DG.Some.Namespace.ovs_operationtypeState? statecode
		{
			get
			{
				return this.GetOptionSetValue<DG.Some.Namespace.ovs_operationtypeState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Converts to ovs_operationtype_statuscode, the base class's second type argument. The get
		/// and set pattern is the same as statecode, only with the other enum and logical name.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Status Reason"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public DG.Some.Namespace.ovs_operationtype_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<DG.Some.Namespace.ovs_operationtype_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// The raw lookup behind the ts_ovs_lob_ovs_lob_ovs_operationtype navigation property,
		/// which names "ts_ovs_lob" as its attribute.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("LOB"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_lob")]
		public Microsoft.Xrm.Sdk.EntityReference ts_ovs_lob
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_ovs_lob");
			}
			set
			{
				this.SetAttributeValue("ts_ovs_lob", value);
			}
		}
		
		/// <summary>
		/// A nullable bool, so it has three states: true, false, and null when the attribute is
		/// missing.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Regulated"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_regulated")]
		public System.Nullable<bool> ts_regulated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("ts_regulated");
			}
			set
			{
				this.SetAttributeValue("ts_regulated", value);
			}
		}
		
		/// <summary>
		/// The lookup for the single-valued ts_ovs_operationtype_riskcriteria relationship. Do not
		/// confuse it with ts_riskcriteria_ovs_operationtype, a different relationship that returns
		/// a collection of ts_riskcriteria records.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Risk Criteria"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcriteria")]
		public Microsoft.Xrm.Sdk.EntityReference ts_riskcriteria
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_riskcriteria");
			}
			set
			{
				this.SetAttributeValue("ts_riskcriteria", value);
			}
		}

		#endregion
		
		#region Relationships

		/// <summary>
		/// Each single-valued relationship carries both its schema name and the logical name of the
		/// lookup it uses, here owningbusinessunit. The navigation property has a setter even
		/// though the plain OwningBusinessUnit lookup does not.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ovs_operationtype"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ovs_operationtype
		{
			get
			{
				// Every relationship getter and setter in this class passes null as the second
				// argument. Only the schema name tells the relationships apart.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ovs_operationtype", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ovs_operationtype", null, value);
			}
		}
		
		/// <summary>
		/// Five relationships return SystemUser: this one, the other three audit lookups, and
		/// user_ovs_operationtype. They differ only by schema name and lookup, so choose by schema
		/// name, not by type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_operationtype_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ovs_operationtype_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operationtype_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operationtype_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_operationtype_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ovs_operationtype_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operationtype_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operationtype_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_operationtype_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ovs_operationtype_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operationtype_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operationtype_modifiedby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_operationtype_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ovs_operationtype_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operationtype_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_operationtype_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// Collection relationships carry no AttributeLogicalName, because the lookup is stored on
		/// the related record. Each one returns an IEnumerable of the related type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderservicetask_operationtypef")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> msdyn_workorderservicetask_operationtypef
		{
			get
			{
				// The getter gives back whatever related set the base holds under this schema
				// name, and the setter replaces that set with the given sequence.
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_operationtypef", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_workorderservicetask_operationtypef", null, value);
			}
		}
		
		/// <summary>
		/// The related types come from several different namespaces and are written fully
		/// qualified, so each one resolves to exactly the type named here.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_msdyn_workorder_operationtype")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ovs_msdyn_workorder_operationtype
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_operationtype", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_operationtype", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_operationtype_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ovs_operationtype_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ovs_operationtype_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ovs_operationtype_SyncErrors", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_ovs_operationtype_ovs_operation")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> ovs_ovs_operationtype_ovs_operation
		{
			get
			{
				return this.GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ovs_ovs_operationtype_ovs_operation", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ovs_ovs_operationtype_ovs_operation", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ovs_operationtype"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ovs_operationtype
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ovs_operationtype", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ovs_operationtype", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_account_PrincipalOperationType_ovs_operat")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> ts_account_PrincipalOperationType_ovs_operat
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Account>("ts_account_PrincipalOperationType_ovs_operat", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Account>("ts_account_PrincipalOperationType_ovs_operat", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionarygrouping_operationtype")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_discretionaryfactorgrouping> ts_discretionarygrouping_operationtype
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_discretionaryfactorgrouping>("ts_discretionarygrouping_operationtype", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_discretionaryfactorgrouping>("ts_discretionarygrouping_operationtype", null, value);
			}
		}
		
		/// <summary>
		/// This relationship and ts_operationtype_ts_exemption_operationtype both return
		/// ts_exemption but have different schema names. Records set under one relationship are not
		/// returned by the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_exemption_ovs_operationtype")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_exemption> ts_exemption_ovs_operationtype
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_exemption>("ts_exemption_ovs_operationtype", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_exemption>("ts_exemption_ovs_operationtype", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_operationtype_ts_exemption_operationtype")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_exemption> ts_operationtype_ts_exemption_operationtype
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_exemption>("ts_operationtype_ts_exemption_operationtype", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_exemption>("ts_operationtype_ts_exemption_operationtype", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_operationtypes_custom_wo_filter")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.qm_tylegislationsource> ts_operationtypes_custom_wo_filter
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.qm_tylegislationsource>("ts_operationtypes_custom_wo_filter", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.qm_tylegislationsource>("ts_operationtypes_custom_wo_filter", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_Finding_ovs_operationtype_ovs_operati")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ts_ovs_Finding_ovs_operationtype_ovs_operati
		{
			get
			{
				return this.GetRelatedEntities<Ovs.ovs_Finding>("ts_ovs_Finding_ovs_operationtype_ovs_operati", null);
			}
			set
			{
				this.SetRelatedEntities<Ovs.ovs_Finding>("ts_ovs_Finding_ovs_operationtype_ovs_operati", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_lob_ovs_lob_ovs_operationtype"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_lob")]
		public DG.XrmContext.ovs_lob ts_ovs_lob_ovs_lob_ovs_operationtype
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ovs_lob>("ts_ovs_lob_ovs_lob_ovs_operationtype", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ovs_lob>("ts_ovs_lob_ovs_lob_ovs_operationtype", null, value);
			}
		}
		
		/// <summary>
		/// This is the second relationship to msdyn_workorderservicetask, next to
		/// msdyn_workorderservicetask_operationtypef. Each relationship keeps its own set under its
		/// own schema name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operationtype_msdyn_workorderservicetask_AOCOperationType")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_ovs_operationtype_msdyn_workorderservicetask_AOCOperationType
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_ovs_operationtype_msdyn_workorderservicetask_AOCOperationType", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_ovs_operationtype_msdyn_workorderservicetask_AOCOperationType", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operationtype_qm_rclegislation_qm_rcl")]
		public System.Collections.Generic.IEnumerable<DG.Normetia.Class.Plugins.qm_rclegislation> ts_ovs_operationtype_qm_rclegislation_qm_rcl
		{
			get
			{
				return this.GetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_ovs_operationtype_qm_rclegislation_qm_rcl", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Normetia.Class.Plugins.qm_rclegislation>("ts_ovs_operationtype_qm_rclegislation_qm_rcl", null, value);
			}
		}
		
		/// <summary>
		/// The single-valued relationship on the ts_riskcriteria lookup. Compare it with the
		/// collection ts_riskcriteria_ovs_operationtype below, which points the other way.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operationtype_riskcriteria"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_riskcriteria")]
		public DG.XrmContext.ts_riskcriteria ts_ovs_operationtype_riskcriteria
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.ts_riskcriteria>("ts_ovs_operationtype_riskcriteria", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.ts_riskcriteria>("ts_ovs_operationtype_riskcriteria", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operationtype_ts_tripinspection_operationtype")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_tripinspection> ts_ovs_operationtype_ts_tripinspection_operationtype
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_tripinspection>("ts_ovs_operationtype_ts_tripinspection_operationtype", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_tripinspection>("ts_ovs_operationtype_ts_tripinspection_operationtype", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operationtype_ts_workordercreationwiz")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_workordercreationwizard> ts_ovs_operationtype_ts_workordercreationwiz
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("ts_ovs_operationtype_ts_workordercreationwiz", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_workordercreationwizard>("ts_ovs_operationtype_ts_workordercreationwiz", null, value);
			}
		}
		
		/// <summary>
		/// The global:: qualifier resolves msdyn_incidenttype from the global namespace, so a type
		/// with the same name inside DG.XrmContext cannot take its place.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_operationtypes_msdyn_incidenttypes")]
		public System.Collections.Generic.IEnumerable<global::msdyn_incidenttype> ts_ovs_operationtypes_msdyn_incidenttypes
		{
			get
			{
				return this.GetRelatedEntities<global::msdyn_incidenttype>("ts_ovs_operationtypes_msdyn_incidenttypes", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_incidenttype>("ts_ovs_operationtypes_msdyn_incidenttypes", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_riskcriteria_ovs_operationtype")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_riskcriteria> ts_riskcriteria_ovs_operationtype
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.ts_riskcriteria>("ts_riskcriteria_ovs_operationtype", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_riskcriteria>("ts_riskcriteria_ovs_operationtype", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_suggestedinspection_operationtype")]
		public System.Collections.Generic.IEnumerable<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection> ts_suggestedinspection_operationtype
		{
			get
			{
				return this.GetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_operationtype", null);
			}
			set
			{
				this.SetRelatedEntities<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>("ts_suggestedinspection_operationtype", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_operationactivity_OperationType_ovs_op")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_OperationActivity> ts_ts_operationactivity_OperationType_ovs_op
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_OperationType_ovs_op", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_OperationActivity>("ts_ts_operationactivity_OperationType_ovs_op", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_planningdata_OperationType_ovs_operati")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_PlanningData> ts_ts_planningdata_OperationType_ovs_operati
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("ts_ts_planningdata_OperationType_ovs_operati", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.ts_PlanningData>("ts_ts_planningdata_OperationType_ovs_operati", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_riskcategory_OperationType_ovs_operati")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.ts_RiskCategory> ts_ts_riskcategory_OperationType_ovs_operati
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Entities.ts_RiskCategory>("ts_ts_riskcategory_OperationType_ovs_operati", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Entities.ts_RiskCategory>("ts_ts_riskcategory_OperationType_ovs_operati", null, value);
			}
		}
		
		/// <summary>
		/// Tied to the owninguser lookup. It is a separate relationship from the four audit
		/// relationships above that also return SystemUser.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ovs_operationtype"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ovs_operationtype
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ovs_operationtype", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ovs_operationtype", null, value);
			}
		}
		
		#endregion

        #region Retrieve

        /// <summary>Retrieves an instance of ovs_operationtype from CRM by the guid primary key.</summary>
        public static ovs_operationtype Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ovs_operationtype, object>>[] attrs)
        {
            // Hands the Guid and the column selectors to the service's generic Retrieve. Each
            // selector is a lambda such as x => x.ovs_name that names a property of this class to
            // load.
            return service.Retrieve<ovs_operationtype>(id, attrs);
        }

		/// <summary>Retrieves an instance of ovs_operationtype from CRM by the alternate key.</summary>
		public static ovs_operationtype Retrieve_ts_OperationTypeNameEnglish(Microsoft.Xrm.Sdk.IOrganizationService service, string ovs_OperationTypeNameEnglish, params System.Linq.Expressions.Expression<System.Func<ovs_operationtype, object>>[] attrs)
		{
			// Builds a key collection with one entry, mapping "ovs_operationtypenameenglish" to
			// the given name. For example, passing "Cargo" yields a key with the single pair
			// ovs_operationtypenameenglish = "Cargo".
			var keyAttrs = new Microsoft.Xrm.Sdk.KeyAttributeCollection {
				{"ovs_operationtypenameenglish", ovs_OperationTypeNameEnglish}
			};
			// The base helper finds the record by that key instead of by Guid. It takes the same
			// column selectors as Retrieve.
			return Retrieve_AltKey<ovs_operationtype>(service, keyAttrs, attrs);
		}

		/// <summary>Sets the alternate key on the entity instance.</summary>
		public void AltKey_ts_OperationTypeNameEnglish(string ovs_OperationTypeNameEnglish)
		{
			// Empties any key entries already on the instance first, so after this call only the
			// English-name entry remains, even if the method was called before or another key was
			// set.
			this.KeyAttributes.Clear();
			// Uses the same logical name as Retrieve_ts_OperationTypeNameEnglish, so a record
			// keyed here is found by the same key the retrieve method builds.
			this.KeyAttributes.Add("ovs_operationtypenameenglish", ovs_OperationTypeNameEnglish);
		}

        #endregion
	}
}
