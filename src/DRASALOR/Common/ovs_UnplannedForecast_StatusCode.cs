/*
 * Data-contract enum with no members, so values other than the default zero come from int casts.
 */
namespace DRASALOR.Common
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ovs_UnplannedForecast_StatusCode
	{
	}
}
