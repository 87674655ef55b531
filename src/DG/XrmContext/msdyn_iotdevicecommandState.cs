/*
 * Defines the two states of an IoT device command, Active 0 and Inactive 1.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_iotdevicecommand'.<br />
	/// Command for an IoT Device.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevicecommandState
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0)]
		Active = 0,

		/// <summary>
		/// These values are unrelated to the CommandStatus enum, whose values start at 192350000.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}
}
