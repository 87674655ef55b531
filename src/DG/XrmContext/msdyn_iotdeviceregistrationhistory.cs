/*
 * Gives typed access to rows of the Dataverse table "msdyn_iotdeviceregistrationhistory". Each
 * property reads or writes one column by its logical name in the attribute bag it inherits from
 * the SDK's Entity class, or one relationship in the related-entity collections. Both constructors
 * pass EntityLogicalName to the ExtendedEntity base, which is also given the table's state and
 * status-reason enums as type arguments. Columns the platform maintains, such as audit lookups and
 * timestamps, have getters only. The static Retrieve hands a service, an id and column selectors
 * to XrmExtensions to load one row as this type.
 */
namespace DG.XrmContext
{
	using System.Runtime.Serialization;
	using System;
	
	
	/// <summary>
	/// 'msdyn_iotdeviceregistrationhistory'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_iotdeviceregistrationhistory")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class msdyn_iotdeviceregistrationhistory : DG.XrmContext.ExtendedEntity<msdyn_iotdeviceregistrationhistoryState, msdyn_iotdeviceregistrationhistory_statuscode>
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_iotdeviceregistrationhistory() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Unlike the parameterless constructor, this one also hands the key to the base, so the
		/// object refers to an existing row, for example when building an update without fetching
		/// the row first.
		/// </summary>
		public msdyn_iotdeviceregistrationhistory(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Every constructor passes this string, and the EntityLogicalNameAttribute on the class
		/// repeats it. The two must stay the same, because the attribute is how the SDK binds
		/// returned rows to this type, while the constant names the table in requests built from
		/// new instances.
		/// </summary>
		public const string EntityLogicalName = "msdyn_iotdeviceregistrationhistory";

		public const int EntityTypeCode = 10131;
		#region Attributes

		/// <summary>
		/// Backs the class's DebuggerDisplayAttribute, where ",nq" shows the text without quotes.
		/// It passes the msdyn_name column to the base helper, which builds the label shown in the
		/// debugger.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("msdyn_name");
			}
		}

		/// <summary>
		/// Reads return the base Id unchanged. Writes go through SetId with the primary-key column
		/// name, the same call the msdyn_iotdeviceregistrationhistoryId setter below makes, so
		/// either property can set the key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdeviceregistrationhistoryid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("msdyn_iotdeviceregistrationhistoryid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_iotdeviceregistrationhistoryid")]
		[System.ComponentModel.DisplayName("IoT Device Registration History")]
		public System.Nullable<System.Guid> msdyn_iotdeviceregistrationhistoryId
		{
			get
			{
				// GetAttributeValue returns default(T) when the column is not in the attribute
				// bag, so this is null for a new object or for a row fetched without this column.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_iotdeviceregistrationhistoryid");
			}
			set
			{
				this.SetId("msdyn_iotdeviceregistrationhistoryid", value);
			}
		}
		
		/// <summary>
		/// This and the other audit lookups below (CreatedOnBehalfBy, ModifiedBy,
		/// ModifiedOnBehalfBy, OwningBusinessUnit, OwningTeam, OwningUser) have no setter. They can
		/// be read from fetched rows but not assigned through this class.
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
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
		/// The range covers every int value, so validation never rejects a non-null number. Null
		/// means the column is not set.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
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
		/// Unlike CreatedOn, which has only a getter, this column can be written and is sent as a
		/// normal attribute value.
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
		/// OwnerId is the only ownership lookup with a setter. The owning business unit, team and
		/// user columns below can only be read.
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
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
		/// The lower bound of -1 lives only in DataAnnotations metadata. The setter passes the
		/// value straight to SetAttributeValue, so the range is enforced only where code runs
		/// attribute validation.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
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
		/// Same pattern as TimeZoneRuleVersionNumber: the range runs from -1 to int.MaxValue and is
		/// not checked when the value is assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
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
		/// This is a long, not an int, and has only a getter. It is null when the row was fetched
		/// without this column.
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
		/// Goes through the base option-set helpers in both directions, so callers work with the
		/// nullable enum rather than an OptionSetValue. Null stands for an unset column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_action")]
		[System.ComponentModel.DisplayName("Action")]
		public DG.XrmContext.msdyn_iotdeviceregistrationhistory_msdyn_Action? msdyn_Action
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotdeviceregistrationhistory_msdyn_Action>("msdyn_action");
			}
			set
			{
				this.SetOptionSetValue("msdyn_action", value);
			}
		}
		
		/// <summary>
		/// This writes the msdyn_device lookup column itself. The relationship property
		/// msdyn_msdyn_iotdevice_msdyn_iotdeviceregistrationhistory_Device below maps to the same
		/// column but uses the related-entity collection, so setting one does not fill the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_device")]
		[System.ComponentModel.DisplayName("Device")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Device
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_device");
			}
			set
			{
				this.SetAttributeValue("msdyn_device", value);
			}
		}
		
		/// <summary>
		/// MaxLength(100) is metadata only. The setter passes any string through without truncating
		/// or rejecting it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("Name")]
		public string msdyn_name
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}
		
		/// <summary>
		/// This enum and the statuscode enum below are the same types given as type arguments to
		/// ExtendedEntity, so the base class and these properties agree on their values.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public DG.XrmContext.msdyn_iotdeviceregistrationhistoryState? statecode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotdeviceregistrationhistoryState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DG.XrmContext.msdyn_iotdeviceregistrationhistory_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<DG.XrmContext.msdyn_iotdeviceregistrationhistory_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// GetRelatedEntity reads only what has already been loaded into RelatedEntities under this
		/// schema name, and it sends no query. The null argument is the entity role, which is
		/// needed only for self-referencing relationships. The AttributeLogicalNameAttribute ties
		/// this navigation to the owningbusinessunit lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_iotdeviceregistrationhistory")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_iotdeviceregistrationhistory
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotdeviceregistrationhistory", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_iotdeviceregistrationhistory", null, value);
			}
		}
		
		/// <summary>
		/// Four SystemUser navigations follow: createdby, createdonbehalfby, modifiedby and
		/// modifiedonbehalfby. They differ only in relationship schema name and lookup column, so a
		/// mistyped name silently reads another relationship's collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdeviceregistrationhistory_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdeviceregistrationhistory_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdeviceregistrationhistory_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdeviceregistrationhistory_createdby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdeviceregistrationhistory_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdeviceregistrationhistory_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdeviceregistrationhistory_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdeviceregistrationhistory_createdonbehalfby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdeviceregistrationhistory_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdeviceregistrationhistory_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdeviceregistrationhistory_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdeviceregistrationhistory_modifiedby", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_iotdeviceregistrationhistory_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_iotdeviceregistrationhistory_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdeviceregistrationhistory_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_iotdeviceregistrationhistory_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// This is a collection-valued relationship. GetRelatedEntities returns the records loaded
		/// under this schema name, and the setter replaces that set in RelatedEntities.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdeviceregistrationhistory_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_iotdeviceregistrationhistory_Annotations
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_iotdeviceregistrationhistory_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_iotdeviceregistrationhistory_Annotations", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdeviceregistrationhistory_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_iotdeviceregistrationhistory_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotdeviceregistrationhistory_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_iotdeviceregistrationhistory_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// This and connections2 below use the Connection type from the Plugins namespace. They
		/// differ only by relationship schema name, so each one must keep its own name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdeviceregistrationhistory_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_iotdeviceregistrationhistory_connections1
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_iotdeviceregistrationhistory_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_iotdeviceregistrationhistory_connections1", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_iotdeviceregistrationhistory_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_iotdeviceregistrationhistory_connections2
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_iotdeviceregistrationhistory_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_iotdeviceregistrationhistory_connections2", null, value);
			}
		}
		
		/// <summary>
		/// Maps to the same msdyn_device column as the msdyn_Device lookup property, but through
		/// the relationship collection instead of the attribute bag.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_iotdevice_msdyn_iotdeviceregistrationhistory_Device")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_device")]
		public DG.XrmContext.msdyn_iotdevice msdyn_msdyn_iotdevice_msdyn_iotdeviceregistrationhistory_Device
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.msdyn_iotdevice>("msdyn_msdyn_iotdevice_msdyn_iotdeviceregistrationhistory_Device", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_iotdevice>("msdyn_msdyn_iotdevice_msdyn_iotdeviceregistrationhistory_Device", null, value);
			}
		}
		
		/// <summary>
		/// The Team type here comes from the DG.Tsis.XrmContext namespace, while the other related
		/// types come from DG.XrmContext. Navigation through owningteam therefore yields that
		/// namespace's class.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_iotdeviceregistrationhistory")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_iotdeviceregistrationhistory
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotdeviceregistrationhistory", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_iotdeviceregistrationhistory", null, value);
			}
		}
		
		/// <summary>
		/// Reads the owninguser relationship, which is separate from OwnerId. A value set here is
		/// not copied into the OwnerId attribute by this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_iotdeviceregistrationhistory")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_iotdeviceregistrationhistory
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotdeviceregistrationhistory", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_iotdeviceregistrationhistory", null, value);
			}
		}
		#endregion
		
		#region Retrieve

		/// <summary>
		/// The params array takes lambdas that pick columns, for example Retrieve(service, id, x
		/// =&gt; x.msdyn_name, x =&gt; x.statecode). The array is passed unchanged to
		/// XrmExtensions.Retrieve, which turns the selectors into the column set and returns this
		/// typed class.
		/// </summary>
		public static msdyn_iotdeviceregistrationhistory Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params 
			System.Linq.Expressions.Expression<System.Func<msdyn_iotdeviceregistrationhistory, object>>[]
			attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<msdyn_iotdeviceregistrationhistory>(service, id, attrs);
		}
		#endregion
	}
}
