/*
 * Declares the bookable resource state, resource type and status reason option sets as data
 * contract enums whose members carry a label and Index through OptionSetMetadata. State and status
 * reason share the labels Active and Inactive but not their numbers, so each value must go through
 * its own enum rather than be cast from one to the other.
 */
namespace DG.XrmPluginCore.References.BookableResource
{
	
	
	#region Enums
	
	#region Entity BookableResource

	#region Local Option Sets

	#region StateCode

	/// <summary>
	/// 'StateCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResourceState
	{
		
		/// <summary>
		/// Active is 0 here but 1 in BookableResource_StatusCode, so a state value of 0 cast to the
		/// status enum names no member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 1,
	}
	
	#endregion
	#region ResourceType

	/// <summary>
	/// 'ResourceType'.<br />
	/// The type of the bookable resource.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResource_ResourceType
	{
		
		/// <summary>
		/// Values run 1 to 8 against Index 0 to 7, a constant offset of one; Pool, for example, is
		/// stored as 8 at Index 7.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Generic", null, null, Index=0)]
		Generic = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Contact", null, null, Index=1)]
		Contact = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("User", null, null, Index=2)]
		User = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Equipment", null, null, Index=3)]
		Equipment = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Account", null, null, Index=4)]
		Account = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Crew", null, null, Index=5)]
		Crew = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Facility", null, null, Index=6)]
		Facility = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Pool", null, null, Index=7)]
		Pool = 8,
	}
	
	#endregion
	#region StatusCode

	/// <summary>
	/// 'StatusCode'.<br />
	/// Reason for the status of the bookable resource.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BookableResource_StatusCode
	{
		
		/// <summary>
		/// Status reason Active is 1, one above the state value 0 with the same label.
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
