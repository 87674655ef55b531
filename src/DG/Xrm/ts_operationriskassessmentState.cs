/*
 * State enum with no declared members, marked as a data contract.
 */
namespace DG.Xrm
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_operationriskassessmentState
	{
	}
}
