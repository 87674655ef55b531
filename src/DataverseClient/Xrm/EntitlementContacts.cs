/*
 * Early-bound class for 'entitlementcontacts' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'entitlementcontacts'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitlementcontacts")]
	public class EntitlementContacts : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "entitlementcontacts";

		public EntitlementContacts() : base(EntityLogicalName)
		{
		}

		public EntitlementContacts(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
