/*
 * Early-bound class for ts_teamplanninghours records, with EmptyEnum for both state and status;
 * both constructors pass the constant logical name, one with the Id.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_teamplanninghours'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_teamplanninghours")]
	public class ts_TeamPlanningHours : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "ts_teamplanninghours";

		public ts_TeamPlanningHours() : base(EntityLogicalName)
		{
		}

		public ts_TeamPlanningHours(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
