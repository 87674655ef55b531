/*
 * Early-bound class for 'ts_planningreason' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_planningreason'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_planningreason")]
	public class ts_planningreason : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it to the base
		/// class.
		/// </summary>
		public const string EntityLogicalName = "ts_planningreason";

		public ts_planningreason() : base(EntityLogicalName)
		{
		}

		public ts_planningreason(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
