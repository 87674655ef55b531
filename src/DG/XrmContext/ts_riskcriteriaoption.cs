/*
 * Early-bound class for 'ts_riskcriteriaoption' records with no typed state or status, since both
 * ExtendedEntity type arguments are EmptyEnum.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_riskcriteriaoption'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_riskcriteriaoption")]
	public class ts_riskcriteriaoption : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Must match the EntityLogicalNameAttribute string; both constructors pass it to the base
		/// class.
		/// </summary>
		public const string EntityLogicalName = "ts_riskcriteriaoption";

		public ts_riskcriteriaoption() : base(EntityLogicalName)
		{
		}

		public ts_riskcriteriaoption(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
