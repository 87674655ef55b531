/*
 * Empty status enum; any status value cast to it stays unnamed.
 */
namespace DG.Xrm
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_operationriskassessment_statuscode
	{
	}
}
