/*
 * Early-bound wrapper for the "adx_kbarticle_kbarticle" entity, exposing its key, version number
 * and two article GUIDs as typed read-only properties over the base entity's attribute store.
 * Records are fetched through the static Retrieve helper, and the properties then read the loaded
 * attributes.
 */
#pragma warning disable CS1591

namespace DG.XrmContext
{
	/// <summary>
	/// 'adx_kbarticle_kbarticle'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("adx_kbarticle_kbarticle")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class adx_kbarticle_kbarticle : ExtendedEntity<EmptyEnum, EmptyEnum>
	{
		public const string EntityLogicalName = "adx_kbarticle_kbarticle";
		
		public const int EntityTypeCode = 11498;

		/// <summary>
		/// Both constructors pass the logical name to the base, so every instance is tied to this
		/// entity type.
		/// </summary>
		public adx_kbarticle_kbarticle() : 
				base(EntityLogicalName)
		{
		}
		
		public adx_kbarticle_kbarticle(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		#region Attributes

		private string DebuggerDisplay
		{
			get
			{
				// Feeds the class-level DebuggerDisplay attribute, where ",nq" shows the string
				// without surrounding quotes.
				return base.GetDebuggerDisplay(null);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_kbarticle_kbarticleid")]
		public override System.Guid Id
		{
			get
			{
				// Reads the base Id, while adx_kbarticle_kbarticleId reads the attribute
				// collection; both setters write through SetId under the same key name.
				return base.Id;
			}
			set
			{
				this.SetId("adx_kbarticle_kbarticleid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("adx_kbarticle_kbarticleid")]
		public System.Nullable<System.Guid> adx_kbarticle_kbarticleId
		{
			get
			{
				// Returns null when the attribute was not loaded or is absent.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("adx_kbarticle_kbarticleid");
			}
			set
			{
				this.SetId("adx_kbarticle_kbarticleid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// No setter is declared, so this value can only be read from loaded records.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("kbarticleidone")]
		public System.Nullable<System.Guid> kbarticleidOne
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("kbarticleidone");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("kbarticleidtwo")]
		public System.Nullable<System.Guid> kbarticleidTwo
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("kbarticleidtwo");
			}
		}
		#endregion

		#region Static Methods

		/// <summary> Retrieves a adx_kbarticle_kbarticle instance from your CRM organization.
		/// <param name="service">Authenticated IOrganizationService instance from CrmServiceClient or CodeActivity.</param>
		/// <param name="id">The unique identifier of the record.</param>
		/// <param name="attrs">The names of the attributes desired.</param>
		/// <returns>Populated adx_kbarticle_kbarticle entity.</returns>
		/// </summary>
		public static adx_kbarticle_kbarticle Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<adx_kbarticle_kbarticle, object>>[] attrs)
		{
			// The lambda selectors name the attributes to load and are handed unchanged to the
			// generic Retrieve call on the service.
			return service.Retrieve<adx_kbarticle_kbarticle>(id, attrs);
		}

		#endregion
	}
}
#pragma warning restore CS1591
