/*
 * Typed wrapper for msdyn_msdyn_workorder_knowledgearticle records, which carry a key, a version
 * number and Guid columns naming a work order and a knowledge article. Both constructors pass
 * EntityLogicalName to ExtendedEntity, which is given EmptyEnum as its state and status type. Each
 * property reads one attribute by its logical name. Retrieve fetches a record by id via
 * XrmExtensions.Retrieve, and only the key can be assigned.
 */
namespace DG.XrmContext {
	using System;
	using System.Diagnostics;
	using System.Runtime.Serialization;
	using System.Linq.Expressions;

	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	
	
	/// <summary>
	/// 'msdyn_msdyn_workorder_knowledgearticle'.<br />
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("msdyn_msdyn_workorder_knowledgearticle")]
	[DataContract]
	public class msdyn_msdyn_workorder_knowledgearticle : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum> {
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_msdyn_workorder_knowledgearticle() : 
				base(EntityLogicalName) {
		}
		
		/// <summary>
		/// Gives the base constructor the logical name plus the supplied key.
		/// </summary>
		public msdyn_msdyn_workorder_knowledgearticle(Guid Id) : 
				base(EntityLogicalName, Id) {
		}
		
		/// <summary>
		/// The class-level EntityLogicalName attribute repeats this text, so the two have to change
		/// together.
		/// </summary>
		public const string EntityLogicalName = "msdyn_msdyn_workorder_knowledgearticle";

		public const int EntityTypeCode = 10390;
		
		/// <summary>
		/// Backs the DebuggerDisplay attribute; passing null means GetDebuggerDisplay gets no name
		/// column to show.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay(null);
			}
		}
	
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("msdyn_msdyn_workorder_knowledgearticleid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			// Same SetId call and key name as the msdyn_msdyn_workorder_knowledgearticleId setter,
			// so both routes store the key alike.
			set
			{
				base.SetId("msdyn_msdyn_workorder_knowledgearticleid", value);
			}
		}

		/// <summary>
		/// 'msdyn_msdyn_workorder_knowledgearticleId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("msdyn_msdyn_workorder_knowledgearticleid")]
		public System.Nullable<System.Guid> msdyn_msdyn_workorder_knowledgearticleId
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_msdyn_workorder_knowledgearticleid");
			}
			set
			{
				this.SetId("msdyn_msdyn_workorder_knowledgearticleid", value);
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'knowledgearticleid'.<br />
		/// Unique identifier for Knowledge Article entity associated with Knowledge Base Record.
		/// </summary>
		[AttributeLogicalName("knowledgearticleid")]
		public System.Nullable<System.Guid> knowledgearticleid
		{
			// No setter, like msdyn_workorderid and VersionNumber, so the two linked ids can only
			// be read here.
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("knowledgearticleid");
			}
		}

		/// <summary>
		/// 'msdyn_workorderid'.<br />
		/// Unique identifier for Work Order entity associated with Knowledge Base Record.
		/// </summary>
		[AttributeLogicalName("msdyn_workorderid")]
		public System.Nullable<System.Guid> msdyn_workorderid
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_workorderid");
			}
		}

		/// <summary>
		/// Forwards to XrmExtensions.Retrieve; attrs holds property selectors such as x =&gt;
		/// x.msdyn_workorderid.
		/// </summary>
		public static msdyn_msdyn_workorder_knowledgearticle Retrieve(IOrganizationService service, Guid id, params Expression<Func<msdyn_msdyn_workorder_knowledgearticle, object>>[] attrs)
		{
			return XrmExtensions.Retrieve<msdyn_msdyn_workorder_knowledgearticle>(service, id, attrs);
		}
	}
}
