/*
 * Data-contract enum with no members, so values other than the default zero come from int casts.
 */
namespace DRASALOR.Plugins.Entities
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_sitestatus
	{
	}
}
