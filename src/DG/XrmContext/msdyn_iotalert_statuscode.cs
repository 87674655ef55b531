/*
 * Lists seven status reasons for an IoT alert, values 1 to 7. Each Index is one lower than its
 * value, and all share the same Color.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_iotalert'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotalert_statuscode
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0, Color = "#0000ff")]
		Active = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1, Color = "#0000ff")]
		Inactive = 2,

		/// <summary>
		/// The in-progress labels lose their spaces and hyphen in the member names, so "In Progress
		/// - Case Created" becomes InProgressCaseCreated.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("In Progress - Case Created", null, null, Index = 2, Color = "#0000ff")]
		InProgressCaseCreated = 3,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("In Progress - Work Order Created", null, null, Index = 3, Color = "#0000ff")]
		InProgressWorkOrderCreated = 4,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("In Progress - Command Sent", null, null, Index = 4, Color = "#0000ff")]
		InProgressCommandSent = 5,

		/// <summary>
		/// Closed is 6 and sits between InProgressCommandSent and InProgressCommandFailed, so the
		/// in-progress reasons are not one contiguous range.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Closed", null, null, Index = 5, Color = "#0000ff")]
		Closed = 6,

		/// <summary>
		/// InProgressCommandFailed has the highest value, 7, and Index 6.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("In Progress - Command Failed", null, null, Index = 6, Color = "#0000ff")]
		InProgressCommandFailed = 7,
	}
}
