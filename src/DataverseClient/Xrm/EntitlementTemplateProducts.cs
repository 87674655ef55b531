/*
 * Early-bound class for 'entitlementtemplateproducts' records with no typed state or status, since
 * both ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'entitlementtemplateproducts'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitlementtemplateproducts")]
	public class EntitlementTemplateProducts : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "entitlementtemplateproducts";

		public EntitlementTemplateProducts() : base(EntityLogicalName)
		{
		}

		public EntitlementTemplateProducts(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
