/*
 * Early-bound class for the queue table, typed with QueueState and Queue_StatusCode; both
 * constructors pass the constant logical name to ExtendedEntity.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'queue'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("queue")]
	public class Queue : DG.XrmContext.ExtendedEntity<DG.XrmContext.QueueState, DG.XrmContext.Queue_StatusCode>
	{
		public const string EntityLogicalName = "queue";

		public Queue() : base(EntityLogicalName)
		{
		}

		public Queue(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
