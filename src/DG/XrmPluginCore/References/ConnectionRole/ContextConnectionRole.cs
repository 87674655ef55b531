/*
 * Declares the connection role state and status reason option sets as data contract enums. The two
 * share the labels Active and Inactive but number them 0 and 1 in the state set and 1 and 2 in the
 * status reason set.
 */
namespace DG.XrmPluginCore.References.ConnectionRole
{
	
	
	#region Enums
	
	#region Entity ConnectionRole

	#region Local Option Sets

	#region StateCode

	/// <summary>
	/// 'StateCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ConnectionRoleState
	{
		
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
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ConnectionRole_StatusCode
	{
		
		/// <summary>
		/// Each status reason value is the state value plus one for the same label, so casting
		/// between the two enums shifts the meaning.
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
