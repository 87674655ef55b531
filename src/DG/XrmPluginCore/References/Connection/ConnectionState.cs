/*
 * Declares only the connection state option set, whose two members, Active 0 and Inactive 1, equal
 * their Index and serialize by member name.
 */
namespace DG.XrmPluginCore.References.Connection
{
	
	
	#region Enums
	
	#region Entity Connection

	#region Local Option Sets

	#region StateCode

	/// <summary>
	/// 'StateCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ConnectionState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 1,
	}
	
	#endregion
	
	#endregion
		
	#endregion

	#endregion

}
