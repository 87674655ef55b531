namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_fieldservicesetting.msdyn_UndefinedBookingLocation'.<br />
	/// Option when the booking location is not defined or optimization does not have enough information
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_fieldservicesetting_msdyn_UndefinedBookingLocation
	{

		/// <summary>
		/// Codes start at 690970000. Previous Known Location is the first option.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Previous Known Location", null, null, Index = 0)]
		PreviousKnownLocation = 690970000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Ignore Location", null, null, Index = 1)]
		IgnoreLocation = 690970001,
	}
}
