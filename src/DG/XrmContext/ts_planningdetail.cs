/*
 * Early-bound class for 'ts_planningdetail' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_planningdetail'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_planningdetail")]
	public class ts_planningdetail : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it to the base
		/// class.
		/// </summary>
		public const string EntityLogicalName = "ts_planningdetail";

		public ts_planningdetail() : base(EntityLogicalName)
		{
		}

		public ts_planningdetail(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
