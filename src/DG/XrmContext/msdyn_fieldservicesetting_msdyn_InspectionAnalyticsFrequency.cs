/*
 * Lists three run frequencies for inspection analytics as values 100000000 to 100000002 in Index
 * order, each with the same Color.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_fieldservicesetting.msdyn_InspectionAnalyticsFrequency'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_fieldservicesetting_msdyn_InspectionAnalyticsFrequency
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Daily", null, null, Index = 0, Color = "#0000ff")]
		Daily = 100000000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Immediately", null, null, Index = 1, Color = "#0000ff")]
		Immediately = 100000001,

		/// <summary>
		/// Custom is a value only; the enum carries no schedule details for it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Custom", null, null, Index = 2, Color = "#0000ff")]
		Custom = 100000002,
	}
}
