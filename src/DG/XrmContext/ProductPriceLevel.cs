/*
 * Early-bound class for productpricelevel records, with EmptyEnum as both state and status types;
 * constructors hand the constant logical name, and optionally the Id, to ExtendedEntity.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'productpricelevel'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("productpricelevel")]
	public class ProductPriceLevel : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must stay equal to the EntityLogicalName attribute, which the retrieve helpers read.
		/// </summary>
		public const string EntityLogicalName = "productpricelevel";

		public ProductPriceLevel() : base(EntityLogicalName)
		{
		}

		public ProductPriceLevel(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
