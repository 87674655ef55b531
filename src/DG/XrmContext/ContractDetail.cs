/*
 * Early-bound class for contractdetail records, whose state and status are typed by
 * DG.Xrm.ContractDetailState and ContractDetail_StatusCode; both constructors pass the constant
 * logical name.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'contractdetail'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contractdetail")]
	public class ContractDetail : DG.XrmContext.ExtendedEntity<DG.Xrm.ContractDetailState, DG.Xrm.ContractDetail_StatusCode>
	{
		public const string EntityLogicalName = "contractdetail";

		public ContractDetail() : base(EntityLogicalName)
		{
		}

		public ContractDetail(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
