/*
 * Defines four states for an IoT alert, values 0 to 3 in Index order.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_iotalert'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_iotalertState
	{

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", null, null, Index = 0)]
		Active = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", null, null, Index = 1)]
		Inactive = 1,

		/// <summary>
		/// The state and statuscode enums differ here: state 2 is InProgress, while status 2 is
		/// Inactive.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("InProgress", null, null, Index = 2)]
		InProgress = 2,

		/// <summary>
		/// Closed is 3 here but 6 in the statuscode enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Closed", null, null, Index = 3)]
		Closed = 3,
	}
}
