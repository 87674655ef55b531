/*
 * Early-bound class for 'entitlementproducts' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'entitlementproducts'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitlementproducts")]
	public class EntitlementProducts : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "entitlementproducts";

		public EntitlementProducts() : base(EntityLogicalName)
		{
		}

		public EntitlementProducts(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
