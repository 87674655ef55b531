/*
 * Early-bound class for role records, with EmptyEnum for both state and status; each constructor
 * passes the constant logical name to the base.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'role'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("role")]
	public class Role : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "role";

		public Role() : base(EntityLogicalName)
		{
		}

		public Role(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
