/*
 * Early-bound wrappers over the Dataverse SDK Entity for seven record types. Each type holds its
 * own key, a version number and two read-only Guid values. Every class passes its logical-name
 * constant to the ExtendedEntity base when it is constructed, so an instance made with either
 * constructor is already tagged with its table. Properties read and write the shared attribute
 * collection by logical name: getters go through GetAttributeValue, and both key setters go
 * through SetId with the same primary-key name. Each class's static Retrieve forwards the id and
 * column selectors to the service's generic Retrieve and returns that class.
 */
namespace DG.XrmContext
{
	using System;
	using System.Diagnostics;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	
	
	#region Entities

	#region ts_msdyn_customerasset_msdyn_customerasset

	/// <summary>
	/// 'ts_msdyn_customerasset_msdyn_customerasset'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_msdyn_customerasset_msdyn_customerasset")]
	[DataContract]
	public class ts_msdyn_customerasset_msdyn_customerasset : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		/// <summary>
		/// The base receives only the logical name, so the key stays at its default until Id or the
		/// nullable key property is assigned.
		/// </summary>
		public ts_msdyn_customerasset_msdyn_customerasset() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// The Id parameter shadows the Id property inside this constructor. Its value is handed to
		/// the base constructor together with the logical name.
		/// </summary>
		public ts_msdyn_customerasset_msdyn_customerasset(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// The same text appears in the EntityLogicalName attribute on the class, and both
		/// constructors pass this constant to the base. Keep the two equal, because the attribute
		/// maps the type for the SDK while the constant tags each instance.
		/// </summary>
		public const string EntityLogicalName = "ts_msdyn_customerasset_msdyn_customerasset";

		public const int EntityTypeCode = 10561;
		#region Attributes

		/// <summary>
		/// This private property is named by the DebuggerDisplay attribute on the class. The nq
		/// specifier makes the debugger show the returned text without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay(null);
			}
		}

		/// <summary>
		/// This override keeps reads on base.Id but sends every assignment through SetId with the
		/// primary-key attribute name. The AttributeLogicalName lets typed queries on Id target the
		/// key column.
		/// </summary>
		[AttributeLogicalName("ts_msdyn_customerasset_msdyn_customerassetid")]
		public override Guid Id
		{
			get
			{
				return base.Id;
			}
			
			set
			{
				this.SetId("ts_msdyn_customerasset_msdyn_customerassetid", value);
			}
		}

		/// <summary>
		/// This is a nullable view of the same key, and its getter reads the attribute collection
		/// rather than base.Id. It yields null whenever that attribute is absent from the
		/// collection.
		/// </summary>
		[AttributeLogicalName("ts_msdyn_customerasset_msdyn_customerassetid")]
		public Guid? ts_msdyn_customerasset_msdyn_customerassetId
		{
			get { return this.GetAttributeValue<Guid?>("ts_msdyn_customerasset_msdyn_customerassetid"); }
			// The setter shares SetId and the key name with the Id property, so writes through
			// either property take one path. Unlike Id, it also accepts null.
			set { this.SetId("ts_msdyn_customerasset_msdyn_customerassetid", value); }
		}

		[AttributeLogicalName("versionnumber")]
		public Int64? VersionNumber
		{
			// There is no setter, so a value exists only when the attribute collection already
			// holds versionnumber, such as after a retrieve that included it. Otherwise
			// GetAttributeValue returns null.
			get { return this.GetAttributeValue<Int64?>("versionnumber"); }
			
		}

		/// <summary>
		/// The two Guid attributes differ only by their One and Two suffixes, and both are
		/// get-only. A new instance therefore cannot fill them through these properties.
		/// </summary>
		[AttributeLogicalName("msdyn_customerassetidone")]
		public Guid? msdyn_customerassetidOne
		{
			get { return this.GetAttributeValue<Guid?>("msdyn_customerassetidone"); }
			
		}

		[AttributeLogicalName("msdyn_customerassetidtwo")]
		public Guid? msdyn_customerassetidTwo
		{
			get { return this.GetAttributeValue<Guid?>("msdyn_customerassetidtwo"); }
			
		}
		#endregion Attributes

		#region Label/value pairs

		#endregion Label/value pairs

		#region Associations

		#endregion Associations

		#region XrmContextExtensions

		/// <summary>
		/// Callers pass property selectors such as x =&gt; x.msdyn_customerassetidOne to name
		/// columns by property rather than by string. The id and the selectors are forwarded
		/// unchanged, and the result comes back typed as this class instead of a plain Entity.
		/// </summary>
		public static ts_msdyn_customerasset_msdyn_customerasset Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_msdyn_customerasset_msdyn_customerasset, object>>[] attrs)
		{
			return service.Retrieve<ts_msdyn_customerasset_msdyn_customerasset>(id, attrs);
		}

		#endregion XrmContextExtensions

		#region Methods

		#endregion Methods
	}

	#endregion

	#region ts_msdyn_customerasset_msdyn_workorder

	/// <summary>
	/// 'ts_msdyn_customerasset_msdyn_workorder'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_msdyn_customerasset_msdyn_workorder")]
	[DataContract]
	public class ts_msdyn_customerasset_msdyn_workorder : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		/// <summary>
		/// This constructor follows the same pattern as the first class: only the logical name
		/// reaches the base, and the key is set later.
		/// </summary>
		public ts_msdyn_customerasset_msdyn_workorder() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_msdyn_customerasset_msdyn_workorder(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// This must match the EntityLogicalName attribute above and the key prefix used in SetId
		/// below. For example, the key name is this constant followed by "id".
		/// </summary>
		public const string EntityLogicalName = "ts_msdyn_customerasset_msdyn_workorder";

		public const int EntityTypeCode = 10549;
		#region Attributes

		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay(null);
			}
		}

		/// <summary>
		/// A get returns base.Id, and a set routes to SetId with this table's key name. If that
		/// name drifted from the AttributeLogicalName above, writes and typed queries would use
		/// different columns.
		/// </summary>
		[AttributeLogicalName("ts_msdyn_customerasset_msdyn_workorderid")]
		public override Guid Id
		{
			get
			{
				return base.Id;
			}
			
			set
			{
				this.SetId("ts_msdyn_customerasset_msdyn_workorderid", value);
			}
		}

		[AttributeLogicalName("ts_msdyn_customerasset_msdyn_workorderid")]
		public Guid? ts_msdyn_customerasset_msdyn_workorderId
		{
			// GetAttributeValue<Guid?> returns null for a missing attribute instead of throwing,
			// so callers must handle an empty key here.
			get { return this.GetAttributeValue<Guid?>("ts_msdyn_customerasset_msdyn_workorderid"); }
			set { this.SetId("ts_msdyn_customerasset_msdyn_workorderid", value); }
		}

		[AttributeLogicalName("versionnumber")]
		public Int64? VersionNumber
		{
			get { return this.GetAttributeValue<Int64?>("versionnumber"); }
			
		}

		/// <summary>
		/// This property is get-only, and its name matches the logical name exactly with no case
		/// change. That differs from the One and Two suffixes used in the first class.
		/// </summary>
		[AttributeLogicalName("msdyn_customerassetid")]
		public Guid? msdyn_customerassetid
		{
			get { return this.GetAttributeValue<Guid?>("msdyn_customerassetid"); }
			
		}

		/// <summary>
		/// Reading it on an instance built with new returns null, because nothing in this class
		/// writes msdyn_workorderid.
		/// </summary>
		[AttributeLogicalName("msdyn_workorderid")]
		public Guid? msdyn_workorderid
		{
			get { return this.GetAttributeValue<Guid?>("msdyn_workorderid"); }
			
		}
		#endregion Attributes

		#region Label/value pairs

		#endregion Label/value pairs

		#region Associations

		#endregion Associations

		#region XrmContextExtensions

		/// <summary>
		/// The generic argument fixes the return type, so no cast from Entity is needed. The
		/// selectors must be written against this class's properties.
		/// </summary>
		public static ts_msdyn_customerasset_msdyn_workorder Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_msdyn_customerasset_msdyn_workorder, object>>[] attrs)
		{
			return service.Retrieve<ts_msdyn_customerasset_msdyn_workorder>(id, attrs);
		}

		#endregion XrmContextExtensions

		#region Methods

		#endregion Methods
	}

	#endregion

	#region ts_msdyn_workorder_ovs_operation

	/// <summary>
	/// 'ts_msdyn_workorder_ovs_operation'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_msdyn_workorder_ovs_operation")]
	[DataContract]
	public class ts_msdyn_workorder_ovs_operation : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		public ts_msdyn_workorder_ovs_operation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passing Guid.Empty is not rejected here; whatever the base constructor does with it
		/// applies.
		/// </summary>
		public ts_msdyn_workorder_ovs_operation(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_msdyn_workorder_ovs_operation";

		public const int EntityTypeCode = 10577;
		#region Attributes

		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay(null);
			}
		}

		/// <summary>
		/// The override repeats the get/set split of the other classes. Only the attribute name
		/// passed to SetId distinguishes this table's key.
		/// </summary>
		[AttributeLogicalName("ts_msdyn_workorder_ovs_operationid")]
		public override Guid Id
		{
			get
			{
				return base.Id;
			}
			
			set
			{
				this.SetId("ts_msdyn_workorder_ovs_operationid", value);
			}
		}

		[AttributeLogicalName("ts_msdyn_workorder_ovs_operationid")]
		public Guid? ts_msdyn_workorder_ovs_operationId
		{
			get { return this.GetAttributeValue<Guid?>("ts_msdyn_workorder_ovs_operationid"); }
			// Assigning this property and then Id with different values leaves whichever SetId
			// call ran last.
			set { this.SetId("ts_msdyn_workorder_ovs_operationid", value); }
		}

		[AttributeLogicalName("versionnumber")]
		public Int64? VersionNumber
		{
			// This is read-only like every VersionNumber in this namespace. Its Int64? type means
			// an absent value reads as null, not 0.
			get { return this.GetAttributeValue<Int64?>("versionnumber"); }
			
		}

		[AttributeLogicalName("msdyn_workorderid")]
		public Guid? msdyn_workorderid
		{
			get { return this.GetAttributeValue<Guid?>("msdyn_workorderid"); }
			
		}

		/// <summary>
		/// This is one of the two reference Guids and is exposed only as a raw Guid?, not as an
		/// EntityReference. Comparing it with a record's Id needs no conversion.
		/// </summary>
		[AttributeLogicalName("ovs_operationid")]
		public Guid? ovs_operationid
		{
			get { return this.GetAttributeValue<Guid?>("ovs_operationid"); }
			
		}
		#endregion Attributes

		#region Label/value pairs

		#endregion Label/value pairs

		#region Associations

		#endregion Associations

		#region XrmContextExtensions

		/// <summary>
		/// This is a thin pass-through with no checks of its own, so null-service or missing-record
		/// behavior is entirely that of the called Retrieve.
		/// </summary>
		public static ts_msdyn_workorder_ovs_operation Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_msdyn_workorder_ovs_operation, object>>[] attrs)
		{
			return service.Retrieve<ts_msdyn_workorder_ovs_operation>(id, attrs);
		}

		#endregion XrmContextExtensions

		#region Methods

		#endregion Methods
	}

	#endregion

	#region ts_msdyn_workorder_supportingregion

	/// <summary>
	/// 'ts_msdyn_workorder_supportingregion'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_msdyn_workorder_supportingregion")]
	[DataContract]
	public class ts_msdyn_workorder_supportingregion : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		public ts_msdyn_workorder_supportingregion() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_msdyn_workorder_supportingregion(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// This type is built the same way, but its second reference attribute is territoryid
		/// rather than a name carrying the ts_ or msdyn_ prefix.
		/// </summary>
		public const string EntityLogicalName = "ts_msdyn_workorder_supportingregion";

		public const int EntityTypeCode = 11588;
		#region Attributes

		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay(null);
			}
		}

		/// <summary>
		/// The setter's key name ends in "id", matching both AttributeLogicalName entries for this
		/// key in this class.
		/// </summary>
		[AttributeLogicalName("ts_msdyn_workorder_supportingregionid")]
		public override Guid Id
		{
			get
			{
				return base.Id;
			}
			
			set
			{
				this.SetId("ts_msdyn_workorder_supportingregionid", value);
			}
		}

		[AttributeLogicalName("ts_msdyn_workorder_supportingregionid")]
		public Guid? ts_msdyn_workorder_supportingregionId
		{
			get { return this.GetAttributeValue<Guid?>("ts_msdyn_workorder_supportingregionid"); }
			// This uses the same SetId path as Id, so a null assigned here is passed straight to
			// SetId.
			set { this.SetId("ts_msdyn_workorder_supportingregionid", value); }
		}

		[AttributeLogicalName("versionnumber")]
		public Int64? VersionNumber
		{
			get { return this.GetAttributeValue<Int64?>("versionnumber"); }
			
		}

		[AttributeLogicalName("msdyn_workorderid")]
		public Guid? msdyn_workorderid
		{
			get { return this.GetAttributeValue<Guid?>("msdyn_workorderid"); }
			
		}

		[AttributeLogicalName("territoryid")]
		public Guid? territoryid
		{
			// This holds a territory Guid as a bare Guid?. As with the other reference properties,
			// there is no setter.
			get { return this.GetAttributeValue<Guid?>("territoryid"); }
			
		}
		#endregion Attributes

		#region Label/value pairs

		#endregion Label/value pairs

		#region Associations

		#endregion Associations

		#region XrmContextExtensions

		public static ts_msdyn_workorder_supportingregion Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_msdyn_workorder_supportingregion, object>>[] attrs)
		{
			// Example: Retrieve(service, id, x => x.territoryid) asks only for that column by its
			// property.
			return service.Retrieve<ts_msdyn_workorder_supportingregion>(id, attrs);
		}

		#endregion XrmContextExtensions

		#region Methods

		#endregion Methods
	}

	#endregion

	#region ts_msdyn_workorder_ts_operationcontact

	/// <summary>
	/// 'ts_msdyn_workorder_ts_operationcontact'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_msdyn_workorder_ts_operationcontact")]
	[DataContract]
	public class ts_msdyn_workorder_ts_operationcontact : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		public ts_msdyn_workorder_ts_operationcontact() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_msdyn_workorder_ts_operationcontact(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// This must stay identical to the EntityLogicalName attribute on this class, because the
		/// base receives it on every construction.
		/// </summary>
		public const string EntityLogicalName = "ts_msdyn_workorder_ts_operationcontact";

		public const int EntityTypeCode = 10786;
		#region Attributes

		/// <summary>
		/// This passes null to GetDebuggerDisplay, exactly as every sibling class does.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay(null);
			}
		}

		[AttributeLogicalName("ts_msdyn_workorder_ts_operationcontactid")]
		public override Guid Id
		{
			get
			{
				return base.Id;
			}
			
			set
			{
				// The key attribute name here is the logical name plus "id"; keep the two in step
				// if either changes.
				this.SetId("ts_msdyn_workorder_ts_operationcontactid", value);
			}
		}

		[AttributeLogicalName("ts_msdyn_workorder_ts_operationcontactid")]
		public Guid? ts_msdyn_workorder_ts_operationcontactId
		{
			get { return this.GetAttributeValue<Guid?>("ts_msdyn_workorder_ts_operationcontactid"); }
			set { this.SetId("ts_msdyn_workorder_ts_operationcontactid", value); }
		}

		[AttributeLogicalName("versionnumber")]
		public Int64? VersionNumber
		{
			get { return this.GetAttributeValue<Int64?>("versionnumber"); }
			
		}

		[AttributeLogicalName("msdyn_workorderid")]
		public Guid? msdyn_workorderid
		{
			get { return this.GetAttributeValue<Guid?>("msdyn_workorderid"); }
			
		}

		[AttributeLogicalName("ts_operationcontactid")]
		public Guid? ts_operationcontactid
		{
			// The logical name ts_operationcontactid and the property name are identical, so typed
			// selectors and string column names refer to the same text.
			get { return this.GetAttributeValue<Guid?>("ts_operationcontactid"); }
			
		}
		#endregion Attributes

		#region Label/value pairs

		#endregion Label/value pairs

		#region Associations

		#endregion Associations

		#region XrmContextExtensions

		public static ts_msdyn_workorder_ts_operationcontact Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_msdyn_workorder_ts_operationcontact, object>>[] attrs)
		{
			// The result type is this class, so attribute reads on it use the typed getters above.
			return service.Retrieve<ts_msdyn_workorder_ts_operationcontact>(id, attrs);
		}

		#endregion XrmContextExtensions

		#region Methods

		#endregion Methods
	}

	#endregion

	#region ts_msdyn_workorderservicetask_systemuser

	/// <summary>
	/// 'ts_msdyn_workorderservicetask_systemuser'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_msdyn_workorderservicetask_systemuser")]
	[DataContract]
	public class ts_msdyn_workorderservicetask_systemuser : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		public ts_msdyn_workorderservicetask_systemuser() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_msdyn_workorderservicetask_systemuser(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_msdyn_workorderservicetask_systemuser";

		/// <summary>
		/// This number is a per-type constant alongside the logical name, and it differs in each
		/// class.
		/// </summary>
		public const int EntityTypeCode = 11648;
		#region Attributes

		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay(null);
			}
		}

		[AttributeLogicalName("ts_msdyn_workorderservicetask_systemuserid")]
		public override Guid Id
		{
			get
			{
				return base.Id;
			}
			
			set
			{
				// Setting Id writes the key through SetId under
				// ts_msdyn_workorderservicetask_systemuserid, which is the same attribute the
				// nullable property reads.
				this.SetId("ts_msdyn_workorderservicetask_systemuserid", value);
			}
		}

		[AttributeLogicalName("ts_msdyn_workorderservicetask_systemuserid")]
		public Guid? ts_msdyn_workorderservicetask_systemuserId
		{
			get { return this.GetAttributeValue<Guid?>("ts_msdyn_workorderservicetask_systemuserid"); }
			set { this.SetId("ts_msdyn_workorderservicetask_systemuserid", value); }
		}

		[AttributeLogicalName("versionnumber")]
		public Int64? VersionNumber
		{
			get { return this.GetAttributeValue<Int64?>("versionnumber"); }
			
		}

		[AttributeLogicalName("msdyn_workorderservicetaskid")]
		public Guid? msdyn_workorderservicetaskid
		{
			// This is a get-only Guid? read straight from the attribute collection, null when
			// absent.
			get { return this.GetAttributeValue<Guid?>("msdyn_workorderservicetaskid"); }
			
		}

		[AttributeLogicalName("systemuserid")]
		public Guid? systemuserid
		{
			// The attribute is systemuserid, so a value here can be compared directly with a user
			// record's Id.
			get { return this.GetAttributeValue<Guid?>("systemuserid"); }
			
		}
		#endregion Attributes

		#region Label/value pairs

		#endregion Label/value pairs

		#region Associations

		#endregion Associations

		#region XrmContextExtensions

		public static ts_msdyn_workorderservicetask_systemuser Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_msdyn_workorderservicetask_systemuser, object>>[] attrs)
		{
			// This forwards to the generic Retrieve with T fixed to this class, which ties the
			// selector lambdas to its properties.
			return service.Retrieve<ts_msdyn_workorderservicetask_systemuser>(id, attrs);
		}

		#endregion XrmContextExtensions

		#region Methods

		#endregion Methods
	}

	#endregion

	#region ts_msdyn_workordertype_msdyn_incidenttype

	/// <summary>
	/// 'ts_msdyn_workordertype_msdyn_incidenttype'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_msdyn_workordertype_msdyn_incidenttype")]
	[DataContract]
	public class ts_msdyn_workordertype_msdyn_incidenttype : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		public ts_msdyn_workordertype_msdyn_incidenttype() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_msdyn_workordertype_msdyn_incidenttype(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_msdyn_workordertype_msdyn_incidenttype";

		public const int EntityTypeCode = 10563;
		#region Attributes

		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay(null);
			}
		}

		/// <summary>
		/// The final class repeats the key pattern. The getter defers to Entity.Id, while the
		/// setter names the key attribute explicitly.
		/// </summary>
		[AttributeLogicalName("ts_msdyn_workordertype_msdyn_incidenttypeid")]
		public override Guid Id
		{
			get
			{
				return base.Id;
			}
			
			set
			{
				this.SetId("ts_msdyn_workordertype_msdyn_incidenttypeid", value);
			}
		}

		[AttributeLogicalName("ts_msdyn_workordertype_msdyn_incidenttypeid")]
		public Guid? ts_msdyn_workordertype_msdyn_incidenttypeId
		{
			get { return this.GetAttributeValue<Guid?>("ts_msdyn_workordertype_msdyn_incidenttypeid"); }
			// This shares SetId with the override above, so both property names write the same
			// attribute.
			set { this.SetId("ts_msdyn_workordertype_msdyn_incidenttypeid", value); }
		}

		[AttributeLogicalName("versionnumber")]
		public Int64? VersionNumber
		{
			get { return this.GetAttributeValue<Int64?>("versionnumber"); }
			
		}

		[AttributeLogicalName("msdyn_incidenttypeid")]
		public Guid? msdyn_incidenttypeid
		{
			// The two reference ids appear in alphabetical order of logical name, incident type
			// before work order type, rather than in the order of the class name.
			get { return this.GetAttributeValue<Guid?>("msdyn_incidenttypeid"); }
			
		}

		[AttributeLogicalName("msdyn_workordertypeid")]
		public Guid? msdyn_workordertypeid
		{
			get { return this.GetAttributeValue<Guid?>("msdyn_workordertypeid"); }
			
		}
		#endregion Attributes

		#region Label/value pairs

		#endregion Label/value pairs

		#region Associations

		#endregion Associations

		#region XrmContextExtensions

		public static ts_msdyn_workordertype_msdyn_incidenttype Retrieve(IOrganizationService service, Guid id, params Expression<Func<ts_msdyn_workordertype_msdyn_incidenttype, object>>[] attrs)
		{
			// As in every class here, nothing is cached: each call goes to the service and returns
			// a new typed instance.
			return service.Retrieve<ts_msdyn_workordertype_msdyn_incidenttype>(id, attrs);
		}

		#endregion XrmContextExtensions

		#region Methods

		#endregion Methods
	}

	#endregion
	#endregion
}
