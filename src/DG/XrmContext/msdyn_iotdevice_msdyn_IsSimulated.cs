namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_iotdevice.msdyn_IsSimulated'.<br />
	/// Indicate if the IoT Device is a simulated device for testing purpose. Choose No if it represents actual IoT Device hardware.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotdevice_msdyn_IsSimulated
	{

		/// <summary>
		/// Yes has the lower code, 192350000. Mapping from bool by ordinal would invert the
		/// meaning.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Yes", null, null, Index = 0, Description = "ChooseYesifthisdeviceisasimulateddevicefortestingpurposes", Color = "#0000ff")]
		Yes = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("No", null, null, Index = 1, Description = "ChooseNoifthisdeviceindicatesarealIoTDevicehardware", Color = "#0000ff")]
		No = 192350001,
	}
}
