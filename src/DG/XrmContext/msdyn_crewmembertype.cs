/*
 * Maps the three crew-member roles to fixed integer option values for data-contract serialization.
 * The values run consecutively from 192350000, so default(msdyn_crewmembertype), which is 0,
 * matches no named member.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_crewmembertype'.<br />
	/// Enums for Crew Object
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_crewmembertype
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Leader", null, null, Index = 0, Description = "CrewsLeader", Color = "#0000ff")]
		Leader = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Member", null, null, Index = 1, Description = "Crewsmember", Color = "#0000ff")]
		Member = 192350001,

		/// <summary>
		/// None is a real option with its own value, separate from the enum's zero default.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("None", null, null, Index = 2, Color = "#0000ff")]
		None = 192350002,
	}
}
