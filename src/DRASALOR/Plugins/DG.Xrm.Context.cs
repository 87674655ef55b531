/*
 * Maps one Microsoft Dataverse table, logical name ovs_tyrational, onto a typed C# class so plugin
 * code can read and write its columns by property instead of by string key. Each column property
 * reads from and writes to the entity's attribute bag under a fixed logical name. Choice columns
 * are converted to the ovs_TYRationalState and ovs_TYRational_statuscode enums through base-class
 * helpers. System columns such as creator, modifier and owning team have only getters, while the
 * name, the English and French labels, the owner and a few others can be set. Relationship
 * properties reach related business unit, user, team, work order and sync-error records by
 * relationship schema name. The static Retrieve loads one record by id, with the wanted columns
 * picked by lambda selectors.
 */
using DG.Some.Namespace;
using DG.Tsis.XrmContext;
using DG.XrmContext;
#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'ovs_tyrational'.
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ovs_tyrational")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ovs_TYRational : DG.XrmContext.ExtendedEntity<ovs_TYRationalState, ovs_TYRational_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ovs_TYRational() : 
				base(EntityLogicalName)
		{
		}
		

		/// <summary>
		/// Takes an existing record's id and hands it to the base together with EntityLogicalName,
		/// so the new instance starts out keyed to that row; the parameterless constructor above
		/// passes only the logical name.
		/// </summary>
		public ovs_TYRational(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// A public compile-time constant, so its value is copied into any assembly that uses it at
		/// build time; changing it here requires those callers to be rebuilt.
		/// </summary>
		public const int EntityTypeCode = 10430;

		/// <summary>
		/// Both constructors pass this to the base. It must stay equal to the literal in the
		/// EntityLogicalNameAttribute on the class, because the two strings are written separately
		/// and nothing ties them together.
		/// </summary>
		public const string EntityLogicalName = "ovs_tyrational";

		/// <summary>
		/// Private and read only through the DebuggerDisplayAttribute string on the class; the
		/// ",nq" there makes the debugger show the result without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
                  // Passes the logical name of the ovs_Name column to the base helper; if that
                  // column's logical name changes, this string has to change with it.
                  return GetDebuggerDisplay("ovs_name");
                  
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_tyrationalid")]
		public override System.Guid Id
		{
			get
			{
				// The getter defers to the base Id, while the setter below goes through SetId with
				// the primary-key logical name instead of assigning base.Id directly.
				return base.Id;
			}
			set
			{
				// The ovs_TYRationalId setter calls SetId with this same key, so writing either
				// property takes one path.
				SetId("ovs_tyrationalid", value);
			}
		}
		
		/// <summary>
		/// 'ovs_TYRationalId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_tyrationalid")]
		[global::System.ComponentModel.DisplayName("Category")]
		public System.Nullable<System.Guid> ovs_TYRationalId
		{
			get
			{
				// Reads the primary key straight from the attribute bag as a nullable Guid, so a
				// record whose bag lacks ovs_tyrationalid reads as null here, whereas Id is a
				// non-nullable Guid.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_tyrationalid");
			}
			set
			{
				// Accepts null and forwards it unchanged to SetId under the same key the Id setter
				// uses.
				SetId("ovs_tyrationalid", value);
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// Getter only, so this class gives no way to assign the creating user; the value
				// is whatever the loaded record carries. The other system lookups and timestamps
				// below that lack a setter follow the same rule.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[global::System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::System.ComponentModel.DisplayName("Created By (Delegate)")]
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
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[global::System.ComponentModel.DisplayName("Import Sequence Number")]
		[global::System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			// The RangeAttribute above spans the whole int range; as a data annotation it is
			// metadata only, and this setter stores the given value without checking it.
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[global::System.ComponentModel.DisplayName("Modified On")]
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
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::System.ComponentModel.DisplayName("Modified By (Delegate)")]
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
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[global::System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Unlike CreatedOn, which has only a getter, this timestamp can be written by callers.
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[global::System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// OwnerId is the only ownership lookup with a setter; OwningBusinessUnit, OwningTeam
			// and OwningUser below are read-only.
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[global::System.ComponentModel.DisplayName("Owning Business Unit")]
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
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[global::System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[global::System.ComponentModel.DisplayName("Owning User")]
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
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[global::System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[global::System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			// The RangeAttribute here starts at -1 rather than int.MinValue, but the setter stores
			// any int it is given. UTCConversionTimeZoneCode below carries the same range and
			// behaves the same way.
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[global::System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[global::System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[global::System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Read as a nullable long, the widest numeric type in this class; there is no
				// setter.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'ovs_Name'.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_name")]
		[global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[global::System.ComponentModel.DisplayName("Name")]
		public string ovs_Name
		{
			get
			{
				// The DebuggerDisplay property names this column's logical name. The MaxLength of
				// 100 is an annotation only, and the setter does not check it.
				return this.GetAttributeValue<string>("ovs_name");
			}
			set
			{
				this.SetAttributeValue("ovs_name", value);
			}
		}
		
		/// <summary>
		/// 'ovs_RationalELbl'.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_rationalelbl")]
		[global::System.ComponentModel.DisplayName("Category (English)")]
		[global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string ovs_RationalElbl
		{
			get
			{
				// This English-label column and the French one after it each carry the same
				// 100-character annotation; both are plain strings written through
				// SetAttributeValue.
				return this.GetAttributeValue<string>("ovs_rationalelbl");
			}
			set
			{
				this.SetAttributeValue("ovs_rationalelbl", value);
			}
		}
		
		/// <summary>
		/// 'ovs_RationalFLbl'.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_rationalflbl")]
		[global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[global::System.ComponentModel.DisplayName("Category (French)")]
		public string ovs_RationalFlbl
		{
			get
			{
				return this.GetAttributeValue<string>("ovs_rationalflbl");
			}
			set
			{
				this.SetAttributeValue("ovs_rationalflbl", value);
			}
		}
		
		/// <summary>
		/// 'statecode'.<br />
		/// Status of the Category
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[global::System.ComponentModel.DisplayName("Status")]
		public ovs_TYRationalState? statecode
		{
			get
			{
				// GetOptionSetValue converts the stored option into the ovs_TYRationalState enum,
				// which is also the first type argument of the ExtendedEntity base class.
				return this.GetOptionSetValue<ovs_TYRationalState>("statecode");
			}
			set
			{
				// SetOptionSetValue takes the nullable enum. State and status reason are separate
				// properties here, each written by its own call.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Category
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[global::System.ComponentModel.DisplayName("Status Reason")]
		public ovs_TYRational_statuscode? statuscode
		{
			get
			{
				// Same option-set pattern as statecode, using ovs_TYRational_statuscode, the base
				// class's second type argument.
				return this.GetOptionSetValue<ovs_TYRational_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// N:1, 'business_unit_ovs_tyrational'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ovs_tyrational")]
		public BusinessUnit business_unit_ovs_tyrational
		{
			get
			{
				// Looks up the related business unit by relationship schema name. The null second
				// argument is the entity role, which matters only for self-referencing
				// relationships.
				return this.GetRelatedEntity<BusinessUnit>("business_unit_ovs_tyrational", null);
			}
			set
			{
				// A setter exists here, although OwningBusinessUnit, the lookup column named in
				// this property's AttributeLogicalNameAttribute, has only a getter.
				this.SetRelatedEntity<BusinessUnit>("business_unit_ovs_tyrational", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ovs_tyrational_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_tyrational_createdby")]
		public SystemUser lk_ovs_tyrational_createdby
		{
			get
			{
				// Tied to the createdby column through AttributeLogicalNameAttribute. The
				// created-on-behalf, modified and modified-on-behalf relationships below follow
				// the same pattern, each returning a SystemUser.
				return this.GetRelatedEntity<SystemUser>("lk_ovs_tyrational_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ovs_tyrational_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ovs_tyrational_createdonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_tyrational_createdonbehalfby")]
		public SystemUser lk_ovs_tyrational_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ovs_tyrational_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ovs_tyrational_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ovs_tyrational_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_tyrational_modifiedby")]
		public SystemUser lk_ovs_tyrational_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ovs_tyrational_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ovs_tyrational_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ovs_tyrational_modifiedonbehalfby'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ovs_tyrational_modifiedonbehalfby")]
		public SystemUser lk_ovs_tyrational_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ovs_tyrational_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ovs_tyrational_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorder_TYRational_ovs_TYRational'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorder_TYRational_ovs_TYRational")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_workorder_TYRational_ovs_TYRational
		{
			get
			{
				// Returns the work orders linked through this 1:N relationship. The next property
				// returns the same msdyn_workorder type through a different relationship, so the
				// two sets are told apart only by schema name.
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_TYRational_ovs_TYRational", null);
			}
			set
			{
				// Passes the whole sequence with the same schema name and a null role, mirroring
				// the getter.
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_TYRational_ovs_TYRational", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ovs_msdyn_workorder_Rational_ovs_TYRational'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_msdyn_workorder_Rational_ovs_TYRational")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ovs_msdyn_workorder_Rational_ovs_TYRational
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_Rational_ovs_TYRational", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ovs_msdyn_workorder_Rational_ovs_TYRational", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ovs_tyrational_SyncErrors'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ovs_tyrational_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ovs_tyrational_SyncErrors
		{
			get
			{
				// Same collection pattern as the work-order relationships, here yielding
				// DG.XrmContext.SyncError records.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ovs_tyrational_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ovs_tyrational_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ovs_tyrational'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ovs_tyrational")]
		public Team team_ovs_tyrational
		{
			get
			{
				// Paired with owningteam, as user_ovs_tyrational below is paired with owninguser.
				// Both lookup columns are read-only, yet both relationship properties can be set.
				return this.GetRelatedEntity<Team>("team_ovs_tyrational", null);
			}
			set
			{
				this.SetRelatedEntity<Team>("team_ovs_tyrational", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ovs_tyrational'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ovs_tyrational")]
		public SystemUser user_ovs_tyrational
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("user_ovs_tyrational", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("user_ovs_tyrational", null, value);
			}
		}
		
		/// <summary>
		/// Loads a single record by id. Callers name the columns they want with lambdas over this
		/// class's properties, and params lets them pass any number of selectors, including none.
		/// </summary>
		public static ovs_TYRational Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ovs_TYRational, object>>[] attrs)
		{
			// Type inference picks the ovs_TYRational form of XrmExtensions.Retrieve. For example,
			// Retrieve(service, id, x => x.ovs_Name, x => x.statecode) hands those two selectors
			// to that helper along with the service and id.
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
    }
}
#pragma warning restore CS1591
