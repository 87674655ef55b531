/*
 * Records a single IoT device's registration status as five consecutive values, 192350000 to
 * 192350004, with Index matching each offset. It uses the same names and values as the asset
 * registration status enum.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_iotdevice.msdyn_RegistrationStatus'.<br />
	/// The registration status for the IoT Device
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevice_msdyn_RegistrationStatus
	{

		/// <summary>
		/// Unknown is the first defined value, not 0. An unassigned field holds 0 and reads as no
		/// member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Unknown", null, null, Index = 0, Description = "Adefaultvaluethatsusedwhenthedevicesregistrationstatusisunknown", Color = "#0000ff")]
		Unknown = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Unregistered", null, null, Index = 1, Description = "DeviceisnotregisteredwiththeIoTprovider", Color = "#0000ff")]
		Unregistered = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("In Progress", null, null, Index = 2, Description = "DeviceisbeingregisteredwiththeIoTprovider", Color = "#0000ff")]
		InProgress = 192350002,

		/// <summary>
		/// Because both registration enums share names and values, casting between them by integer
		/// keeps the same name, unlike the state and statuscode pairs.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Registered", null, null, Index = 3, Description = "DeviceissuccessfullyregisteredwiththeIoTprovider", Color = "#0000ff")]
		Registered = 192350003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Error", null, null, Index = 4, Description = "AnerroroccurredwhileregisteringthedevicewiththeIoTprovider", Color = "#0000ff")]
		Error = 192350004,
	}
}
