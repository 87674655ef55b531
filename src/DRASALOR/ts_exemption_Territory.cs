/*
 * Maps records of logical name ts_exemption_territory onto a typed class, so SDK code reads their
 * columns through properties rather than string keys. Each property getter reads one attribute by
 * logical name from the record. Only the two properties bound to the primary key have setters, and
 * both write through SetId with that same key name. The static Retrieve hands an id and optional
 * column selectors to a generic Retrieve on the organization service, and the selector array's
 * element type fixes that call's type argument.
 */
using DG.XrmContext;

namespace DRASALOR
{
	/// <summary>
	/// 'ts_exemption_territory'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_exemption_territory")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_exemption_Territory : DG.XrmContext.ExtendedEntity<global::DG.XrmContext.EmptyEnum, global::DG.XrmContext.EmptyEnum>
	{
		
		/// <summary>
		/// Passing EntityLogicalName to the base ties a new, empty instance to this table before
		/// any attribute is set.
		/// </summary>
		public ts_exemption_Territory() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_exemption_Territory(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_exemption_territory";

		public const int EntityTypeCode = 11330;

		/// <summary>
		/// Passes null rather than a column name, because this class exposes no name attribute for
		/// the debugger text.
		/// </summary>
		private string DebuggerDisplay 
		{ 
			get { return GetDebuggerDisplay(null); } 
		}

		#region Attributes
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption_territoryid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_exemption_territoryid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption_territoryid")]
		public System.Nullable<System.Guid> ts_exemption_TerritoryId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_exemption_territoryid");
			}
			set
			{
				SetId("ts_exemption_territoryid", value);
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
		/// Getter only, like ts_exemptionid below, so neither referenced Guid can be changed
		/// through these properties.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("territoryid")]
		public System.Nullable<System.Guid> territoryid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("territoryid");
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
		/// Retrieves a ts_exemption_Territory by it's Id 
		/// </summary>
		/// <param name="service">IOrganizationService whose method is to be executed.</param>
		/// <param name="id">The Id of the ts_exemption_Territory</param>
		/// <param name="attrs">The attributes to retrieve, retrieves all attributes if not supplied.</param>
		/// <returns>ts_exemption_Territory</returns>
		public static ts_exemption_Territory Retrieve(global::Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params global::System.Linq.Expressions.Expression<System.Func<ts_exemption_Territory,object>>[] attrs)
		{
			// With no selectors, params supplies an empty attrs array, never null.
			return service.Retrieve(id, attrs);
		}
	}
}
