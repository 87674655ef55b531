/*
 * Enum marked for data-contract serialization; it declares no named values.
 */
namespace Services
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_language
	{
	}
}
