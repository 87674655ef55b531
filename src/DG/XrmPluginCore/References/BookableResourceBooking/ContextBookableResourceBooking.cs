namespace DG.XrmPluginCore.References.BookableResourceBooking
{
	
	
	#region Enums
	
	#region Entity BookableResourceBooking

	#region Local Option Sets

	#region StateCode

	/// <summary>
	/// 'StateCode'.<br />
	/// Shows whether the booking is active or inactive.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResourceBookingState
	{
		
		/// <summary>
		/// State Active is 0 and Inactive is 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 1,
	}
	
	#endregion
	#region bookingtype

	/// <summary>
	/// 'bookingtype'.<br />
	/// Shows whether the booking is a solid booking or a tentative booking.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResourceBooking_BookingType
	{
		
		/// <summary>
		/// Display order is reversed against the values: Liquid, value 2, is shown first with Index
		/// 0, and Solid, value 1, second.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Solid", null, null, Index=1)]
		Solid = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Liquid", null, null, Index=0)]
		Liquid = 2,
	}
	
	#endregion
	#region StatusCode

	/// <summary>
	/// 'StatusCode'.<br />
	/// Reason for the status of the booking.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResourceBooking_StatusCode
	{
		
		/// <summary>
		/// Status reason numbers start at 1 and sit one above the state numbers.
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
