/*
 * Lists three crew-management strategies as integer option values. The Index passed to the
 * metadata attribute does not follow numeric order, so sorting by value and sorting by Index give
 * different sequences.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_crewstrategy'.<br />
	/// Enums for Crew Object
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_crewstrategy
	{

		/// <summary>
		/// This option has the lowest value, 192350000, but Index 2. By Index it comes last, after
		/// CrewLeaderManagement (Index 0) and CrewMemberSelfManagement (Index 1).
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Cascade and Accept Cascade Completely (Not Recommended)", null, null, Index = 2, Description = "CascadeandAcceptCascadeCompletelyNotRecommended", Color = "#0000ff")]
		CascadeandAcceptCascadeCompletelyNotRecommended = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Crew Leader Management", null, null, Index = 0, Description = "CrewLeaderManagement", Color = "#0000ff")]
		CrewLeaderManagement = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Crew Member Self-Management", null, null, Index = 1, Description = "CrewMemberSelfManagement", Color = "#0000ff")]
		CrewMemberSelfManagement = 192350002,
	}
}
