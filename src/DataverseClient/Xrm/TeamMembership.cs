/*
 * Early-bound class for 'teammembership' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'teammembership'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("teammembership")]
	public class TeamMembership : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "teammembership";

		public TeamMembership() : base(EntityLogicalName)
		{
		}

		public TeamMembership(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
