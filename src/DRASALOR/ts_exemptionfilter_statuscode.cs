/*
 * Data-contract enum with no members, so values other than the default zero come from int casts.
 */
namespace DRASALOR
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_exemptionfilter_statuscode
	{
	}
}
