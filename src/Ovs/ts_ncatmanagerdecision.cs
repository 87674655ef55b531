/*
 * Enum marked for data-contract serialization; it declares no named values.
 */
namespace Ovs
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_ncatmanagerdecision
	{
	}
}
