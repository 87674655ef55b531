/*
 * Early-bound class for ts_recurrencefrequencies records, with EmptyEnum for state and status;
 * each constructor passes the constant logical name, and the Guid one also the Id.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_recurrencefrequencies'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_recurrencefrequencies")]
	public class ts_RecurrenceFrequencies : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "ts_recurrencefrequencies";

		public ts_RecurrenceFrequencies() : base(EntityLogicalName)
		{
		}

		public ts_RecurrenceFrequencies(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
