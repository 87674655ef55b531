/*
 * Early-bound class for ts_action records, with EmptyEnum as state and status; the constructors
 * hand the constant logical name to ExtendedEntity.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_action'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_action")]
	public class ts_action : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "ts_action";

		public ts_action() : base(EntityLogicalName)
		{
		}

		public ts_action(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
