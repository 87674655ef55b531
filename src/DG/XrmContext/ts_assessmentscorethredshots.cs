/*
 * Early-bound class for ts_assessmentscorethredshots records, with EmptyEnum for both state and
 * status; the Guid constructor also sets the record Id through the base.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_assessmentscorethredshots'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_assessmentscorethredshots")]
	public class ts_assessmentscorethredshots : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalName attribute, which the retrieve helpers read.
		/// </summary>
		public const string EntityLogicalName = "ts_assessmentscorethredshots";

		public ts_assessmentscorethredshots() : base(EntityLogicalName)
		{
		}

		public ts_assessmentscorethredshots(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
