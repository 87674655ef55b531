/*
 * Early-bound class for 'leadproduct' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'leadproduct'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("leadproduct")]
	public class LeadProduct : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "leadproduct";

		public LeadProduct() : base(EntityLogicalName)
		{
		}

		public LeadProduct(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
