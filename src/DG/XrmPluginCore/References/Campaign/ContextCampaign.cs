/*
 * Defines the campaign state, status reason and campaign type option sets as data contract enums.
 * Each member holds the stored value and, through OptionSetMetadata, the label and Index. The
 * state set has two members while the status reason set has seven, including its own Inactive, and
 * nothing in these enums links a status reason to a state.
 */
namespace DG.XrmPluginCore.References.Campaign
{
	
	
	#region Enums
	
	#region Entity Campaign

	#region Local Option Sets

	#region StateCode

	/// <summary>
	/// 'StateCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignState
	{
		
		/// <summary>
		/// State Active is 0, the same number as status reason Proposed, so a bare integer must be
		/// read through the enum it belongs to.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 1,
	}
	
	#endregion
	#region StatusCode

	/// <summary>
	/// 'StatusCode'.<br />
	/// Reason for the status of the campaign
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Campaign_StatusCode
	{
		
		/// <summary>
		/// Unlike most status reasons shown here, this set starts at 0, so value and Index match
		/// from Proposed at 0 to Inactive at 6.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Proposed", null, null, Index=0)]
		Proposed = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Ready To Launch", null, null, Index=1)]
		ReadyToLaunch = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Launched", null, null, Index=2)]
		Launched = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Completed", null, null, Index=3)]
		Completed = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=4)]
		Cancelled = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Suspended", null, null, Index=5)]
		Suspended = 5,
		
		/// <summary>
		/// This Inactive is value 6, while CampaignState.Inactive is 1; the shared label does not
		/// mean a shared number.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=6)]
		Inactive = 6,
	}
	
	#endregion
	#region TypeCode

	/// <summary>
	/// 'TypeCode'.<br />
	/// Select the type for the campaign, for example, Advertisement, Co-branding, Direct Marketing, and Event.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Campaign_TypeCode
	{
		
		/// <summary>
		/// Type values are one above their Index: Advertisement is 1 at Index 0, and Other is 5 at
		/// Index 4.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Advertisement", null, null, Index=0)]
		Advertisement = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Direct Marketing", null, null, Index=1)]
		DirectMarketing = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Event", null, null, Index=2)]
		Event = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Co-branding", null, null, Index=3)]
		Cobranding = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Other", null, null, Index=4)]
		Other = 5,
	}
	
	#endregion
	
	#endregion
		
	#endregion

	#endregion

}
