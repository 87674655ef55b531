/*
 * Wraps records of logical name ts_ovs_operationtype_qm_rclegislation, holding their own id, a
 * version number and two read-only Guid attributes, ovs_operationtypeid and qm_rclegislationid.
 * Both base generic arguments are EmptyEnum, so no state or status properties exist. Each value is
 * read by its logical-name string, only the id is writable, and instances come from either
 * constructor or the static Retrieve helper.
 */
namespace DG.Xrm
{
	
	
	/// <summary>
	/// 'ts_ovs_operationtype_qm_rclegislation'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_ovs_operationtype_qm_rclegislation")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_ovs_operationtype_qm_rclegislation : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_ovs_operationtype_qm_rclegislation() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_ovs_operationtype_qm_rclegislation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_ovs_operationtype_qm_rclegislation";

		public const int EntityTypeCode = 10662;
		
		/// <summary>
		/// Hands null to GetDebuggerDisplay because no name attribute is defined in this class.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay(null);
			}
		}
        /// <summary>
        /// Unique identifier for entity instances
        /// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_operationtype_qm_rclegislationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			// Uses the same ts_ovs_operationtype_qm_rclegislationid key in SetId as the nullable
			// id property, so assigning either writes one attribute.
			set
			{
				this.SetId("ts_ovs_operationtype_qm_rclegislationid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_operationtype_qm_rclegislationid")]
		public System.Nullable<System.Guid> ts_ovs_operationtype_qm_rclegislationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_ovs_operationtype_qm_rclegislationid");
			}
			set
			{
				this.SetId("ts_ovs_operationtype_qm_rclegislationid", value);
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
        /// 'ovs_OperationTypeId'.<br />
        /// Unique identifier for OperationType associated with Applicable RC Legislation.
        /// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationtypeid")]
		public System.Nullable<System.Guid> ovs_operationtypeid
		{
			// Read-only, as is qm_rclegislationid below; this class offers no way to stage either
			// linked id before a create.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_operationtypeid");
			}
		}
        
        /// <summary>
        /// 'QM_RCLegislationId'.<br />
        /// Unique identifier for RCLegislation associated with OperationType.
        /// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_rclegislationid")]
		public System.Nullable<System.Guid> qm_rclegislationid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("qm_rclegislationid");
			}
		}
        
        public static DG.Xrm.ts_ovs_operationtype_qm_rclegislation Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.Xrm.ts_ovs_operationtype_qm_rclegislation, object>>[] attrs)
        {
            // Calls XrmExtensions.Retrieve typed to this class with the id and selectors
            // unchanged; with no selectors given, the params array is empty.
            return DG.XrmContext.XrmExtensions.Retrieve<DG.Xrm.ts_ovs_operationtype_qm_rclegislation>(service, id, attrs);
        }
    }
}
