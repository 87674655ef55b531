/*
 * Holds the booking status record's state, status and status reason option sets as data contract
 * enums, each member tagged with its label and Index. The Status set and the StatusCode set are
 * separate enums with separate members, though both start at 1.
 */
namespace DG.XrmPluginCore.References.BookingStatus
{
	
	
	#region Enums
	
	#region Entity BookingStatus

	#region Local Option Sets

	#region StateCode

	/// <summary>
	/// 'StateCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookingStatusState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 1,
	}
	
	#endregion
	#region Status

	/// <summary>
	/// 'Status'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookingStatus_Status
	{
		
		/// <summary>
		/// Status values 1 to 3 sit one above their Index, so Cancelled is stored as 3 while listed
		/// at Index 2.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Proposed", null, null, Index=0)]
		Proposed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Committed", null, null, Index=1)]
		Committed = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=2)]
		Cancelled = 3,
	}
	
	#endregion
	#region StatusCode

	/// <summary>
	/// 'StatusCode'.<br />
	/// Reason for the status of the booking status.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookingStatus_StatusCode
	{
		
		/// <summary>
		/// Active is 1 here against 0 in BookingStatusState, so numbers are not interchangeable
		/// between the two enums.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 2,
	}
	
	#endregion
	
	#endregion
		
	#endregion

	#endregion

}
