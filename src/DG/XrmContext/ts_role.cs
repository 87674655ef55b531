/*
 * Early-bound class for 'ts_role' records with no typed state or status, since both ExtendedEntity
 * type arguments are EmptyEnum.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_role'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_role")]
	public class ts_role : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it to the base
		/// class.
		/// </summary>
		public const string EntityLogicalName = "ts_role";

		public ts_role() : base(EntityLogicalName)
		{
		}

		public ts_role(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
