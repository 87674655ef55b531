/*
 * Wraps records of logical name ts_ovs_operation_ovs_operation, each holding its own id, a version
 * number and two read-only Guid attributes, ovs_operationidone and ovs_operationidtwo. EmptyEnum
 * is given for both base generic arguments, so there is no state or status. Values are read by
 * logical-name string, only the id can be set, and instances come from the constructors or the
 * static Retrieve helper.
 */
namespace DG.Xrm
{
	
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_ovs_operation_ovs_operation")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_ovs_operation_ovs_operation : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_ovs_operation_ovs_operation() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_ovs_operation_ovs_operation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_ovs_operation_ovs_operation";

		public const int EntityTypeCode = 10576;
		
		private string DebuggerDisplay
		{
			get
			{
				// No name attribute exists here, so null is passed to GetDebuggerDisplay.
				return GetDebuggerDisplay(null);
			}
		}
        /// <summary>
        /// Unique identifier for entity instances
        /// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_operation_ovs_operationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			// Shares the ts_ovs_operation_ovs_operationid key with the nullable id property below;
			// both setters go through SetId with it.
			set
			{
				this.SetId("ts_ovs_operation_ovs_operationid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_operation_ovs_operationid")]
		public System.Nullable<System.Guid> ts_ovs_operation_ovs_operationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_ovs_operation_ovs_operationid");
			}
			set
			{
				this.SetId("ts_ovs_operation_ovs_operationid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
        
        /// <summary>
        /// 'ovs_OperationIdOne'.<br />
        /// Unique identifier for Inspection entity associated with Operation Screening Evaluation.
        /// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationidone")]
		public System.Nullable<System.Guid> ovs_operationidOne
		{
			// Both Guid properties carry the same summary text, so only the One and Two in their
			// names and keys tell them apart; neither has a setter.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_operationidone");
			}
		}
        
        /// <summary>
        /// 'ovs_OperationIdTwo'.<br />
        /// Unique identifier for Inspection entity associated with Operation Screening Evaluation.
        /// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationidtwo")]
		public System.Nullable<System.Guid> ovs_operationidTwo
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_operationidtwo");
			}
		}
        
        public static DG.Xrm.ts_ovs_operation_ovs_operation Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.Xrm.ts_ovs_operation_ovs_operation, object>>[] attrs)
        {
            // Delegates to XrmExtensions.Retrieve with this class as the type argument, passing
            // the id and selectors through unchanged.
            return DG.XrmContext.XrmExtensions.Retrieve<DG.Xrm.ts_ovs_operation_ovs_operation>(service, id, attrs);
        }
    }
}
