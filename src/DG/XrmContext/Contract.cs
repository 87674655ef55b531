/*
 * Early-bound class for the contract table, typed with DG.Xrm.ContractState and
 * Contract_StatusCode; both constructors take the logical name from the constant.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'contract'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contract")]
	public class Contract : DG.XrmContext.ExtendedEntity<DG.Xrm.ContractState, DG.Xrm.Contract_StatusCode>
	{
		public const string EntityLogicalName = "contract";

		public Contract() : base(EntityLogicalName)
		{
		}

		public Contract(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
