/*
 * Binds records of logical name ts_exemption_qm_rclegislation to a typed class. Every getter reads
 * one attribute by logical name, which covers the key, the row version and two Guid columns,
 * qm_rclegislationid and ts_exemptionid. Writes exist only for the key, and both key properties
 * route through SetId with the same attribute name. Retrieve fetches a single record by id,
 * optionally limited to the columns picked by its selector expressions.
 */
using DG.XrmContext;

namespace DRASALOR
{
	/// <summary>
	/// 'ts_exemption_qm_rclegislation'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_exemption_qm_rclegislation")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_exemption_qm_rclegislation : DG.XrmContext.ExtendedEntity<global::DG.XrmContext.EmptyEnum, global::DG.XrmContext.EmptyEnum>
	{
		
		public ts_exemption_qm_rclegislation() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Use this overload to build an instance for a known key; the parameterless one sets only
		/// the table name.
		/// </summary>
		public ts_exemption_qm_rclegislation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_exemption_qm_rclegislation";

		public const int EntityTypeCode = 11322;

		/// <summary>
		/// Passes null to GetDebuggerDisplay because this class declares no name column to show.
		/// </summary>
		private string DebuggerDisplay 
		{ 
			get { return GetDebuggerDisplay(null); } 
		}

		#region Attributes
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption_qm_rclegislationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_exemption_qm_rclegislationid", value);
			}
		}
		
		/// <summary>
		/// Same logical name as the Id override above, read from the attribute collection rather
		/// than from base.Id, and null when that attribute is absent.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption_qm_rclegislationid")]
		public System.Nullable<System.Guid> ts_exemption_qm_rclegislationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_exemption_qm_rclegislationid");
			}
			set
			{
				SetId("ts_exemption_qm_rclegislationid", value);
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
		/// No setter, so this Guid, like ts_exemptionid, reflects only what the loaded record
		/// contains.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("qm_rclegislationid")]
		public System.Nullable<System.Guid> qm_rclegislationid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("qm_rclegislationid");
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
		/// Retrieves a ts_exemption_qm_rclegislation by it's Id 
		/// </summary>
		/// <param name="service">IOrganizationService whose method is to be executed.</param>
		/// <param name="id">The Id of the ts_exemption_qm_rclegislation</param>
		/// <param name="attrs">The attributes to retrieve, retrieves all attributes if not supplied.</param>
		/// <returns>ts_exemption_qm_rclegislation</returns>
		public static ts_exemption_qm_rclegislation Retrieve(global::Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params global::System.Linq.Expressions.Expression<System.Func<ts_exemption_qm_rclegislation,object>>[] attrs)
		{
			// Type inference from the attrs array selects this entity, so the service call needs
			// no explicit type argument.
			return service.Retrieve(id, attrs);
		}
	}
}
