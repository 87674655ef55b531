/*
 * Typed wrapper for a ts_files_ovs_operations record, exposing its key, a version number, an
 * operation id and a file id. The constructors pass the logical name to the base class. Id and
 * ts_Files_ovs_operationsId map the same key column, and both write it through SetId. The
 * operation and file ids have getters only. Retrieve forwards a typed column selection to
 * XrmExtensions to load a record by id.
 */
#pragma warning disable CS1591

namespace DRASALOR.Plugins.AttributeHandler
{
	/// <summary>
	/// 'ts_files_ovs_operations'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_files_ovs_operations")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_Files_ovs_operations : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		
		/// <summary>
		/// Passes EntityLogicalName to the base class. The overload below also takes an id, for a
		/// record whose key is already known.
		/// </summary>
		public ts_Files_ovs_operations() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_Files_ovs_operations(System.Guid Id) : 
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
		
		public const string EntityLogicalName = "ts_files_ovs_operations";
		
		/// <summary>
		/// Compiled into callers as a literal value, so changing it requires rebuilding every
		/// assembly that reads it.
		/// </summary>
		public const int EntityTypeCode = 10739;

		/// <summary>
		/// 'ts_files_ovs_operationsId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_files_ovs_operationsid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_files_ovs_operationsid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_files_ovs_operationsid")]
		public System.Nullable<System.Guid> ts_Files_ovs_operationsId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_files_ovs_operationsid");
			}
			set
			{
				this.SetId("ts_files_ovs_operationsid", value);
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		#region Label/value pairs
		
		#region ovs_operationid

		/// <summary>
		/// 'OperationId'.<br />
		/// Unique identifier for operation associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationid")]
		public System.Nullable<System.Guid> ovs_operationid
		{
			// No setter is declared, so the operation id is only read from the record's data.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_operationid");
			}
		}
		
		#endregion
		
		#region ts_fileId

		/// <summary>
		/// 'ts_FileId'.<br />
		/// Unique identifier for File associated with ts_files_ovs_operations.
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
		/// Returns what XrmExtensions.Retrieve gives for this type, with the caller's column
		/// selectors passed straight through.
		/// </summary>
		public static ts_Files_ovs_operations Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_Files_ovs_operations, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_Files_ovs_operations>(service, id, attrs);
		}
	}
}
#pragma warning restore CS1591
