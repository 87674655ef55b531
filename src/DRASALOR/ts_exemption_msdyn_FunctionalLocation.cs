/*
 * Gives typed access to records of logical name ts_exemption_msdyn_functionallocation: a primary
 * key, a row version number and two Guid columns, msdyn_functionallocationid and ts_exemptionid.
 * Reads go straight to the attribute collection under each logical name. The key is the only value
 * with a setter: the Id override and the nullable key property both call SetId with one name.
 * Retrieve fixes the entity type for the service call through the type of its selector parameter.
 */
using DG.XrmContext;

namespace DRASALOR
{
	/// <summary>
	/// 'ts_exemption_msdyn_functionallocation'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_exemption_msdyn_functionallocation")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_exemption_msdyn_FunctionalLocation : DG.XrmContext.ExtendedEntity<global::DG.XrmContext.EmptyEnum, global::DG.XrmContext.EmptyEnum>
	{
		
		public ts_exemption_msdyn_FunctionalLocation() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_exemption_msdyn_FunctionalLocation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_exemption_msdyn_functionallocation";

		public const int EntityTypeCode = 11329;

		private string DebuggerDisplay 
		{ 
			get { return GetDebuggerDisplay(null); } 
		}

		#region Attributes
		
		/// <summary>
		/// Overrides Id so that a write passes the key attribute name to SetId, while reads still
		/// come from base.Id.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption_msdyn_functionallocationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_exemption_msdyn_functionallocationid", value);
			}
		}
		
		/// <summary>
		/// Nullable counterpart of Id under the same logical name; with the SDK's
		/// GetAttributeValue, a record lacking the key reads here as null instead of Guid.Empty.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption_msdyn_functionallocationid")]
		public System.Nullable<System.Guid> ts_exemption_msdyn_FunctionalLocationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_exemption_msdyn_functionallocationid");
			}
			set
			{
				SetId("ts_exemption_msdyn_functionallocationid", value);
			}
		}
		
		/// <summary>
		/// No setter, so the row version can be read from a loaded record but not assigned through
		/// this property.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_functionallocationid")]
		public System.Nullable<System.Guid> msdyn_functionallocationid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_functionallocationid");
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
		/// Retrieves a ts_exemption_msdyn_FunctionalLocation by it's Id 
		/// </summary>
		/// <param name="service">IOrganizationService whose method is to be executed.</param>
		/// <param name="id">The Id of the ts_exemption_msdyn_FunctionalLocation</param>
		/// <param name="attrs">The attributes to retrieve, retrieves all attributes if not supplied.</param>
		/// <returns>ts_exemption_msdyn_FunctionalLocation</returns>
		public static ts_exemption_msdyn_FunctionalLocation Retrieve(global::Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params global::System.Linq.Expressions.Expression<System.Func<ts_exemption_msdyn_FunctionalLocation,object>>[] attrs)
		{
			// The selectors are expression trees over this class, so a caller picks columns by
			// pointing at its properties; when none are given, params supplies an empty array.
			return service.Retrieve(id, attrs);
		}
	}
}
