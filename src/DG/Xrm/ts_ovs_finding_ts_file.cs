/*
 * Wraps records of logical name ts_ovs_finding_ts_file, which carry only their own id, a version
 * number and two read-only Guid attributes, ovs_findingid and ts_fileid. The base receives
 * EmptyEnum for both generic arguments, so no state or status properties are exposed. Every value
 * is read by its logical-name string, the id is the only writable value, and instances come from
 * the constructors or the static Retrieve helper.
 */
namespace DG.Xrm
{
	
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_ovs_finding_ts_file")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_ovs_Finding_ts_File : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public ts_ovs_Finding_ts_File() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_ovs_Finding_ts_File(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_ovs_finding_ts_file";

		public const int EntityTypeCode = 10728;
		
		private string DebuggerDisplay
		{
			get
			{
				// Passes null where other classes pass a name key, because this class has no name
				// attribute.
				return GetDebuggerDisplay(null);
			}
		}
        /// <summary>
        /// Unique identifier for entity instances
        /// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_finding_ts_fileid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			// Both this setter and the ts_ovs_Finding_ts_FileId setter hand the
			// ts_ovs_finding_ts_fileid key to SetId, so they write one attribute.
			set
			{
				this.SetId("ts_ovs_finding_ts_fileid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_finding_ts_fileid")]
		public System.Nullable<System.Guid> ts_ovs_Finding_ts_FileId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_ovs_finding_ts_fileid");
			}
			set
			{
				this.SetId("ts_ovs_finding_ts_fileid", value);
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
        /// 'ovs_findingId'.<br />
        /// Unique identifier of the finding.
        /// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_findingid")]
		public System.Nullable<System.Guid> ovs_findingid
		{
			// Has no setter, like ts_fileid below, so both linked ids can be read after a retrieve
			// but not staged through this class.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_findingid");
			}
		}
        
        /// <summary>
        /// 'ts_FileId'.<br />
        /// Unique identifier for Attachment associated with Sharepoint File.
        /// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_fileid")]
		public System.Nullable<System.Guid> ts_fileid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_fileid");
			}
		}
        
        public static DG.Xrm.ts_ovs_Finding_ts_File Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.Xrm.ts_ovs_Finding_ts_File, object>>[] attrs)
        {
            // Forwards the id and any selector expressions to XrmExtensions.Retrieve with this
            // class as the type argument.
            return DG.XrmContext.XrmExtensions.Retrieve<DG.Xrm.ts_ovs_Finding_ts_File>(service, id, attrs);
        }
    }
}
