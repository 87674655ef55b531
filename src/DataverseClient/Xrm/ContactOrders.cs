/*
 * Early-bound class for 'contactorders' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'contactorders'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contactorders")]
	public class ContactOrders : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "contactorders";

		public ContactOrders() : base(EntityLogicalName)
		{
		}

		public ContactOrders(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
