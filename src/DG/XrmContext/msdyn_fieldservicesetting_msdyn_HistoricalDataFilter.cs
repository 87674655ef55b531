/*
 * Chooses how much booking history feeds a duration recalculation. There are four windows with
 * values 100000000 to 100000003 in Index order, each with a Description and the same Color.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_fieldservicesetting.msdyn_HistoricalDataFilter'.<br />
	/// Time WHR booking duration history to be used for recalculation
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_fieldservicesetting_msdyn_HistoricalDataFilter
	{

		/// <summary>
		/// Member names start with a word because a C# identifier cannot begin with a digit, so the
		/// label "Last 3 Months" becomes Last3Months.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Last 3 Months", null, null, Index = 0, Description = "Uselast3monthsforsuggesteddurationcalculation", Color = "#0000ff")]
		Last3Months = 100000000,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Last 6 Months", null, null, Index = 1, Description = "Uselast6monthsforsuggesteddurationcalculation", Color = "#0000ff")]
		Last6Months = 100000001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Last 12 Months", null, null, Index = 2, Description = "Uselast12monthsforsuggesteddurationcalculation", Color = "#0000ff")]
		Last12Months = 100000002,

		/// <summary>
		/// All covers the entire booking history, per its Description, rather than a fixed number
		/// of months.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("All", null, null, Index = 3, Description = "Useentirebookinghistoryforsuggesteddurationcalculation", Color = "#0000ff")]
		All = 100000003,
	}
}
