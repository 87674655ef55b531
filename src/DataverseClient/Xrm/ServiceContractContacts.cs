/*
 * Early-bound class for 'servicecontractcontacts' records with no typed state or status, since
 * both ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'servicecontractcontacts'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("servicecontractcontacts")]
	public class ServiceContractContacts : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "servicecontractcontacts";

		public ServiceContractContacts() : base(EntityLogicalName)
		{
		}

		public ServiceContractContacts(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
