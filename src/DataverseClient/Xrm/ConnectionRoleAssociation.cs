/*
 * Early-bound class for 'connectionroleassociation' records with no typed state or status, since
 * both ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'connectionroleassociation'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connectionroleassociation")]
	public class ConnectionRoleAssociation : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "connectionroleassociation";

		public ConnectionRoleAssociation() : base(EntityLogicalName)
		{
		}

		public ConnectionRoleAssociation(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
