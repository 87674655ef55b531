/*
 * Typed wrapper for a ts_files_msdyn_workorderservicetasks record, exposing its key, a version
 * number, a work order service task id and a file id. Each constructor sends the logical name to
 * the base class, and the second also sends an id. The key column is reachable through Id and
 * through ts_Files_msdyn_workorderservicetasksId, and both setters use SetId. The other columns
 * are read-only nullable values. Retrieve fetches one record by id with caller-chosen columns,
 * given as lambdas over this type.
 */
#pragma warning disable CS1591

namespace DRASALOR.Plugins.AttributeHandler
{
	/// <summary>
	/// 'ts_files_msdyn_workorderservicetasks'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_files_msdyn_workorderservicetasks")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_Files_msdyn_workorderservicetasks : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		
		public ts_Files_msdyn_workorderservicetasks() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_Files_msdyn_workorderservicetasks(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay(null);
			}
		}
		
		public const string EntityLogicalName = "ts_files_msdyn_workorderservicetasks";
		
		public const int EntityTypeCode = 10743;

		/// <summary>
		/// 'ts_files_msdyn_workorderservicetasksId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_files_msdyn_workorderservicetasksid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			// Goes through SetId with the key column name rather than base.Id, matching the setter
			// of the nullable key property below.
			set
			{
				SetId("ts_files_msdyn_workorderservicetasksid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_files_msdyn_workorderservicetasksid")]
		public System.Nullable<System.Guid> ts_Files_msdyn_workorderservicetasksId
		{
			// Reads the same key column as Id, but as a nullable Guid, so it can hold null where
			// Id cannot.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_files_msdyn_workorderservicetasksid");
			}
			set
			{
				this.SetId("ts_files_msdyn_workorderservicetasksid", value);
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			// Getter only; the version number comes from a loaded record and is never set here.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		#region Label/value pairs
		
		#region msdyn_workorderservicetaskid

		/// <summary>
		/// 'WorkOrderServiceTaskId'.<br />
		/// Unique identifier for Work Order Service Task associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorderservicetaskid")]
		public System.Nullable<System.Guid> msdyn_workorderservicetaskid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_workorderservicetaskid");
			}
		}
		
		#endregion
		
		#region ts_fileId

		/// <summary>
		/// 'ts_FileId'.<br />
		/// Unique identifier for File associated with ts_files_msdyn_workorderservicetasks.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_fileid")]
		public System.Nullable<System.Guid> ts_fileid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_fileid");
			}
		}
		
		#endregion
		#endregion
		
		/// <summary>
		/// The selectors are typed lambdas such as x =&gt; x.msdyn_workorderservicetaskid, and
		/// params allows zero or more of them. Each one names a property that carries its column's
		/// logical name.
		/// </summary>
		public static ts_Files_msdyn_workorderservicetasks Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_Files_msdyn_workorderservicetasks, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_Files_msdyn_workorderservicetasks>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
