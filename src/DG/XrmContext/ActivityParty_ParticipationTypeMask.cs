/*
 * Option-set enum declared without members for the participation mask.
 */
namespace DG.XrmContext
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ActivityParty_ParticipationTypeMask
	{
	}
}
