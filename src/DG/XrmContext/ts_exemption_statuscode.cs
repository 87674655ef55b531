/*
 * Empty status enum, marked for data-contract serialization.
 */
namespace DG.XrmContext
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_exemption_statuscode
	{
	}
}
