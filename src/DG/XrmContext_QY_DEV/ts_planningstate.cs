/*
 * Data-contract enum with no members, so values other than the default zero come from int casts.
 */
namespace DG.XrmContext_QY_DEV
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_planningstate
	{
	}
}
