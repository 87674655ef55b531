/*
 * Models a yes/no choice as an option set rather than a bool, with No at 192350000 and Yes at
 * 192350001.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_enableappointmentsoption'.<br />
	/// Option sets for Customer Assets
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_enableappointmentsoption
	{

		/// <summary>
		/// No is the lower value, so the values cannot be treated as 0 and 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("No", null, null, Index = 0, Color = "#0000ff")]
		No = 192350000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Yes", null, null, Index = 1, Color = "#0000ff")]
		Yes = 192350001,
	}
}
