/*
 * Data-contract enum with no members, so values other than the default zero come from int casts.
 */
namespace Mibenix.DynamicsCrm.Plugins.XrmContext
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_SuggestedInspectionState
	{
	}
}
