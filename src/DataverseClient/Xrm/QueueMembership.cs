/*
 * Early-bound class for 'queuemembership' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// 'queuemembership'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("queuemembership")]
	public class QueueMembership : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it on.
		/// </summary>
		public const string EntityLogicalName = "queuemembership";

		public QueueMembership() : base(EntityLogicalName)
		{
		}

		public QueueMembership(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
