/*
 * Declares the Entitlement state and three EntitlementTemplate option sets as data-contract enums
 * labeled through OptionSetMetadata. Every set here starts at 0, so each value equals its Index.
 */
namespace DG.Xrm
{
	
	/// <summary>
	/// 'Entitlement'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum EntitlementState
	{
		
		/// <summary>
		/// There are five states, from Draft 0 to Waiting 4, so default(EntitlementState) is Draft.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Draft", null, null, Index=0)]
		Draft = 0,
		
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=2)]
		Cancelled = 2,
		
		[DG.XrmContext.OptionSetMetadata("Expired", null, null, Index=3)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Expired = 3,
		
		[DG.XrmContext.OptionSetMetadata("Waiting", null, null, Index=4)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Waiting = 4,
	}
	
	/// <summary>
	/// 'EntitlementTemplate'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum EntitlementTemplate_AllocationTypeCode
	{
		
		/// <summary>
		/// These members and the KbAccessLevel members also pass a Description. Here the
		/// Description is the label with spaces removed, which matches the member name.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Number of cases", null, null, Index=0, Description="Numberofcases")]
		Numberofcases = 0,
		
		[DG.XrmContext.OptionSetMetadata("Number of hours", null, null, Index=1, Description="Numberofhours")]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Numberofhours = 1,
	}
	
	/// <summary>
	/// 'EntitlementTemplate'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum EntitlementTemplate_DecreaseRemainingOn
	{
		
		/// <summary>
		/// Case Resolution is 0, so it is the default of this enum.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Case Resolution", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		CaseResolution = 0,
		
		[DG.XrmContext.OptionSetMetadata("Case Creation", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		CaseCreation = 1,
	}
	
	/// <summary>
	/// 'EntitlementTemplate'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum EntitlementTemplate_KbAccessLevel
	{
		
		/// <summary>
		/// None is 2, not 0, so a zero value in this set reads as Standard rather than None.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Standard", null, null, Index=0, Description="Standard")]
		Standard = 0,
		
		[DG.XrmContext.OptionSetMetadata("Premium", null, null, Index=1, Description="Premium")]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Premium = 1,
		
		[DG.XrmContext.OptionSetMetadata("None", null, null, Index=2, Description="None")]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		None = 2,
	}
}
