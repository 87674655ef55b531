/*
 * Early-bound class for ts_correctiveactionfinding records, with EmptyEnum as both state and
 * status; the constructors pass the constant logical name, one with the Id.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_correctiveactionfinding'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_correctiveactionfinding")]
	public class ts_correctiveactionfinding : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Keep equal to the EntityLogicalName attribute, which XrmExtensions reads.
		/// </summary>
		public const string EntityLogicalName = "ts_correctiveactionfinding";

		public ts_correctiveactionfinding() : base(EntityLogicalName)
		{
		}

		public ts_correctiveactionfinding(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
