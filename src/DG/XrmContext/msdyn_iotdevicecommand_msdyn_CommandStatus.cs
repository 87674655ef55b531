/*
 * Tracks a device command's send status with three values, 192350000 to 192350002, in Index order,
 * each with a Description.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_iotdevicecommand.msdyn_CommandStatus'.<br />
	/// The status of the command being sent to the IoT Device
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevicecommand_msdyn_CommandStatus
	{

		/// <summary>
		/// InProgress comes first by value and by Index, ahead of the two outcomes Sent and Error.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("In Progress", null, null, Index = 0, Description = "Thecommandisbeingsent", Color = "#0000ff")]
		InProgress = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Sent", null, null, Index = 1, Description = "Thecommandwassuccessfullysent", Color = "#0000ff")]
		Sent = 192350001,

		/// <summary>
		/// Error carries no detail itself. Per its Description, the reason is kept in a separate
		/// status reason field.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Error", null, null, Index = 2, Description = "ThecommandwasnotsentSeethestatusreasonfieldformoredetails", Color = "#0000ff")]
		Error = 192350002,
	}
}
