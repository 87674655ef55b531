/*
 * State enum with no members, usable as an ExtendedEntity type argument.
 */
namespace DG.Tools.XrmObjectModel
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_timetrackingcategoryState
	{
	}
}
