/*
 * Wraps records of logical name ts_exemption_ovs_operation in a typed class whose properties each
 * read one attribute by logical name. Besides its own key and row version, a record carries two
 * Guid columns, ovs_operationid and ts_exemptionid, and neither has a setter. Only the key can be
 * written. Its two properties share one logical name and one SetId path, so setting either one
 * makes the same SetId call.
 */
using DG.XrmContext;

namespace DRASALOR
{
	/// <summary>
	/// 'ts_exemption_ovs_operation'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_exemption_ovs_operation")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_exemption_ovs_operation : DG.XrmContext.ExtendedEntity<global::DG.XrmContext.EmptyEnum, global::DG.XrmContext.EmptyEnum>
	{
		
		public ts_exemption_ovs_operation() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_exemption_ovs_operation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_exemption_ovs_operation";

		public const int EntityTypeCode = 11331;

		/// <summary>
		/// Private, so only this class and the debugger reach it, the debugger through the class's
		/// DebuggerDisplay attribute, where nq drops the surrounding quotes.
		/// </summary>
		private string DebuggerDisplay 
		{ 
			get { return GetDebuggerDisplay(null); } 
		}

		#region Attributes
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption_ovs_operationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_exemption_ovs_operationid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption_ovs_operationid")]
		public System.Nullable<System.Guid> ts_exemption_ovs_operationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_exemption_ovs_operationid");
			}
			set
			{
				SetId("ts_exemption_ovs_operationid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Getter only: a value shows up here when the record already holds ovs_operationid, for
		/// example after a retrieve that selected it; otherwise GetAttributeValue yields null.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationid")]
		public System.Nullable<System.Guid> ovs_operationid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_operationid");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemptionid")]
		public System.Nullable<System.Guid> ts_exemptionid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_exemptionid");
			}
		}
		
		#endregion 
		
		#region Relationships

		#endregion

		/// <summary>
		/// Retrieves a ts_exemption_ovs_operation by it's Id 
		/// </summary>
		/// <param name="service">IOrganizationService whose method is to be executed.</param>
		/// <param name="id">The Id of the ts_exemption_ovs_operation</param>
		/// <param name="attrs">The attributes to retrieve, retrieves all attributes if not supplied.</param>
		/// <returns>ts_exemption_ovs_operation</returns>
		public static ts_exemption_ovs_operation Retrieve(global::Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params global::System.Linq.Expressions.Expression<System.Func<ts_exemption_ovs_operation,object>>[] attrs)
		{
			// Generic inference takes the entity type from attrs, so the result comes back typed
			// as this class with no cast.
			return service.Retrieve(id, attrs);
		}
	}
}
