/*
 * Declares the campaign response option sets, state, channel, instance type, priority, response
 * and status reason, as data contract enums tagged with label and Index through OptionSetMetadata.
 * State and status reason carry the same three labels but different numbers, with Open being 0 in
 * one and 1 in the other, so converting between them means mapping by label, not casting. The
 * channel set here numbers the same channels differently from the campaign activity channel set.
 */
namespace DG.XrmPluginCore.References.CampaignResponse
{
	
	
	#region Enums
	
	#region Entity CampaignResponse

	#region Local Option Sets

	#region StateCode

	/// <summary>
	/// 'StateCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignResponseState
	{
		
		/// <summary>
		/// State values equal their Index, 0 to 2, while the status reason set below uses 1 to 3
		/// for the same labels.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Open", null, null, Index=0)]
		Open = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Closed", null, null, Index=1)]
		Closed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=2)]
		Cancelled = 2,
	}
	
	#endregion
	#region ChannelTypeCode

	/// <summary>
	/// 'ChannelTypeCode'.<br />
	/// Additional information about the method by which the response was received.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignResponse_ChannelTypeCode
	{
		
		/// <summary>
		/// Email is 1 here but 7 in CampaignActivity_ChannelTypeCode, and Phone is 2 here but 1
		/// there, so channel values cannot be copied across the two enums by number.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Email", null, null, Index=0)]
		Email = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Phone", null, null, Index=1)]
		Phone = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Fax", null, null, Index=2)]
		Fax = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Letter", null, null, Index=3)]
		Letter = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Appointment", null, null, Index=4)]
		Appointment = 5,
		
		/// <summary>
		/// Others is the last value, 6, at Index 5; every value in this set is its Index plus one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Others", null, null, Index=5)]
		Others = 6,
	}
	
	#endregion
	#region InstanceTypeCode

	/// <summary>
	/// 'InstanceTypeCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignResponse_InstanceTypeCode
	{
		
		/// <summary>
		/// Instance type values 0 to 4 match their Index and the same-named members of the
		/// appointment and campaign activity sets.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Not Recurring", null, null, Index=0)]
		NotRecurring = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Master", null, null, Index=1)]
		RecurringMaster = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Instance", null, null, Index=2)]
		RecurringInstance = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Exception", null, null, Index=3)]
		RecurringException = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Future Exception", null, null, Index=4)]
		RecurringFutureException = 4,
	}
	
	#endregion
	#region PriorityCode

	/// <summary>
	/// 'PriorityCode'.<br />
	/// Select the response priority so that preferred customers or critical issues are quickly identified.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignResponse_PriorityCode
	{
		
		/// <summary>
		/// Low is 0 and also the enum default, so an unassigned priority reads as Low.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Low", null, null, Index=0)]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Normal", null, null, Index=1)]
		Normal = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("High", null, null, Index=2)]
		High = 2,
	}
	
	#endregion
	#region ResponseCode

	/// <summary>
	/// 'ResponseCode'.<br />
	/// Select the customer response to the marketing campaign.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignResponse_ResponseCode
	{
		
		/// <summary>
		/// Response values are Index plus one, from Interested at 1 through Error at 4, so 0 names
		/// no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Interested", null, null, Index=0)]
		Interested = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Not Interested", null, null, Index=1)]
		NotInterested = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Do Not Send Marketing Materials", null, null, Index=2)]
		DoNotSendMarketingMaterials = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Error", null, null, Index=3)]
		Error = 4,
	}
	
	#endregion
	#region StatusCode

	/// <summary>
	/// 'StatusCode'.<br />
	/// Reason for the status of the campaign response
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignResponse_StatusCode
	{
		
		/// <summary>
		/// Open is 1 here against 0 in CampaignResponseState; for these three labels each status
		/// reason is its state value plus one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Open", null, null, Index=0)]
		Open = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Closed", null, null, Index=1)]
		Closed = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=2)]
		Cancelled = 3,
	}
	
	#endregion
	
	#endregion
		
	#endregion

	#endregion

}
