/*
 * Exposes records of logical name ts_exemption_ovs_operationtype as a typed class with a key, a
 * row version and two Guid columns, ovs_operationtypeid and ts_exemptionid. Each getter pulls one
 * attribute from the record by its logical name. Setters exist only on the two key properties, and
 * both delegate to SetId. A static Retrieve loads one record by id and lets the caller narrow the
 * columns with property selectors.
 */
using DG.XrmContext;

namespace DRASALOR
{
	/// <summary>
	/// 'ts_exemption_ovs_operationtype'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_exemption_ovs_operationtype")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_exemption_ovs_operationtype : DG.XrmContext.ExtendedEntity<global::DG.XrmContext.EmptyEnum, global::DG.XrmContext.EmptyEnum>
	{
		
		/// <summary>
		/// Both constructors pass EntityLogicalName up, so the table name is fixed at construction;
		/// the Guid overload also hands over the key.
		/// </summary>
		public ts_exemption_ovs_operationtype() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_exemption_ovs_operationtype(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_exemption_ovs_operationtype";

		public const int EntityTypeCode = 11320;

		private string DebuggerDisplay 
		{ 
			get { return GetDebuggerDisplay(null); } 
		}

		#region Attributes
		
		/// <summary>
		/// Id and ts_exemption_ovs_operationtypeId below name the same attribute, so assigning
		/// either one ends in the same SetId call.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption_ovs_operationtypeid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_exemption_ovs_operationtypeid", value);
			}
		}
		
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption_ovs_operationtypeid")]
		public System.Nullable<System.Guid> ts_exemption_ovs_operationtypeId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_exemption_ovs_operationtypeid");
			}
			set
			{
				SetId("ts_exemption_ovs_operationtypeid", value);
			}
		}
		
		/// <summary>
		/// Nullable, so a record loaded without this column reads as null rather than zero.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Read-only here, as is ts_exemptionid: both Guids can be inspected on a loaded record but
		/// not assigned through these properties.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_operationtypeid")]
		public System.Nullable<System.Guid> ovs_operationtypeid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_operationtypeid");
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
		/// Retrieves a ts_exemption_ovs_operationtype by it's Id 
		/// </summary>
		/// <param name="service">IOrganizationService whose method is to be executed.</param>
		/// <param name="id">The Id of the ts_exemption_ovs_operationtype</param>
		/// <param name="attrs">The attributes to retrieve, retrieves all attributes if not supplied.</param>
		/// <returns>ts_exemption_ovs_operationtype</returns>
		public static ts_exemption_ovs_operationtype Retrieve(global::Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params global::System.Linq.Expressions.Expression<System.Func<ts_exemption_ovs_operationtype,object>>[] attrs)
		{
			// Returns whatever the service extension produces for this id and these selectors,
			// already typed as ts_exemption_ovs_operationtype.
			return service.Retrieve(id, attrs);
		}
	}
}
