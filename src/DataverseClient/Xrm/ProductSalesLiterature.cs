/*
 * Early-bound class for 'productsalesliterature' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'productsalesliterature'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("productsalesliterature")]
	public class ProductSalesLiterature : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "productsalesliterature";

		public ProductSalesLiterature() : base(EntityLogicalName)
		{
		}

		public ProductSalesLiterature(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
