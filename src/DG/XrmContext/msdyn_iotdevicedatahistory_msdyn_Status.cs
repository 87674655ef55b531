/*
 * Tracks a data history's status as Enabled, Disabled or NotFound, values 192350000 to 192350002
 * in Index order.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_iotdevicedatahistory.msdyn_Status'.<br />
	/// Status of this data history.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevicedatahistory_msdyn_Status
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Enabled", null, null, Index = 0, Color = "#0000ff")]
		Enabled = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Disabled", null, null, Index = 1, Color = "#0000ff")]
		Disabled = 192350001,

		/// <summary>
		/// NotFound is a third outcome beside the two toggles, so code that treats anything other
		/// than Enabled as Disabled merges it in.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Not Found", null, null, Index = 2, Color = "#0000ff")]
		NotFound = 192350002,
	}
}
