/*
 * Early-bound class for 'systemuserroles' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'systemuserroles'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemuserroles")]
	public class SystemUserRoles : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "systemuserroles";

		public SystemUserRoles() : base(EntityLogicalName)
		{
		}

		public SystemUserRoles(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
